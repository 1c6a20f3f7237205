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
}
