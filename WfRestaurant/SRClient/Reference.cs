namespace WfRestaurant.SRClient {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRClient.IClient")]
    public interface IClient {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClient/Eliminar", ReplyAction="http://tempuri.org/IClient/EliminarResponse")]
        string Eliminar(string IdClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClient/Obtindre", ReplyAction="http://tempuri.org/IClient/ObtindreResponse")]
        ComuRestaurant.Objectes.Client Obtindre(string IdClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClient/ObtindreTots", ReplyAction="http://tempuri.org/IClient/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Client[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClient/TotalClients", ReplyAction="http://tempuri.org/IClient/TotalClientsResponse")]
        int TotalClients();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClientClient : System.ServiceModel.ClientBase<WfRestaurant.SRClient.IClient>, WfRestaurant.SRClient.IClient {
        
        public ClientClient() {
        }
        
        public ClientClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClientClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Eliminar(string IdClient) {
            return base.Channel.Eliminar(IdClient);
        }
        
        public ComuRestaurant.Objectes.Client Obtindre(string IdClient) {
            return base.Channel.Obtindre(IdClient);
        }
        
        public ComuRestaurant.Objectes.Client[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public int TotalClients() {
            return base.Channel.TotalClients();
        }
    }
}
