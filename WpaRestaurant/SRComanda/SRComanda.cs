namespace WpaRestaurant.SRComanda {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comanda", Namespace="http://schemas.datacontract.org/2004/07/WcfRestaurant")]
    public partial class Comanda : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> DataComandaField;
        
        private string IdComandaField;
        
        private string NumTaulaField;
        
        private string PreuTotalLiniesField;
        
        private string ServidaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> DataComanda {
            get {
                return this.DataComandaField;
            }
            set {
                if ((this.DataComandaField.Equals(value) != true)) {
                    this.DataComandaField = value;
                    this.RaisePropertyChanged("DataComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string IdComanda {
            get {
                return this.IdComandaField;
            }
            set {
                if ((object.ReferenceEquals(this.IdComandaField, value) != true)) {
                    this.IdComandaField = value;
                    this.RaisePropertyChanged("IdComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string NumTaula {
            get {
                return this.NumTaulaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumTaulaField, value) != true)) {
                    this.NumTaulaField = value;
                    this.RaisePropertyChanged("NumTaula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string PreuTotalLinies {
            get {
                return this.PreuTotalLiniesField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuTotalLiniesField, value) != true)) {
                    this.PreuTotalLiniesField = value;
                    this.RaisePropertyChanged("PreuTotalLinies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Servida {
            get {
                return this.ServidaField;
            }
            set {
                if ((object.ReferenceEquals(this.ServidaField, value) != true)) {
                    this.ServidaField = value;
                    this.RaisePropertyChanged("Servida");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineaComanda", Namespace="http://schemas.datacontract.org/2004/07/WcfRestaurant")]
    public partial class LineaComanda : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdComandaField;
        
        private string IdLineaComandaField;
        
        private string IdProducteField;
        
        private System.Nullable<decimal> QuantitatField;
        
        private System.Nullable<int> ServidaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string IdComanda {
            get {
                return this.IdComandaField;
            }
            set {
                if ((object.ReferenceEquals(this.IdComandaField, value) != true)) {
                    this.IdComandaField = value;
                    this.RaisePropertyChanged("IdComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string IdLineaComanda {
            get {
                return this.IdLineaComandaField;
            }
            set {
                if ((object.ReferenceEquals(this.IdLineaComandaField, value) != true)) {
                    this.IdLineaComandaField = value;
                    this.RaisePropertyChanged("IdLineaComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string IdProducte {
            get {
                return this.IdProducteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdProducteField, value) != true)) {
                    this.IdProducteField = value;
                    this.RaisePropertyChanged("IdProducte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public System.Nullable<decimal> Quantitat {
            get {
                return this.QuantitatField;
            }
            set {
                if ((this.QuantitatField.Equals(value) != true)) {
                    this.QuantitatField = value;
                    this.RaisePropertyChanged("Quantitat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public System.Nullable<int> Servida {
            get {
                return this.ServidaField;
            }
            set {
                if ((this.ServidaField.Equals(value) != true)) {
                    this.ServidaField = value;
                    this.RaisePropertyChanged("Servida");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRComanda.IComandes")]
    public interface IComandes {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/Eliminar", ReplyAction="http://tempuri.org/IComandes/EliminarResponse")]
        System.IAsyncResult BeginEliminar(string Idcomanda, System.AsyncCallback callback, object asyncState);
        
        string EndEliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/Obtindre", ReplyAction="http://tempuri.org/IComandes/ObtindreResponse")]
        System.IAsyncResult BeginObtindre(string IdComanda, System.AsyncCallback callback, object asyncState);
        
        WpaRestaurant.SRComanda.Comanda EndObtindre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/ObtindreTots", ReplyAction="http://tempuri.org/IComandes/ObtindreTotsResponse")]
        System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.Comanda> EndObtindreTots(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalComandes", ReplyAction="http://tempuri.org/IComandes/TotalComandesResponse")]
        System.IAsyncResult BeginTotalComandes(System.AsyncCallback callback, object asyncState);
        
        int EndTotalComandes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalLiniesComandes", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesResponse")]
        System.IAsyncResult BeginTotalLiniesComandes(System.AsyncCallback callback, object asyncState);
        
        int EndTotalLiniesComandes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/TotalLiniesComandesPerComanda", ReplyAction="http://tempuri.org/IComandes/TotalLiniesComandesPerComandaResponse")]
        System.IAsyncResult BeginTotalLiniesComandesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState);
        
        int EndTotalLiniesComandesPerComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/EliminarLineaComanda", ReplyAction="http://tempuri.org/IComandes/EliminarLineaComandaResponse")]
        System.IAsyncResult BeginEliminarLineaComanda(string IdLinea, System.AsyncCallback callback, object asyncState);
        
        string EndEliminarLineaComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/LineaServida", ReplyAction="http://tempuri.org/IComandes/LineaServidaResponse")]
        System.IAsyncResult BeginLineaServida(string IdLinea, System.AsyncCallback callback, object asyncState);
        
        string EndLineaServida(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IComandes/ObtindreLiniesPerComanda", ReplyAction="http://tempuri.org/IComandes/ObtindreLiniesPerComandaResponse")]
        System.IAsyncResult BeginObtindreLiniesPerComanda(string IdComanda, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.LineaComanda> EndObtindreLiniesPerComanda(System.IAsyncResult result);
    }
}
