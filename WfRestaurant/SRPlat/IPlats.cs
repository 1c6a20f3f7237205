namespace WfRestaurant.SRPlat {
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRPlat.IPlats")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPlats {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/Eliminar", ReplyAction="http://tempuri.org/IPlats/EliminarResponse")]
        string Eliminar(string IdPlat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/Obtindre", ReplyAction="http://tempuri.org/IPlats/ObtindreResponse")]
        ComuRestaurant.Objectes.Plat Obtindre(string IdPlat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/ObtindreTots", ReplyAction="http://tempuri.org/IPlats/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Plat[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/ObtindreTotsPerTipus", ReplyAction="http://tempuri.org/IPlats/ObtindreTotsPerTipusResponse")]
        ComuRestaurant.Objectes.Plat[] ObtindreTotsPerTipus(int IdTipus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/TotalPlats", ReplyAction="http://tempuri.org/IPlats/TotalPlatsResponse")]
        int TotalPlats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/Desar", ReplyAction="http://tempuri.org/IPlats/DesarResponse")]
        string Desar(ComuRestaurant.Objectes.Plat objPlat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/VerificarPlat", ReplyAction="http://tempuri.org/IPlats/VerificarPlatResponse")]
        string VerificarPlat(string idPlat, string posicioPlat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlats/Existeix", ReplyAction="http://tempuri.org/IPlats/ExisteixResponse")]
        bool Existeix(string IdPlat);
    }
}
