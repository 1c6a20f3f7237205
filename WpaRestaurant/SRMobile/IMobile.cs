namespace WpaRestaurant.SRMobile {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRMobile.IMobile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMobile {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobile/DesarComanda", ReplyAction="http://tempuri.org/IMobile/DesarComandaResponse")]
        System.IAsyncResult BeginDesarComanda(string Comanda, System.AsyncCallback callback, object asyncState);
        
        string EndDesarComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobile/ComprovarContrasenya", ReplyAction="http://tempuri.org/IMobile/ComprovarContrasenyaResponse")]
        System.IAsyncResult BeginComprovarContrasenya(string usuari, string contrasenya, System.AsyncCallback callback, object asyncState);
        
        int EndComprovarContrasenya(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMobile/VerificarPlat", ReplyAction="http://tempuri.org/IMobile/VerificarPlatResponse")]
        System.IAsyncResult BeginVerificarPlat(string idPlat, string posicioPlat, System.AsyncCallback callback, object asyncState);
        
        string EndVerificarPlat(System.IAsyncResult result);
    }
}
