#pragma warning disable 1591

namespace WpaRestaurant.SRPlat {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PlatsClient : System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>, WpaRestaurant.SRPlat.IPlats {
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginEliminarDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndEliminarDelegate;
        
        private System.Threading.SendOrPostCallback onEliminarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginObtindreDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndObtindreDelegate;
        
        private System.Threading.SendOrPostCallback onObtindreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginObtindreTotsDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndObtindreTotsDelegate;
        
        private System.Threading.SendOrPostCallback onObtindreTotsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginObtindreTotsPerTipusDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndObtindreTotsPerTipusDelegate;
        
        private System.Threading.SendOrPostCallback onObtindreTotsPerTipusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginTotalPlatsDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndTotalPlatsDelegate;
        
        private System.Threading.SendOrPostCallback onTotalPlatsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginDesarDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndDesarDelegate;
        
        private System.Threading.SendOrPostCallback onDesarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginVerificarPlatDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndVerificarPlatDelegate;
        
        private System.Threading.SendOrPostCallback onVerificarPlatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginExisteixDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndExisteixDelegate;
        
        private System.Threading.SendOrPostCallback onExisteixCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public PlatsClient() {
        }
        
        /// <remarks/>
        public PlatsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public PlatsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public PlatsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public PlatsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<EliminarCompletedEventArgs> EliminarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ObtindreCompletedEventArgs> ObtindreCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ObtindreTotsCompletedEventArgs> ObtindreTotsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ObtindreTotsPerTipusCompletedEventArgs> ObtindreTotsPerTipusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TotalPlatsCompletedEventArgs> TotalPlatsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DesarCompletedEventArgs> DesarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<VerificarPlatCompletedEventArgs> VerificarPlatCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ExisteixCompletedEventArgs> ExisteixCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginEliminar(string IdPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEliminar(IdPlat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WpaRestaurant.SRPlat.IPlats.EndEliminar(System.IAsyncResult result) {
            return base.Channel.EndEliminar(result);
        }
        
        private System.IAsyncResult OnBeginEliminar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdPlat = ((string)(inValues[0]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginEliminar(IdPlat, callback, asyncState);
        }
        
        private object[] OnEndEliminar(System.IAsyncResult result) {
            string retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndEliminar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEliminarCompleted(object state) {
            if ((this.EliminarCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.EliminarCompleted(this, new EliminarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EliminarAsync(string IdPlat) {
            this.EliminarAsync(IdPlat, null);
        }
        
        /// <remarks/>
        public void EliminarAsync(string IdPlat, object userState) {
            if ((this.onBeginEliminarDelegate == null)) {
                this.onBeginEliminarDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginEliminar);
            }
            if ((this.onEndEliminarDelegate == null)) {
                this.onEndEliminarDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndEliminar);
            }
            if ((this.onEliminarCompletedDelegate == null)) {
                this.onEliminarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEliminarCompleted);
            }
            base.InvokeAsync(this.onBeginEliminarDelegate, new object[] {
                        IdPlat}, this.onEndEliminarDelegate, this.onEliminarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginObtindre(string IdPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindre(IdPlat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WpaRestaurant.SRPlat.Plat WpaRestaurant.SRPlat.IPlats.EndObtindre(System.IAsyncResult result) {
            return base.Channel.EndObtindre(result);
        }
        
        private System.IAsyncResult OnBeginObtindre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdPlat = ((string)(inValues[0]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginObtindre(IdPlat, callback, asyncState);
        }
        
        private object[] OnEndObtindre(System.IAsyncResult result) {
            WpaRestaurant.SRPlat.Plat retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndObtindre(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreCompleted(object state) {
            if ((this.ObtindreCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreCompleted(this, new ObtindreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ObtindreAsync(string IdPlat) {
            this.ObtindreAsync(IdPlat, null);
        }
        
        /// <remarks/>
        public void ObtindreAsync(string IdPlat, object userState) {
            if ((this.onBeginObtindreDelegate == null)) {
                this.onBeginObtindreDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginObtindre);
            }
            if ((this.onEndObtindreDelegate == null)) {
                this.onEndObtindreDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndObtindre);
            }
            if ((this.onObtindreCompletedDelegate == null)) {
                this.onObtindreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreDelegate, new object[] {
                        IdPlat}, this.onEndObtindreDelegate, this.onObtindreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginObtindreTots(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindreTots(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> WpaRestaurant.SRPlat.IPlats.EndObtindreTots(System.IAsyncResult result) {
            return base.Channel.EndObtindreTots(result);
        }
        
        private System.IAsyncResult OnBeginObtindreTots(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginObtindreTots(callback, asyncState);
        }
        
        private object[] OnEndObtindreTots(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndObtindreTots(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreTotsCompleted(object state) {
            if ((this.ObtindreTotsCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreTotsCompleted(this, new ObtindreTotsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ObtindreTotsAsync() {
            this.ObtindreTotsAsync(null);
        }
        
        /// <remarks/>
        public void ObtindreTotsAsync(object userState) {
            if ((this.onBeginObtindreTotsDelegate == null)) {
                this.onBeginObtindreTotsDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginObtindreTots);
            }
            if ((this.onEndObtindreTotsDelegate == null)) {
                this.onEndObtindreTotsDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndObtindreTots);
            }
            if ((this.onObtindreTotsCompletedDelegate == null)) {
                this.onObtindreTotsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreTotsCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreTotsDelegate, null, this.onEndObtindreTotsDelegate, this.onObtindreTotsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginObtindreTotsPerTipus(int IdTipus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtindreTotsPerTipus(IdTipus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> WpaRestaurant.SRPlat.IPlats.EndObtindreTotsPerTipus(System.IAsyncResult result) {
            return base.Channel.EndObtindreTotsPerTipus(result);
        }
        
        private System.IAsyncResult OnBeginObtindreTotsPerTipus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int IdTipus = ((int)(inValues[0]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginObtindreTotsPerTipus(IdTipus, callback, asyncState);
        }
        
        private object[] OnEndObtindreTotsPerTipus(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndObtindreTotsPerTipus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtindreTotsPerTipusCompleted(object state) {
            if ((this.ObtindreTotsPerTipusCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtindreTotsPerTipusCompleted(this, new ObtindreTotsPerTipusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ObtindreTotsPerTipusAsync(int IdTipus) {
            this.ObtindreTotsPerTipusAsync(IdTipus, null);
        }
        
        /// <remarks/>
        public void ObtindreTotsPerTipusAsync(int IdTipus, object userState) {
            if ((this.onBeginObtindreTotsPerTipusDelegate == null)) {
                this.onBeginObtindreTotsPerTipusDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginObtindreTotsPerTipus);
            }
            if ((this.onEndObtindreTotsPerTipusDelegate == null)) {
                this.onEndObtindreTotsPerTipusDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndObtindreTotsPerTipus);
            }
            if ((this.onObtindreTotsPerTipusCompletedDelegate == null)) {
                this.onObtindreTotsPerTipusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtindreTotsPerTipusCompleted);
            }
            base.InvokeAsync(this.onBeginObtindreTotsPerTipusDelegate, new object[] {
                        IdTipus}, this.onEndObtindreTotsPerTipusDelegate, this.onObtindreTotsPerTipusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginTotalPlats(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTotalPlats(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int WpaRestaurant.SRPlat.IPlats.EndTotalPlats(System.IAsyncResult result) {
            return base.Channel.EndTotalPlats(result);
        }
        
        private System.IAsyncResult OnBeginTotalPlats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginTotalPlats(callback, asyncState);
        }
        
        private object[] OnEndTotalPlats(System.IAsyncResult result) {
            int retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndTotalPlats(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTotalPlatsCompleted(object state) {
            if ((this.TotalPlatsCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.TotalPlatsCompleted(this, new TotalPlatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TotalPlatsAsync() {
            this.TotalPlatsAsync(null);
        }
        
        /// <remarks/>
        public void TotalPlatsAsync(object userState) {
            if ((this.onBeginTotalPlatsDelegate == null)) {
                this.onBeginTotalPlatsDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginTotalPlats);
            }
            if ((this.onEndTotalPlatsDelegate == null)) {
                this.onEndTotalPlatsDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndTotalPlats);
            }
            if ((this.onTotalPlatsCompletedDelegate == null)) {
                this.onTotalPlatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTotalPlatsCompleted);
            }
            base.InvokeAsync(this.onBeginTotalPlatsDelegate, null, this.onEndTotalPlatsDelegate, this.onTotalPlatsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginDesar(WpaRestaurant.SRPlat.Plat objPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDesar(objPlat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WpaRestaurant.SRPlat.IPlats.EndDesar(System.IAsyncResult result) {
            return base.Channel.EndDesar(result);
        }
        
        private System.IAsyncResult OnBeginDesar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WpaRestaurant.SRPlat.Plat objPlat = ((WpaRestaurant.SRPlat.Plat)(inValues[0]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginDesar(objPlat, callback, asyncState);
        }
        
        private object[] OnEndDesar(System.IAsyncResult result) {
            string retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndDesar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDesarCompleted(object state) {
            if ((this.DesarCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.DesarCompleted(this, new DesarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DesarAsync(WpaRestaurant.SRPlat.Plat objPlat) {
            this.DesarAsync(objPlat, null);
        }
        
        /// <remarks/>
        public void DesarAsync(WpaRestaurant.SRPlat.Plat objPlat, object userState) {
            if ((this.onBeginDesarDelegate == null)) {
                this.onBeginDesarDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginDesar);
            }
            if ((this.onEndDesarDelegate == null)) {
                this.onEndDesarDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndDesar);
            }
            if ((this.onDesarCompletedDelegate == null)) {
                this.onDesarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesarCompleted);
            }
            base.InvokeAsync(this.onBeginDesarDelegate, new object[] {
                        objPlat}, this.onEndDesarDelegate, this.onDesarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginVerificarPlat(string idPlat, string posicioPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificarPlat(idPlat, posicioPlat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string WpaRestaurant.SRPlat.IPlats.EndVerificarPlat(System.IAsyncResult result) {
            return base.Channel.EndVerificarPlat(result);
        }
        
        private System.IAsyncResult OnBeginVerificarPlat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idPlat = ((string)(inValues[0]));
            string posicioPlat = ((string)(inValues[1]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginVerificarPlat(idPlat, posicioPlat, callback, asyncState);
        }
        
        private object[] OnEndVerificarPlat(System.IAsyncResult result) {
            string retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndVerificarPlat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerificarPlatCompleted(object state) {
            if ((this.VerificarPlatCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.VerificarPlatCompleted(this, new VerificarPlatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VerificarPlatAsync(string idPlat, string posicioPlat) {
            this.VerificarPlatAsync(idPlat, posicioPlat, null);
        }
        
        /// <remarks/>
        public void VerificarPlatAsync(string idPlat, string posicioPlat, object userState) {
            if ((this.onBeginVerificarPlatDelegate == null)) {
                this.onBeginVerificarPlatDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginVerificarPlat);
            }
            if ((this.onEndVerificarPlatDelegate == null)) {
                this.onEndVerificarPlatDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndVerificarPlat);
            }
            if ((this.onVerificarPlatCompletedDelegate == null)) {
                this.onVerificarPlatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificarPlatCompleted);
            }
            base.InvokeAsync(this.onBeginVerificarPlatDelegate, new object[] {
                        idPlat,
                        posicioPlat}, this.onEndVerificarPlatDelegate, this.onVerificarPlatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WpaRestaurant.SRPlat.IPlats.BeginExisteix(string IdPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExisteix(IdPlat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool WpaRestaurant.SRPlat.IPlats.EndExisteix(System.IAsyncResult result) {
            return base.Channel.EndExisteix(result);
        }
        
        private System.IAsyncResult OnBeginExisteix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IdPlat = ((string)(inValues[0]));
            return ((WpaRestaurant.SRPlat.IPlats)(this)).BeginExisteix(IdPlat, callback, asyncState);
        }
        
        private object[] OnEndExisteix(System.IAsyncResult result) {
            bool retVal = ((WpaRestaurant.SRPlat.IPlats)(this)).EndExisteix(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExisteixCompleted(object state) {
            if ((this.ExisteixCompleted != null)) {
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.ExisteixCompleted(this, new ExisteixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExisteixAsync(string IdPlat) {
            this.ExisteixAsync(IdPlat, null);
        }
        
        /// <remarks/>
        public void ExisteixAsync(string IdPlat, object userState) {
            if ((this.onBeginExisteixDelegate == null)) {
                this.onBeginExisteixDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginExisteix);
            }
            if ((this.onEndExisteixDelegate == null)) {
                this.onEndExisteixDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndExisteix);
            }
            if ((this.onExisteixCompletedDelegate == null)) {
                this.onExisteixCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExisteixCompleted);
            }
            base.InvokeAsync(this.onBeginExisteixDelegate, new object[] {
                        IdPlat}, this.onEndExisteixDelegate, this.onExisteixCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WpaRestaurant.SRPlat.IPlats CreateChannel() {
            return new PlatsClientChannel(this);
        }
        
        private class PlatsClientChannel : System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats>.ChannelBase<WpaRestaurant.SRPlat.IPlats>, WpaRestaurant.SRPlat.IPlats {
            
            public PlatsClientChannel(System.ServiceModel.ClientBase<WpaRestaurant.SRPlat.IPlats> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginEliminar(string IdPlat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdPlat;
                System.IAsyncResult _result = base.BeginInvoke("Eliminar", _args, callback, asyncState);
                return _result;
            }
            
            public string EndEliminar(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Eliminar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindre(string IdPlat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdPlat;
                System.IAsyncResult _result = base.BeginInvoke("Obtindre", _args, callback, asyncState);
                return _result;
            }
            
            public WpaRestaurant.SRPlat.Plat EndObtindre(System.IAsyncResult result) {
                object[] _args = new object[0];
                WpaRestaurant.SRPlat.Plat _result = ((WpaRestaurant.SRPlat.Plat)(base.EndInvoke("Obtindre", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ObtindreTots", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> EndObtindreTots(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> _result = ((System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat>)(base.EndInvoke("ObtindreTots", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtindreTotsPerTipus(int IdTipus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdTipus;
                System.IAsyncResult _result = base.BeginInvoke("ObtindreTotsPerTipus", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> EndObtindreTotsPerTipus(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat> _result = ((System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRPlat.Plat>)(base.EndInvoke("ObtindreTotsPerTipus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTotalPlats(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TotalPlats", _args, callback, asyncState);
                return _result;
            }
            
            public int EndTotalPlats(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TotalPlats", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDesar(WpaRestaurant.SRPlat.Plat objPlat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = objPlat;
                System.IAsyncResult _result = base.BeginInvoke("Desar", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDesar(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Desar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVerificarPlat(string idPlat, string posicioPlat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = idPlat;
                _args[1] = posicioPlat;
                System.IAsyncResult _result = base.BeginInvoke("VerificarPlat", _args, callback, asyncState);
                return _result;
            }
            
            public string EndVerificarPlat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("VerificarPlat", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExisteix(string IdPlat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdPlat;
                System.IAsyncResult _result = base.BeginInvoke("Existeix", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExisteix(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Existeix", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
