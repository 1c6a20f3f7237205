namespace WpaRestaurant.SRTreballador {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRTreballador.ITreballador")]
    public interface ITreballador {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/AssignarContrasenya", ReplyAction="http://tempuri.org/ITreballador/AssignarContrasenyaResponse")]
        System.IAsyncResult BeginAssignarContrasenya(string IdTreballador, string strContrasenya, System.AsyncCallback callback, object asyncState);
        
        string EndAssignarContrasenya(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/ComprovarContrasenya", ReplyAction="http://tempuri.org/ITreballador/ComprovarContrasenyaResponse")]
        System.IAsyncResult BeginComprovarContrasenya(string usuari, string contrasenya, System.AsyncCallback callback, object asyncState);
        
        int EndComprovarContrasenya(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Desar", ReplyAction="http://tempuri.org/ITreballador/DesarResponse")]
        System.IAsyncResult BeginDesar(Treballador objTreballador, System.AsyncCallback callback, object asyncState);
        
        string EndDesar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Eliminar", ReplyAction="http://tempuri.org/ITreballador/EliminarResponse")]
        System.IAsyncResult BeginEliminar(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        string EndEliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Existeix", ReplyAction="http://tempuri.org/ITreballador/ExisteixResponse")]
        System.IAsyncResult BeginExisteix(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        bool EndExisteix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Obtindre", ReplyAction="http://tempuri.org/ITreballador/ObtindreResponse")]
        System.IAsyncResult BeginObtindre(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        Treballador EndObtindre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/ObtindreTots", ReplyAction="http://tempuri.org/ITreballador/ObtindreTotsResponse")]
        System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Treballador> EndObtindreTots(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/TotalTreballadors", ReplyAction="http://tempuri.org/ITreballador/TotalTreballadorsResponse")]
        System.IAsyncResult BeginTotalTreballadors(System.AsyncCallback callback, object asyncState);
        
        int EndTotalTreballadors(System.IAsyncResult result);
    }
}
