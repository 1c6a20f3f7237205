namespace WfRestaurant.SRMenus {
    using System;

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRMenus.IMenu")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMenu {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/Eliminar", ReplyAction="http://tempuri.org/IMenu/EliminarResponse")]
        string Eliminar(string IdTIpus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/Obtindre", ReplyAction="http://tempuri.org/IMenu/ObtindreResponse")]
        ComuRestaurant.Objectes.Menu Obtindre(string IdMenu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/ObtindreTots", ReplyAction="http://tempuri.org/IMenu/ObtindreTotsResponse")]
        ComuRestaurant.Objectes.Menu[] ObtindreTots();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/TotalMenus", ReplyAction="http://tempuri.org/IMenu/TotalMenusResponse")]
        int TotalMenus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMenu/Desar", ReplyAction="http://tempuri.org/IMenu/DesarResponse")]
        string Desar(ComuRestaurant.Objectes.Menu objMenu);
    }
}
