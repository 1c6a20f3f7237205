#pragma warning disable 1591

namespace WpaRestaurant {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    public partial class wpcControl : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Button btnAccedir;
        
        internal System.Windows.Controls.PasswordBox pbContrasenya;
        
        internal System.Windows.Controls.TextBox txtUsuari;
        
        internal System.Windows.Controls.TextBlock tbUsuari;
        
        internal System.Windows.Controls.TextBlock tbContrasenya;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Initializes the component.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            // Since this component can be referenced by multiple Pages,
            // avoid reloading and reparsing the Xaml on subsequent page visits.
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            // Load the XAML, and, if available, a CodeBehind class for this component.
            System.Windows.Application.LoadComponent(this, new System.Uri("/WpaRestaurant;component/wpcControl.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.btnAccedir = ((System.Windows.Controls.Button)(this.FindName("btnAccedir")));
            this.pbContrasenya = ((System.Windows.Controls.PasswordBox)(this.FindName("pbContrasenya")));
            this.txtUsuari = ((System.Windows.Controls.TextBox)(this.FindName("txtUsuari")));
            this.tbUsuari = ((System.Windows.Controls.TextBlock)(this.FindName("tbUsuari")));
            this.tbContrasenya = ((System.Windows.Controls.TextBlock)(this.FindName("tbContrasenya")));
        }
    }
}

#pragma warning restore 1591
