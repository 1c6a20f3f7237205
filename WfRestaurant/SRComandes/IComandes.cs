namespace WfRestaurant.SRComandes {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRComandes.IComandes")]
    public interface IComandes {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/Eliminar", ReplyAction="http://tempuri.org/IComandes/EliminarResponse")]
        string Eliminar(string Idcomanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/Obtindre", ReplyAction="http://tempuri.org/IComandes/ObtindreResponse")]
        ComuRestaurant.Objectes.Comanda Obtindre(string IdComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/ObtindreTots", ReplyAction="http://tempuri.org/IComandes/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Comanda[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/TotalComandes", ReplyAction="http://tempuri.org/IComandes/TotalComandesResponse")]
        int TotalComandes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/TotalLiniesComandes", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesResponse")]
        int TotalLiniesComandes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/TotalLiniesComandesPerComanda", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesPerComandaResponse")]
        int TotalLiniesComandesPerComanda(string IdComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/EliminarLineaComanda", ReplyAction="http://tempuri.org/IComandes/EliminarLineaComandaResponse")]
        string EliminarLineaComanda(string IdLinea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/LineaServida", ReplyAction="http://tempuri.org/IComandes/LineaServidaResponse")]
        string LineaServida(string IdLinea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/ObtindreLiniesPerComanda", ReplyAction="http://tempuri.org/IComandes/ObtindreLiniesPerComandaResponse")]
        ComuRestaurant.Objectes.LineaComanda[] ObtindreLiniesPerComanda(string IdComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComandes/DesarComanda", ReplyAction="http://tempuri.org/IComandes/DesarComandaResponse")]
        string DesarComanda(string Comanda);
    }
}
