#pragma warning disable 1591

namespace WfRestaurant.SRPlat {
    
    
    /// <summary>
    /// PlatsClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PlatsClient : System.ServiceModel.ClientBase<WfRestaurant.SRPlat.IPlats>, WfRestaurant.SRPlat.IPlats {
        
        public PlatsClient() {
        }
        
        public PlatsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlatsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlatsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlatsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Eliminar(string IdPlat) {
            return base.Channel.Eliminar(IdPlat);
        }
        
        public ComuRestaurant.Objectes.Plat Obtindre(string IdPlat) {
            return base.Channel.Obtindre(IdPlat);
        }
        
        public ComuRestaurant.Objectes.Plat[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public ComuRestaurant.Objectes.Plat[] ObtindreTotsPerTipus(int IdTipus) {
            return base.Channel.ObtindreTotsPerTipus(IdTipus);
        }
        
        public int TotalPlats() {
            return base.Channel.TotalPlats();
        }
        
        public string Desar(ComuRestaurant.Objectes.Plat objPlat) {
            return base.Channel.Desar(objPlat);
        }
        
        public string VerificarPlat(string idPlat, string posicioPlat) {
            return base.Channel.VerificarPlat(idPlat, posicioPlat);
        }
        
        public bool Existeix(string IdPlat) {
            return base.Channel.Existeix(IdPlat);
        }
    }
}

#pragma warning restore 1591
