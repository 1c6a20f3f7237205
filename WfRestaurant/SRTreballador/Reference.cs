namespace WfRestaurant.SRTreballador {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRTreballador.ITreballador")]
    public interface ITreballador {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Desar", ReplyAction="http://tempuri.org/ITreballador/DesarResponse")]
        string Desar(ComuRestaurant.Objectes.Treballador objTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Eliminar", ReplyAction="http://tempuri.org/ITreballador/EliminarResponse")]
        string Eliminar(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Obtindre", ReplyAction="http://tempuri.org/ITreballador/ObtindreResponse")]
        ComuRestaurant.Objectes.Treballador Obtindre(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Existeix", ReplyAction="http://tempuri.org/ITreballador/ExisteixResponse")]
        bool Existeix(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/ObtindreTots", ReplyAction="http://tempuri.org/ITreballador/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Treballador[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/AssignarContrasenya", ReplyAction="http://tempuri.org/ITreballador/AssignarContrasenyaResponse")]
        string AssignarContrasenya(string IdTreballador, string strContrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/ComprovarContrasenya", ReplyAction="http://tempuri.org/ITreballador/ComprovarContrasenyaResponse")]
        int ComprovarContrasenya(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/TotalTreballadors", ReplyAction="http://tempuri.org/ITreballador/TotalTreballadorsResponse")]
        int TotalTreballadors();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TreballadorClient : System.ServiceModel.ClientBase<WfRestaurant.SRTreballador.ITreballador>, WfRestaurant.SRTreballador.ITreballador {
        
        public TreballadorClient() {
        }
        
        public TreballadorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TreballadorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TreballadorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TreballadorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Desar(ComuRestaurant.Objectes.Treballador objTreballador) {
            return base.Channel.Desar(objTreballador);
        }
        
        public string Eliminar(string IdTreballador) {
            return base.Channel.Eliminar(IdTreballador);
        }
        
        public ComuRestaurant.Objectes.Treballador Obtindre(string IdTreballador) {
            return base.Channel.Obtindre(IdTreballador);
        }
        
        public bool Existeix(string IdTreballador) {
            return base.Channel.Existeix(IdTreballador);
        }
        
        public ComuRestaurant.Objectes.Treballador[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public string AssignarContrasenya(string IdTreballador, string strContrasenya) {
            return base.Channel.AssignarContrasenya(IdTreballador, strContrasenya);
        }
        
        public int ComprovarContrasenya(string usuari, string contrasenya) {
            return base.Channel.ComprovarContrasenya(usuari, contrasenya);
        }
        
        public int TotalTreballadors() {
            return base.Channel.TotalTreballadors();
        }
    }
}
