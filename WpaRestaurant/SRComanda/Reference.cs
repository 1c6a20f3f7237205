namespace WpaRestaurant.SRComanda {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comanda", Namespace="http://schemas.datacontract.org/2004/07/ComuRestaurant.Objectes")]
    public class Comanda : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ComensalsField;
        
        private int IdComandaField;
        
        private System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.LineaComanda> LiniesComandesField;
        
        private int TaulaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Comensals {
            get {
                return this.ComensalsField;
            }
            set {
                if ((this.ComensalsField.Equals(value) != true)) {
                    this.ComensalsField = value;
                    this.RaisePropertyChanged("Comensals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdComanda {
            get {
                return this.IdComandaField;
            }
            set {
                if ((this.IdComandaField.Equals(value) != true)) {
                    this.IdComandaField = value;
                    this.RaisePropertyChanged("IdComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WpaRestaurant.SRComanda.LineaComanda> LiniesComandes {
            get {
                return this.LiniesComandesField;
            }
            set {
                if ((object.ReferenceEquals(this.LiniesComandesField, value) != true)) {
                    this.LiniesComandesField = value;
                    this.RaisePropertyChanged("LiniesComandes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Taula {
            get {
                return this.TaulaField;
            }
            set {
                if ((this.TaulaField.Equals(value) != true)) {
                    this.TaulaField = value;
                    this.RaisePropertyChanged("Taula");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LineaComanda", Namespace="http://schemas.datacontract.org/2004/07/ComuRestaurant.Objectes")]
    public class LineaComanda : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ComandaField;
        
        private int IdLineaComandaField;
        
        private WpaRestaurant.SRComanda.Plat Plat1Field;
        
        private WpaRestaurant.SRComanda.Plat Plat2Field;
        
        private WpaRestaurant.SRComanda.Plat PostreField;
        
        private bool ServidaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Comanda {
            get {
                return this.ComandaField;
            }
            set {
                if ((this.ComandaField.Equals(value) != true)) {
                    this.ComandaField = value;
                    this.RaisePropertyChanged("Comanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdLineaComanda {
            get {
                return this.IdLineaComandaField;
            }
            set {
                if ((this.IdLineaComandaField.Equals(value) != true)) {
                    this.IdLineaComandaField = value;
                    this.RaisePropertyChanged("IdLineaComanda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WpaRestaurant.SRComanda.Plat Plat1 {
            get {
                return this.Plat1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plat1Field, value) != true)) {
                    this.Plat1Field = value;
                    this.RaisePropertyChanged("Plat1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WpaRestaurant.SRComanda.Plat Plat2 {
            get {
                return this.Plat2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Plat2Field, value) != true)) {
                    this.Plat2Field = value;
                    this.RaisePropertyChanged("Plat2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WpaRestaurant.SRComanda.Plat Postre {
            get {
                return this.PostreField;
            }
            set {
                if ((object.ReferenceEquals(this.PostreField, value) != true)) {
                    this.PostreField = value;
                    this.RaisePropertyChanged("Postre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Servida {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Plat", Namespace="http://schemas.datacontract.org/2004/07/ComuRestaurant.Objectes")]
    public class Plat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ComensalsField;
        
        private int IdPlatField;
        
        private string Nom1Field;
        
        private string Nom2Field;
        
        private string Nom3Field;
        
        private string PreuField;
        
        private WpaRestaurant.SRComanda.TipusPlat TipusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Comensals {
            get {
                return this.ComensalsField;
            }
            set {
                if ((this.ComensalsField.Equals(value) != true)) {
                    this.ComensalsField = value;
                    this.RaisePropertyChanged("Comensals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPlat {
            get {
                return this.IdPlatField;
            }
            set {
                if ((this.IdPlatField.Equals(value) != true)) {
                    this.IdPlatField = value;
                    this.RaisePropertyChanged("IdPlat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom1 {
            get {
                return this.Nom1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Nom1Field, value) != true)) {
                    this.Nom1Field = value;
                    this.RaisePropertyChanged("Nom1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom2 {
            get {
                return this.Nom2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Nom2Field, value) != true)) {
                    this.Nom2Field = value;
                    this.RaisePropertyChanged("Nom2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom3 {
            get {
                return this.Nom3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Nom3Field, value) != true)) {
                    this.Nom3Field = value;
                    this.RaisePropertyChanged("Nom3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Preu {
            get {
                return this.PreuField;
            }
            set {
                if ((object.ReferenceEquals(this.PreuField, value) != true)) {
                    this.PreuField = value;
                    this.RaisePropertyChanged("Preu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WpaRestaurant.SRComanda.TipusPlat Tipus {
            get {
                return this.TipusField;
            }
            set {
                if ((object.ReferenceEquals(this.TipusField, value) != true)) {
                    this.TipusField = value;
                    this.RaisePropertyChanged("Tipus");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TipusPlat", Namespace="http://schemas.datacontract.org/2004/07/ComuRestaurant.Objectes")]
    public class TipusPlat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdTipusField;
        
        private string NomField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipus {
            get {
                return this.IdTipusField;
            }
            set {
                if ((this.IdTipusField.Equals(value) != true)) {
                    this.IdTipusField = value;
                    this.RaisePropertyChanged("IdTipus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this.NomField;
            }
            set {
                if ((object.ReferenceEquals(this.NomField, value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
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
}
