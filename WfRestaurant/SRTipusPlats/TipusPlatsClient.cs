namespace WfRestaurant.SRTipusPlats {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TipusPlatsClient : System.ServiceModel.ClientBase<ITipusPlats>, ITipusPlats {
        
        public TipusPlatsClient() {
        }
        
        public TipusPlatsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TipusPlatsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipusPlatsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipusPlatsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Eliminar(string IdTIpus) {
            return base.Channel.Eliminar(IdTIpus);
        }
        
        public ComuRestaurant.Objectes.TipusPlat Obtindre(string IdTIpus) {
            return base.Channel.Obtindre(IdTIpus);
        }
        
        public ComuRestaurant.Objectes.TipusPlat[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public int TotalTipusPlats() {
            return base.Channel.TotalTipusPlats();
        }
        
        public string Desar(ComuRestaurant.Objectes.TipusPlat objTipusPlat) {
            return base.Channel.Desar(objTipusPlat);
        }
    }
}
