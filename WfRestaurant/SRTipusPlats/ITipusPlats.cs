namespace WfRestaurant.SRTipusPlats {
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRTipusPlats.ITipusPlats")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITipusPlats {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipusPlats/Eliminar", ReplyAction="http://tempuri.org/ITipusPlats/EliminarResponse")]
        string Eliminar(string IdTIpus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipusPlats/Obtindre", ReplyAction="http://tempuri.org/ITipusPlats/ObtindreResponse")]
        ComuRestaurant.Objectes.TipusPlat Obtindre(string IdTIpus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipusPlats/ObtindreTots", ReplyAction="http://tempuri.org/ITipusPlats/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.TipusPlat[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipusPlats/TotalTipusPlats", ReplyAction="http://tempuri.org/ITipusPlats/TotalTipusPlatsResponse")]
        int TotalTipusPlats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipusPlats/Desar", ReplyAction="http://tempuri.org/ITipusPlats/DesarResponse")]
        string Desar(ComuRestaurant.Objectes.TipusPlat objTipusPlat);
    }
}
