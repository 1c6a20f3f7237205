namespace WpaRestaurant.SRTreballador {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Treballador", Namespace="http://schemas.datacontract.org/2004/07/WcfRestaurant")]
    public partial class Treballador : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> EsCamariField;
        
        private System.Nullable<int> EsChefField;
        
        private System.Nullable<int> EsGerentField;
        
        private System.Nullable<int> EsPersonalCuinaField;
        
        private System.Nullable<int> EsSupervisorField;
        
        private string IdTreballadorField;
        
        private string NomCompletField;
        
        private System.Nullable<int> viuAlRestaurantField;
        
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
        public System.Nullable<int> EsCamari {
            get {
                return this.EsCamariField;
            }
            set {
                if ((this.EsCamariField.Equals(value) != true)) {
                    this.EsCamariField = value;
                    this.RaisePropertyChanged("EsCamari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public System.Nullable<int> EsChef {
            get {
                return this.EsChefField;
            }
            set {
                if ((this.EsChefField.Equals(value) != true)) {
                    this.EsChefField = value;
                    this.RaisePropertyChanged("EsChef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public System.Nullable<int> EsGerent {
            get {
                return this.EsGerentField;
            }
            set {
                if ((this.EsGerentField.Equals(value) != true)) {
                    this.EsGerentField = value;
                    this.RaisePropertyChanged("EsGerent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public System.Nullable<int> EsPersonalCuina {
            get {
                return this.EsPersonalCuinaField;
            }
            set {
                if ((this.EsPersonalCuinaField.Equals(value) != true)) {
                    this.EsPersonalCuinaField = value;
                    this.RaisePropertyChanged("EsPersonalCuina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public System.Nullable<int> EsSupervisor {
            get {
                return this.EsSupervisorField;
            }
            set {
                if ((this.EsSupervisorField.Equals(value) != true)) {
                    this.EsSupervisorField = value;
                    this.RaisePropertyChanged("EsSupervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string IdTreballador {
            get {
                return this.IdTreballadorField;
            }
            set {
                if ((object.ReferenceEquals(this.IdTreballadorField, value) != true)) {
                    this.IdTreballadorField = value;
                    this.RaisePropertyChanged("IdTreballador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string NomComplet {
            get {
                return this.NomCompletField;
            }
            set {
                if ((object.ReferenceEquals(this.NomCompletField, value) != true)) {
                    this.NomCompletField = value;
                    this.RaisePropertyChanged("NomComplet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public System.Nullable<int> viuAlRestaurant {
            get {
                return this.viuAlRestaurantField;
            }
            set {
                if ((this.viuAlRestaurantField.Equals(value) != true)) {
                    this.viuAlRestaurantField = value;
                    this.RaisePropertyChanged("viuAlRestaurant");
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
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRTreballador.ITreballador")]
    public interface ITreballador {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/AssignarContrasenya", ReplyAction="http://tempuri.org/ITreballador/AssignarContrasenyaResponse")]
        System.IAsyncResult BeginAssignarContrasenya(string IdTreballador, string strContrasenya, System.AsyncCallback callback, object asyncState);
        
        string EndAssignarContrasenya(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/ComprovarContrasenya", ReplyAction="http://tempuri.org/ITreballador/ComprovarContrasenyaResponse")]
        System.IAsyncResult BeginComprovarContrasenya(string usuari, string contrasenya, System.AsyncCallback callback, object asyncState);
        
        int EndComprovarContrasenya(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Desar", ReplyAction="http://tempuri.org/ITreballador/DesarResponse")]
        System.IAsyncResult BeginDesar(Treballador objTreballador, System.AsyncCallback callback, object asyncState);
        
        string EndDesar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Eliminar", ReplyAction="http://tempuri.org/ITreballador/EliminarResponse")]
        System.IAsyncResult BeginEliminar(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        string EndEliminar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Existeix", ReplyAction="http://tempuri.org/ITreballador/ExisteixResponse")]
        System.IAsyncResult BeginExisteix(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        bool EndExisteix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/Obtindre", ReplyAction="http://tempuri.org/ITreballador/ObtindreResponse")]
        System.IAsyncResult BeginObtindre(string IdTreballador, System.AsyncCallback callback, object asyncState);
        
        WpaRestaurant.SRTreballador.Treballador EndObtindre(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/ObtindreTots", ReplyAction="http://tempuri.org/ITreballador/ObtindreTotsResponse")]
        System.IAsyncResult BeginObtindreTots(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRTreballador.Treballador> EndObtindreTots(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITreballador/TotalTreballadors", ReplyAction="http://tempuri.org/ITreballador/TotalTreballadorsResponse")]
        System.IAsyncResult BeginTotalTreballadors(System.AsyncCallback callback, object asyncState);
        
        int EndTotalTreballadors(System.IAsyncResult result);
    }
}
