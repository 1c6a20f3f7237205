namespace WpaRestaurant.SRComanda {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SRComanda.IComandes")]
    public interface IComandes {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/Eliminar", ReplyAction="http://tempuri.org/IComandes/EliminarResponse")]
        System.IAsyncResult BeginEliminar(string Idcomanda, System.AsyncCallback callback, object asyncState);

        string EndEliminar(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/Obtindre", ReplyAction="http://tempuri.org/IComandes/ObtindreResponse")]
        System.IAsyncResult BeginObtindre(string IdComanda, System.AsyncCallback callback, object asyncState);

        WpaRestaurant.SRComanda.Comanda EndObtindre(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/ObtindreTots", ReplyAction="http://tempuri.org/IComandes/ObtindreTotsResponse")]
        System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.Comanda> EndObtindreTots(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalComandes", ReplyAction="http://tempuri.org/IComandes/TotalComandesResponse")]
        System.IAsyncResult BeginTotalComandes(System.AsyncCallback callback, object asyncState);

        int EndTotalComandes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalLiniesComandes", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesResponse")]
        System.IAsyncResult BeginTotalLiniesComandes(System.AsyncCallback callback, object asyncState);

        int EndTotalLiniesComandes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalLiniesComandesPerComanda", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesPerComandaResponse")]
        System.IAsyncResult BeginTotalLiniesComandesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState);

        int EndTotalLiniesComandesPerComanda(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/EliminarLineaComanda", ReplyAction="http://tempuri.org/IComandes/EliminarLineaComandaResponse")]
        System.IAsyncResult BeginEliminarLineaComanda(string IdLinea, System.AsyncCallback callback, object asyncState);

        string EndEliminarLineaComanda(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/LineaServida", ReplyAction="http://tempuri.org/IComandes/LineaServidaResponse")]
        System.IAsyncResult BeginLineaServida(string IdLinea, System.AsyncCallback callback, object asyncState);

        string EndLineaServida(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/ObtindreLiniesPerComanda", ReplyAction="http://tempuri.org/IComandes/ObtindreLiniesPerComandaResponse")]
        System.IAsyncResult BeginObtindreLiniesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.LineaComanda> EndObtindreLiniesPerComanda(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/DesarComanda", ReplyAction="http://tempuri.org/IComandes/DesarComandaResponse")]
        System.IAsyncResult BeginDesarComanda(string Comanda, System.AsyncCallback callback, object asyncState);

        string EndDesarComanda(System.IAsyncResult result);
    }
}
