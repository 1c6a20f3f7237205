namespace WfRestaurant.SRMenu {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MenuClient : System.ServiceModel.ClientBase<WfRestaurant.SRMenu.IMenu>, WfRestaurant.SRMenu.IMenu {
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
namespace WfRestaurant.SRMenu {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRMenu.IMenu")]
    public partial interface IMenu {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/Eliminar", ReplyAction="http://tempuri.org/IMenu/EliminarResponse")]
        string Eliminar(string IdTIpus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/TotalMenus", ReplyAction="http://tempuri.org/IMenu/TotalMenusResponse")]
        int TotalMenus();
    }
}
