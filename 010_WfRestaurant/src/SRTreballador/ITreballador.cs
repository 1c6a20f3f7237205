namespace WfRestaurant.SRTreballador {
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRTreballador.ITreballador")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITreballador {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/AssignarContrasenya", ReplyAction="http://tempuri.org/ITreballador/AssignarContrasenyaResponse")]
        string AssignarContrasenya(string IdTreballador, string strContrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/ComprovarContrasenya", ReplyAction="http://tempuri.org/ITreballador/ComprovarContrasenyaResponse")]
        int ComprovarContrasenya(string usuari, string contrasenya);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Desar", ReplyAction="http://tempuri.org/ITreballador/DesarResponse")]
        string Desar(ComuRestaurant.Objectes.Treballador objTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Eliminar", ReplyAction="http://tempuri.org/ITreballador/EliminarResponse")]
        string Eliminar(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Existeix", ReplyAction="http://tempuri.org/ITreballador/ExisteixResponse")]
        bool Existeix(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/Obtindre", ReplyAction="http://tempuri.org/ITreballador/ObtindreResponse")]
        ComuRestaurant.Objectes.Treballador Obtindre(string IdTreballador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/ObtindreTots", ReplyAction="http://tempuri.org/ITreballador/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Treballador[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/TotalTreballadors", ReplyAction="http://tempuri.org/ITreballador/TotalTreballadorsResponse")]
        int TotalTreballadors();
    }
}
