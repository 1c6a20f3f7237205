namespace WpaRestaurant.SRPlat {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRPlat.IPlats")]
    public interface IPlats {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/Eliminar", ReplyAction="http://tempuri.org/IPlats/EliminarResponse")]
        System.IAsyncResult BeginEliminar(string IdPlat, System.AsyncCallback callback, object asyncState);
        
        string EndEliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/Obtindre", ReplyAction="http://tempuri.org/IPlats/ObtindreResponse")]
        System.IAsyncResult BeginObtindre(string IdPlat, System.AsyncCallback callback, object asyncState);
        
        WpaRestaurant.SRPlat.Plat EndObtindre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/ObtindreTots", ReplyAction="http://tempuri.org/IPlats/ObtindreTotsResponse")]
        System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> EndObtindreTots(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/ObtindreTotsPerTipus", ReplyAction="http://tempuri.org/IPlats/ObtindreTotsPerTipusResponse")]
        System.IAsyncResult BeginObtindreTotsPerTipus(int IdTipus, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> EndObtindreTotsPerTipus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/TotalPlats", ReplyAction="http://tempuri.org/IPlats/TotalPlatsResponse")]
        System.IAsyncResult BeginTotalPlats(System.AsyncCallback callback, object asyncState);
        
        int EndTotalPlats(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/Desar", ReplyAction="http://tempuri.org/IPlats/DesarResponse")]
        System.IAsyncResult BeginDesar(WpaRestaurant.SRPlat.Plat objPlat, System.AsyncCallback callback, object asyncState);
        
        string EndDesar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/VerificarPlat", ReplyAction="http://tempuri.org/IPlats/VerificarPlatResponse")]
        System.IAsyncResult BeginVerificarPlat(string idPlat, string posicioPlat, System.AsyncCallback callback, object asyncState);
        
        string EndVerificarPlat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPlats/Existeix", ReplyAction="http://tempuri.org/IPlats/ExisteixResponse")]
        System.IAsyncResult BeginExisteix(string IdPlat, System.AsyncCallback callback, object asyncState);
        
        bool EndExisteix(System.IAsyncResult result);
    }
}
