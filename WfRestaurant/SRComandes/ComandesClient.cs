#pragma warning disable 1591

namespace WfRestaurant.SRComandes {
    
    
    /// <summary>
    /// ComandesClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ComandesClient : System.ServiceModel.ClientBase<WfRestaurant.SRComandes.IComandes>, WfRestaurant.SRComandes.IComandes {
        
        public ComandesClient() {
        }
        
        public ComandesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ComandesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComandesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComandesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Eliminar(string Idcomanda) {
            return base.Channel.Eliminar(Idcomanda);
        }
        
        public ComuRestaurant.Objectes.Comanda Obtindre(string IdComanda) {
            return base.Channel.Obtindre(IdComanda);
        }
        
        public ComuRestaurant.Objectes.Comanda[] ObtindreTots() {
            return base.Channel.ObtindreTots();
        }
        
        public int TotalComandes() {
            return base.Channel.TotalComandes();
        }
        
        public int TotalLiniesComandes() {
            return base.Channel.TotalLiniesComandes();
        }
        
        public int TotalLiniesComandesPerComanda(string IdComanda) {
            return base.Channel.TotalLiniesComandesPerComanda(IdComanda);
        }
        
        public string EliminarLineaComanda(string IdLinea) {
            return base.Channel.EliminarLineaComanda(IdLinea);
        }
        
        public string LineaServida(string IdLinea) {
            return base.Channel.LineaServida(IdLinea);
        }
        
        public ComuRestaurant.Objectes.LineaComanda[] ObtindreLiniesPerComanda(string IdComanda) {
            return base.Channel.ObtindreLiniesPerComanda(IdComanda);
        }
        
        public string DesarComanda(string Comanda) {
            return base.Channel.DesarComanda(Comanda);
        }
    }
}

#pragma warning restore 1591
