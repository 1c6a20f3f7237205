namespace WpaRestaurant.SRComanda {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ComandesClient : System.ServiceModel.ClientBase<IComandes>, IComandes {
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginEliminarDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndEliminarDelegate;
        private System.Threading.SendOrPostCallback onEliminarCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginObtindreDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndObtindreDelegate;
        private System.Threading.SendOrPostCallback onObtindreCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginObtindreTotsDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndObtindreTotsDelegate;
        private System.Threading.SendOrPostCallback onObtindreTotsCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginTotalComandesDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndTotalComandesDelegate;
        private System.Threading.SendOrPostCallback onTotalComandesCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginTotalLiniesComandesDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndTotalLiniesComandesDelegate;
        private System.Threading.SendOrPostCallback onTotalLiniesComandesCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginTotalLiniesComandesPerComandaDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndTotalLiniesComandesPerComandaDelegate;
        private System.Threading.SendOrPostCallback onTotalLiniesComandesPerComandaCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginEliminarLineaComandaDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndEliminarLineaComandaDelegate;
        private System.Threading.SendOrPostCallback onEliminarLineaComandaCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginLineaServidaDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndLineaServidaDelegate;
        private System.Threading.SendOrPostCallback onLineaServidaCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginObtindreLiniesPerComandaDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndObtindreLiniesPerComandaDelegate;
        private System.Threading.SendOrPostCallback onObtindreLiniesPerComandaCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginDesarComandaDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndDesarComandaDelegate;
        private System.Threading.SendOrPostCallback onDesarComandaCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<EliminarCompletedEventArgs> EliminarCompleted;
        
        public event System.EventHandler<ObtindreCompletedEventArgs> ObtindreCompleted;
        
        public event System.EventHandler<ObtindreTotsCompletedEventArgs> ObtindreTotsCompleted;
        
        public event System.EventHandler<TotalComandesCompletedEventArgs> TotalComandesCompleted;
        
        public event System.EventHandler<TotalLiniesComandesCompletedEventArgs> TotalLiniesComandesCompleted;
        
        public event System.EventHandler<TotalLiniesComandesPerComandaCompletedEventArgs> TotalLiniesComandesPerComandaCompleted;
        
        public event System.EventHandler<EliminarLineaComandaCompletedEventArgs> EliminarLineaComandaCompleted;
        
        public event System.EventHandler<LineaServidaCompletedEventArgs> LineaServidaCompleted;
        
        public event System.EventHandler<ObtindreLiniesPerComandaCompletedEventArgs> ObtindreLiniesPerComandaCompleted;
        
        public event System.EventHandler<DesarComandaCompletedEventArgs> DesarComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginEliminar(string Idcomanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEliminar(Idcomanda, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IComandes.EndEliminar(System.IAsyncResult result) {
            return base.Channel.EndEliminar(result);
        }
        
        private System.IAsyncResult OnBeginEliminar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Idcomanda = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginEliminar(Idcomanda, callback, asyncState);
        }
        
        private object[] OnEndEliminar(System.IAsyncResult result) {
            string retVal = ((IComandes)(this)).EndEliminar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEliminarCompleted(object state) {
            if ((this.EliminarCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.EliminarCompleted(this, new EliminarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EliminarAsync(string Idcomanda) {
            this.EliminarAsync(Idcomanda, null);
        }
        
        public void EliminarAsync(string Idcomanda, object userState) {
            if ((this.onBeginEliminarDelegate == null)) {
                this.onBeginEliminarDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginEliminar);
            }
            if ((this.onEndEliminarDelegate == null)) {
                this.onEndEliminarDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndEliminar);
            }
            if ((this.onEliminarCompletedDelegate == null)) {
                this.onEliminarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEliminarCompleted);
            }
            base.InvokeAsync(this.onBeginEliminarDelegate, new object[] {
                        Idcomanda}, this.onEndEliminarDelegate, this.onEliminarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginObtindre(string IdComanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindre(IdComanda, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Comanda IComandes.EndObtindre(System.IAsyncResult result) {
            return base.Channel.EndObtindre(result);
        }
        
        private System.IAsyncResult OnBeginObtindre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdComanda = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginObtindre(IdComanda, callback, asyncState);
        }
        
        private object[] OnEndObtindre(System.IAsyncResult result) {
            Comanda retVal = ((IComandes)(this)).EndObtindre(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreCompleted(object state) {
            if ((this.ObtindreCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreCompleted(this, new ObtindreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtindreAsync(string IdComanda) {
            this.ObtindreAsync(IdComanda, null);
        }
        
        public void ObtindreAsync(string IdComanda, object userState) {
            if ((this.onBeginObtindreDelegate == null)) {
                this.onBeginObtindreDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginObtindre);
            }
            if ((this.onEndObtindreDelegate == null)) {
                this.onEndObtindreDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndObtindre);
            }
            if ((this.onObtindreCompletedDelegate == null)) {
                this.onObtindreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreDelegate, new object[] {
                        IdComanda}, this.onEndObtindreDelegate, this.onObtindreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginObtindreTots(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindreTots(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Comanda> IComandes.EndObtindreTots(System.IAsyncResult result) {
            return base.Channel.EndObtindreTots(result);
        }
        
        private System.IAsyncResult OnBeginObtindreTots(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IComandes)(this)).BeginObtindreTots(callback, asyncState);
        }
        
        private object[] OnEndObtindreTots(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Comanda> retVal = ((IComandes)(this)).EndObtindreTots(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreTotsCompleted(object state) {
            if ((this.ObtindreTotsCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreTotsCompleted(this, new ObtindreTotsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtindreTotsAsync() {
            this.ObtindreTotsAsync(null);
        }
        
        public void ObtindreTotsAsync(object userState) {
            if ((this.onBeginObtindreTotsDelegate == null)) {
                this.onBeginObtindreTotsDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginObtindreTots);
            }
            if ((this.onEndObtindreTotsDelegate == null)) {
                this.onEndObtindreTotsDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndObtindreTots);
            }
            if ((this.onObtindreTotsCompletedDelegate == null)) {
                this.onObtindreTotsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreTotsCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreTotsDelegate, null, this.onEndObtindreTotsDelegate, this.onObtindreTotsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginTotalComandes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTotalComandes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IComandes.EndTotalComandes(System.IAsyncResult result) {
            return base.Channel.EndTotalComandes(result);
        }
        
        private System.IAsyncResult OnBeginTotalComandes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IComandes)(this)).BeginTotalComandes(callback, asyncState);
        }
        
        private object[] OnEndTotalComandes(System.IAsyncResult result) {
            int retVal = ((IComandes)(this)).EndTotalComandes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTotalComandesCompleted(object state) {
            if ((this.TotalComandesCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.TotalComandesCompleted(this, new TotalComandesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TotalComandesAsync() {
            this.TotalComandesAsync(null);
        }
        
        public void TotalComandesAsync(object userState) {
            if ((this.onBeginTotalComandesDelegate == null)) {
                this.onBeginTotalComandesDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginTotalComandes);
            }
            if ((this.onEndTotalComandesDelegate == null)) {
                this.onEndTotalComandesDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndTotalComandes);
            }
            if ((this.onTotalComandesCompletedDelegate == null)) {
                this.onTotalComandesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTotalComandesCompleted);
            }
            base.InvokeAsync(this.onBeginTotalComandesDelegate, null, this.onEndTotalComandesDelegate, this.onTotalComandesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginTotalLiniesComandes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTotalLiniesComandes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IComandes.EndTotalLiniesComandes(System.IAsyncResult result) {
            return base.Channel.EndTotalLiniesComandes(result);
        }
        
        private System.IAsyncResult OnBeginTotalLiniesComandes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IComandes)(this)).BeginTotalLiniesComandes(callback, asyncState);
        }
        
        private object[] OnEndTotalLiniesComandes(System.IAsyncResult result) {
            int retVal = ((IComandes)(this)).EndTotalLiniesComandes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTotalLiniesComandesCompleted(object state) {
            if ((this.TotalLiniesComandesCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.TotalLiniesComandesCompleted(this, new TotalLiniesComandesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TotalLiniesComandesAsync() {
            this.TotalLiniesComandesAsync(null);
        }
        
        public void TotalLiniesComandesAsync(object userState) {
            if ((this.onBeginTotalLiniesComandesDelegate == null)) {
                this.onBeginTotalLiniesComandesDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginTotalLiniesComandes);
            }
            if ((this.onEndTotalLiniesComandesDelegate == null)) {
                this.onEndTotalLiniesComandesDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndTotalLiniesComandes);
            }
            if ((this.onTotalLiniesComandesCompletedDelegate == null)) {
                this.onTotalLiniesComandesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTotalLiniesComandesCompleted);
            }
            base.InvokeAsync(this.onBeginTotalLiniesComandesDelegate, null, this.onEndTotalLiniesComandesDelegate, this.onTotalLiniesComandesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginTotalLiniesComandesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTotalLiniesComandesPerComanda(IdComanda, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IComandes.EndTotalLiniesComandesPerComanda(System.IAsyncResult result) {
            return base.Channel.EndTotalLiniesComandesPerComanda(result);
        }
        
        private System.IAsyncResult OnBeginTotalLiniesComandesPerComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdComanda = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginTotalLiniesComandesPerComanda(IdComanda, callback, asyncState);
        }
        
        private object[] OnEndTotalLiniesComandesPerComanda(System.IAsyncResult result) {
            int retVal = ((IComandes)(this)).EndTotalLiniesComandesPerComanda(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTotalLiniesComandesPerComandaCompleted(object state) {
            if ((this.TotalLiniesComandesPerComandaCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.TotalLiniesComandesPerComandaCompleted(this, new TotalLiniesComandesPerComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TotalLiniesComandesPerComandaAsync(string IdComanda) {
            this.TotalLiniesComandesPerComandaAsync(IdComanda, null);
        }
        
        public void TotalLiniesComandesPerComandaAsync(string IdComanda, object userState) {
            if ((this.onBeginTotalLiniesComandesPerComandaDelegate == null)) {
                this.onBeginTotalLiniesComandesPerComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginTotalLiniesComandesPerComanda);
            }
            if ((this.onEndTotalLiniesComandesPerComandaDelegate == null)) {
                this.onEndTotalLiniesComandesPerComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndTotalLiniesComandesPerComanda);
            }
            if ((this.onTotalLiniesComandesPerComandaCompletedDelegate == null)) {
                this.onTotalLiniesComandesPerComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTotalLiniesComandesPerComandaCompleted);
            }
            base.InvokeAsync(this.onBeginTotalLiniesComandesPerComandaDelegate, new object[] {
                        IdComanda}, this.onEndTotalLiniesComandesPerComandaDelegate, this.onTotalLiniesComandesPerComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginEliminarLineaComanda(string IdLinea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEliminarLineaComanda(IdLinea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IComandes.EndEliminarLineaComanda(System.IAsyncResult result) {
            return base.Channel.EndEliminarLineaComanda(result);
        }
        
        private System.IAsyncResult OnBeginEliminarLineaComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdLinea = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginEliminarLineaComanda(IdLinea, callback, asyncState);
        }
        
        private object[] OnEndEliminarLineaComanda(System.IAsyncResult result) {
            string retVal = ((IComandes)(this)).EndEliminarLineaComanda(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEliminarLineaComandaCompleted(object state) {
            if ((this.EliminarLineaComandaCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.EliminarLineaComandaCompleted(this, new EliminarLineaComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EliminarLineaComandaAsync(string IdLinea) {
            this.EliminarLineaComandaAsync(IdLinea, null);
        }
        
        public void EliminarLineaComandaAsync(string IdLinea, object userState) {
            if ((this.onBeginEliminarLineaComandaDelegate == null)) {
                this.onBeginEliminarLineaComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginEliminarLineaComanda);
            }
            if ((this.onEndEliminarLineaComandaDelegate == null)) {
                this.onEndEliminarLineaComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndEliminarLineaComanda);
            }
            if ((this.onEliminarLineaComandaCompletedDelegate == null)) {
                this.onEliminarLineaComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEliminarLineaComandaCompleted);
            }
            base.InvokeAsync(this.onBeginEliminarLineaComandaDelegate, new object[] {
                        IdLinea}, this.onEndEliminarLineaComandaDelegate, this.onEliminarLineaComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginLineaServida(string IdLinea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLineaServida(IdLinea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IComandes.EndLineaServida(System.IAsyncResult result) {
            return base.Channel.EndLineaServida(result);
        }
        
        private System.IAsyncResult OnBeginLineaServida(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdLinea = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginLineaServida(IdLinea, callback, asyncState);
        }
        
        private object[] OnEndLineaServida(System.IAsyncResult result) {
            string retVal = ((IComandes)(this)).EndLineaServida(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLineaServidaCompleted(object state) {
            if ((this.LineaServidaCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.LineaServidaCompleted(this, new LineaServidaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LineaServidaAsync(string IdLinea) {
            this.LineaServidaAsync(IdLinea, null);
        }
        
        public void LineaServidaAsync(string IdLinea, object userState) {
            if ((this.onBeginLineaServidaDelegate == null)) {
                this.onBeginLineaServidaDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginLineaServida);
            }
            if ((this.onEndLineaServidaDelegate == null)) {
                this.onEndLineaServidaDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndLineaServida);
            }
            if ((this.onLineaServidaCompletedDelegate == null)) {
                this.onLineaServidaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLineaServidaCompleted);
            }
            base.InvokeAsync(this.onBeginLineaServidaDelegate, new object[] {
                        IdLinea}, this.onEndLineaServidaDelegate, this.onLineaServidaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginObtindreLiniesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindreLiniesPerComanda(IdComanda, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LineaComanda> IComandes.EndObtindreLiniesPerComanda(System.IAsyncResult result) {
            return base.Channel.EndObtindreLiniesPerComanda(result);
        }
        
        private System.IAsyncResult OnBeginObtindreLiniesPerComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdComanda = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginObtindreLiniesPerComanda(IdComanda, callback, asyncState);
        }
        
        private object[] OnEndObtindreLiniesPerComanda(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LineaComanda> retVal = ((IComandes)(this)).EndObtindreLiniesPerComanda(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreLiniesPerComandaCompleted(object state) {
            if ((this.ObtindreLiniesPerComandaCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreLiniesPerComandaCompleted(this, new ObtindreLiniesPerComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtindreLiniesPerComandaAsync(string IdComanda) {
            this.ObtindreLiniesPerComandaAsync(IdComanda, null);
        }
        
        public void ObtindreLiniesPerComandaAsync(string IdComanda, object userState) {
            if ((this.onBeginObtindreLiniesPerComandaDelegate == null)) {
                this.onBeginObtindreLiniesPerComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginObtindreLiniesPerComanda);
            }
            if ((this.onEndObtindreLiniesPerComandaDelegate == null)) {
                this.onEndObtindreLiniesPerComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndObtindreLiniesPerComanda);
            }
            if ((this.onObtindreLiniesPerComandaCompletedDelegate == null)) {
                this.onObtindreLiniesPerComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreLiniesPerComandaCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreLiniesPerComandaDelegate, new object[] {
                        IdComanda}, this.onEndObtindreLiniesPerComandaDelegate, this.onObtindreLiniesPerComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IComandes.BeginDesarComanda(string Comanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDesarComanda(Comanda, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IComandes.EndDesarComanda(System.IAsyncResult result) {
            return base.Channel.EndDesarComanda(result);
        }
        
        private System.IAsyncResult OnBeginDesarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Comanda = ((string)(inValues[0]));
            return ((IComandes)(this)).BeginDesarComanda(Comanda, callback, asyncState);
        }
        
        private object[] OnEndDesarComanda(System.IAsyncResult result) {
            string retVal = ((IComandes)(this)).EndDesarComanda(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDesarComandaCompleted(object state) {
            if ((this.DesarComandaCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.DesarComandaCompleted(this, new DesarComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DesarComandaAsync(string Comanda) {
            this.DesarComandaAsync(Comanda, null);
        }
        
        public void DesarComandaAsync(string Comanda, object userState) {
            if ((this.onBeginDesarComandaDelegate == null)) {
                this.onBeginDesarComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginDesarComanda);
            }
            if ((this.onEndDesarComandaDelegate == null)) {
                this.onEndDesarComandaDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndDesarComanda);
            }
            if ((this.onDesarComandaCompletedDelegate == null)) {
                this.onDesarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesarComandaCompleted);
            }
            base.InvokeAsync(this.onBeginDesarComandaDelegate, new object[] {
                        Comanda}, this.onEndDesarComandaDelegate, this.onDesarComandaCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IComandes>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IComandes>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IComandes>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IComandes CreateChannel() {
            return new ComandesClientChannel(this);
        }
        
        private class ComandesClientChannel : System.ServiceModel.ClientBase<IComandes>.ChannelBase<IComandes>, IComandes {
            
            public ComandesClientChannel(System.ServiceModel.ClientBase<IComandes> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginEliminar(string Idcomanda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Idcomanda;
                System.IAsyncResult _result = base.BeginInvoke("Eliminar", _args, callback, asyncState);
                return _result;
            }
            
            public string EndEliminar(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Eliminar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindre(string IdComanda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdComanda;
                System.IAsyncResult _result = base.BeginInvoke("Obtindre", _args, callback, asyncState);
                return _result;
            }
            
            public Comanda EndObtindre(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comanda _result = ((Comanda)(base.EndInvoke("Obtindre", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ObtindreTots", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Comanda> EndObtindreTots(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Comanda> _result = ((System.Collections.ObjectModel.ObservableCollection<Comanda>)(base.EndInvoke("ObtindreTots", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTotalComandes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TotalComandes", _args, callback, asyncState);
                return _result;
            }
            
            public int EndTotalComandes(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TotalComandes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTotalLiniesComandes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TotalLiniesComandes", _args, callback, asyncState);
                return _result;
            }
            
            public int EndTotalLiniesComandes(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TotalLiniesComandes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTotalLiniesComandesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdComanda;
                System.IAsyncResult _result = base.BeginInvoke("TotalLiniesComandesPerComanda", _args, callback, asyncState);
                return _result;
            }
            
            public int EndTotalLiniesComandesPerComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TotalLiniesComandesPerComanda", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEliminarLineaComanda(string IdLinea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdLinea;
                System.IAsyncResult _result = base.BeginInvoke("EliminarLineaComanda", _args, callback, asyncState);
                return _result;
            }
            
            public string EndEliminarLineaComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("EliminarLineaComanda", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLineaServida(string IdLinea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdLinea;
                System.IAsyncResult _result = base.BeginInvoke("LineaServida", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLineaServida(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LineaServida", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindreLiniesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdComanda;
                System.IAsyncResult _result = base.BeginInvoke("ObtindreLiniesPerComanda", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LineaComanda> EndObtindreLiniesPerComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LineaComanda> _result = ((System.Collections.ObjectModel.ObservableCollection<LineaComanda>)(base.EndInvoke("ObtindreLiniesPerComanda", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDesarComanda(string Comanda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Comanda;
                System.IAsyncResult _result = base.BeginInvoke("DesarComanda", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDesarComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DesarComanda", _args, result)));
                return _result;
            }
        }
    }
}
