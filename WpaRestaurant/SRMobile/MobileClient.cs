namespace WpaRestaurant.SRMobile {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MobileClient : System.ServiceModel.ClientBase<WpaRestaurant.SRMobile.IMobile>, WpaRestaurant.SRMobile.IMobile {
        private System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate onBeginDesarComandaDelegate;

        private System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate onEndDesarComandaDelegate;

        private System.Threading.SendOrPostCallback onDesarComandaCompletedDelegate;

        private System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate onBeginComprovarContrasenyaDelegate;

        private System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate onEndComprovarContrasenyaDelegate;

        private System.Threading.SendOrPostCallback onComprovarContrasenyaCompletedDelegate;

        private System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate onBeginVerificarPlatDelegate;

        private System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate onEndVerificarPlatDelegate;

        private System.Threading.SendOrPostCallback onVerificarPlatCompletedDelegate;

        private System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<DesarComandaCompletedEventArgs> DesarComandaCompleted;

        /// <remarks/>
        public event System.EventHandler<ComprovarContrasenyaCompletedEventArgs> ComprovarContrasenyaCompleted;

        /// <remarks/>
        public event System.EventHandler<VerificarPlatCompletedEventArgs> VerificarPlatCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <remarks/>
        public MobileClient() {
        }

        /// <remarks/>
        public MobileClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public MobileClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public MobileClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public MobileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobile.BeginDesarComanda(string Comanda, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDesarComanda(Comanda, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMobile.EndDesarComanda(System.IAsyncResult result) {
            return base.Channel.EndDesarComanda(result);
        }

        private System.IAsyncResult OnBeginDesarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Comanda = ((string)(inValues[0]));
            return ((IMobile)(this)).BeginDesarComanda(Comanda, callback, asyncState);
        }

        private object[] OnEndDesarComanda(System.IAsyncResult result) {
            string retVal = ((IMobile)(this)).EndDesarComanda(result);
            return new object[] {
                    retVal};
        }

        private void OnDesarComandaCompleted(object state) {
            if ((this.DesarComandaCompleted != null)) {
                System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs)(state));
                this.DesarComandaCompleted(this, new DesarComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DesarComandaAsync(string Comanda) {
            this.DesarComandaAsync(Comanda, null);
        }

        /// <remarks/>
        public void DesarComandaAsync(string Comanda, object userState) {
            if ((this.onBeginDesarComandaDelegate == null)) {
                this.onBeginDesarComandaDelegate = new System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate(this.OnBeginDesarComanda);
            }
            if ((this.onEndDesarComandaDelegate == null)) {
                this.onEndDesarComandaDelegate = new System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate(this.OnEndDesarComanda);
            }
            if ((this.onDesarComandaCompletedDelegate == null)) {
                this.onDesarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDesarComandaCompleted);
            }
            base.InvokeAsync(this.onBeginDesarComandaDelegate, new object[] {
                        Comanda}, this.onEndDesarComandaDelegate, this.onDesarComandaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobile.BeginComprovarContrasenya(string usuari, string contrasenya, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComprovarContrasenya(usuari, contrasenya, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMobile.EndComprovarContrasenya(System.IAsyncResult result) {
            return base.Channel.EndComprovarContrasenya(result);
        }

        private System.IAsyncResult OnBeginComprovarContrasenya(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari = ((string)(inValues[0]));
            string contrasenya = ((string)(inValues[1]));
            return ((IMobile)(this)).BeginComprovarContrasenya(usuari, contrasenya, callback, asyncState);
        }

        private object[] OnEndComprovarContrasenya(System.IAsyncResult result) {
            int retVal = ((IMobile)(this)).EndComprovarContrasenya(result);
            return new object[] {
                    retVal};
        }

        private void OnComprovarContrasenyaCompleted(object state) {
            if ((this.ComprovarContrasenyaCompleted != null)) {
                System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs)(state));
                this.ComprovarContrasenyaCompleted(this, new ComprovarContrasenyaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ComprovarContrasenyaAsync(string usuari, string contrasenya) {
            this.ComprovarContrasenyaAsync(usuari, contrasenya, null);
        }

        /// <remarks/>
        public void ComprovarContrasenyaAsync(string usuari, string contrasenya, object userState) {
            if ((this.onBeginComprovarContrasenyaDelegate == null)) {
                this.onBeginComprovarContrasenyaDelegate = new System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate(this.OnBeginComprovarContrasenya);
            }
            if ((this.onEndComprovarContrasenyaDelegate == null)) {
                this.onEndComprovarContrasenyaDelegate = new System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate(this.OnEndComprovarContrasenya);
            }
            if ((this.onComprovarContrasenyaCompletedDelegate == null)) {
                this.onComprovarContrasenyaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComprovarContrasenyaCompleted);
            }
            base.InvokeAsync(this.onBeginComprovarContrasenyaDelegate, new object[] {
                        usuari,
                        contrasenya}, this.onEndComprovarContrasenyaDelegate, this.onComprovarContrasenyaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobile.BeginVerificarPlat(string idPlat, string posicioPlat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificarPlat(idPlat, posicioPlat, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMobile.EndVerificarPlat(System.IAsyncResult result) {
            return base.Channel.EndVerificarPlat(result);
        }

        private System.IAsyncResult OnBeginVerificarPlat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idPlat = ((string)(inValues[0]));
            string posicioPlat = ((string)(inValues[1]));
            return ((IMobile)(this)).BeginVerificarPlat(idPlat, posicioPlat, callback, asyncState);
        }

        private object[] OnEndVerificarPlat(System.IAsyncResult result) {
            string retVal = ((IMobile)(this)).EndVerificarPlat(result);
            return new object[] {
                    retVal};
        }

        private void OnVerificarPlatCompleted(object state) {
            if ((this.VerificarPlatCompleted != null)) {
                System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginVerificarPlatDelegate = new System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate(this.OnBeginVerificarPlat);
            }
            if ((this.onEndVerificarPlatDelegate == null)) {
                this.onEndVerificarPlatDelegate = new System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate(this.OnEndVerificarPlat);
            }
            if ((this.onVerificarPlatCompletedDelegate == null)) {
                this.onVerificarPlatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificarPlatCompleted);
            }
            base.InvokeAsync(this.onBeginVerificarPlatDelegate, new object[] {
                        idPlat,
                        posicioPlat}, this.onEndVerificarPlatDelegate, this.onVerificarPlatCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobile>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMobile>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMobile>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override WpaRestaurant.SRMobile.IMobile CreateChannel() {
            return new MobileClientChannel(this);
        }

        private class MobileClientChannel : ChannelBase<IMobile>, IMobile {
            public MobileClientChannel(System.ServiceModel.ClientBase<IMobile> client) : 
                    base(client) {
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

            public System.IAsyncResult BeginComprovarContrasenya(string usuari, string contrasenya, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usuari;
                _args[1] = contrasenya;
                System.IAsyncResult _result = base.BeginInvoke("ComprovarContrasenya", _args, callback, asyncState);
                return _result;
            }

            public int EndComprovarContrasenya(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ComprovarContrasenya", _args, result)));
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
        }
    }
}
