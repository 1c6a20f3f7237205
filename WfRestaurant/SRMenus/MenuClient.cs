namespace WfRestaurant.SRMenus {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MenuClient : System.ServiceModel.ClientBase<IMenu>, IMenu {
        
        public MenuClient() {
        }
        
        public MenuClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MenuClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MenuClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MenuClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Eliminar(string IdTIpus) {
            return base.Channel.Eliminar(IdTIpus);
        }
        
        public ComuRestaurant.Objectes.Menu Obtindre(string IdMenu) {
            return base.Channel.Obtindre(IdMenu);
        }
        
        public ComuRestaurant.Objectes.Menu[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public int TotalMenus() {
            return base.Channel.TotalMenus();
        }
        
        public string Desar(ComuRestaurant.Objectes.Menu objMenu) {
            return base.Channel.Desar(objMenu);
        }
    }
}
