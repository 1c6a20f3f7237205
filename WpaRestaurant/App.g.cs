#pragma warning disable 1591

namespace WpaRestaurant {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.Phone.Controls;
    
    
    public partial class App : System.Windows.Application {
        
        private bool phoneApplicationInitialized = false;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Marco raíz de la aplicación para teléfono.
        /// </summary>
        public Microsoft.Phone.Controls.PhoneApplicationFrame RootFrame { get; private set; }
        
        /// <summary>
        /// Inicializa el objeto de la aplicación.
        /// </summary>
        public App() {
            // Controlador global para las excepciones no capturadas. 
            UnhandledException += Application_UnhandledException;
            
            // Se requiere InitializeComponent al usar la herramienta de aplicación de Silverlight de Visual Studio.
            InitializeComponent();
            
            // Se requiere InitializePhoneApplication al usar la herramienta de aplicación de Silverlight del teléfono de Visual Studio.
            // No la quite, porque puede que cause errores en el diseñador.
            InitializePhoneApplication();

            // Muestra la información de creación de perfiles de gráficos durante la depuración.
            if (System.Diagnostics.Debugger.IsAttached) {
                // Muestra el contador de velocidad de fotogramas actual.
                Application.Current.Host.Settings.EnableFrameRateCounter = true;

                // Evita que la aplicación se detenga por inactividad del usuario mientras se depura.
                Microsoft.Phone.Shell.PhoneApplicationService.Current.UserIdleDetectionMode = Microsoft.Phone.Shell.IdleDetectionMode.Disabled;
            }
        }
        
        // Código que se ha de ejecutar al iniciar la aplicación (por ejemplo, desde Inicio)
        // Este código no se ejecutará cuando se reactive la aplicación
        private void Application_Launching(object sender, Microsoft.Phone.Shell.LaunchingEventArgs e) {
        }
        
        // Código que se ha de ejecutar cuando la aplicación se activa (se trae a primer plano)
        // Este código no se ejecutará al iniciar la aplicación
        private void Application_Activated(object sender, Microsoft.Phone.Shell.ActivatedEventArgs e) {
        }
        
        // Código que se ha de ejecutar cuando la aplicación se desactiva (se envía a segundo plano)
        // Este código no se ejecutará al cerrar la aplicación
        private void Application_Deactivated(object sender, Microsoft.Phone.Shell.DeactivatedEventArgs e) {
        }
        
        // Código que debe ejecutarse al cerrar la aplicación (por ejemplo, al pulsar Atrás)
        // Este código no se ejecutará cuando la aplicación se desactive
        private void Application_Closing(object sender, Microsoft.Phone.Shell.ClosingEventArgs e) {
        }
        
        // Código que debe ejecutarse si se produce un error de navegación
        private void RootFrame_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e) {
            if (System.Diagnostics.Debugger.IsAttached) {
                // Ha fallado una navegación; interrumpir el depurador
                System.Diagnostics.Debugger.Break();
            }
        }
        
        // Código que debe ejecutarse en excepciones no detectadas
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e) {
            if (System.Diagnostics.Debugger.IsAttached) {
                // Se ha detectado una excepción no detectada. Interrumpir el depurador.
                System.Diagnostics.Debugger.Break();
            }
        }
        
        #region Código de inicialización de la aplicación para teléfono
        
        // No cambie este código
        private void InitializePhoneApplication() {
            if (phoneApplicationInitialized) {
                return;
            }
            
            // Crea el marco, pero no lo establece como RootVisual todavía; eso permite
            // que la pantalla de presentación se mantenga activa hasta que la aplicación esté lista
            // para representarse.
            this.RootFrame = new Microsoft.Phone.Controls.PhoneApplicationFrame();
            this.RootFrame.Navigated += this.CompleteInitializePhoneApplication;
            this.RootFrame.NavigationFailed += this.RootFrame_NavigationFailed;
            phoneApplicationInitialized = true;
        }
        
        // No cambie este código
        private void CompleteInitializePhoneApplication(object sender, System.Windows.Navigation.NavigationEventArgs e) {
            if (this.RootVisual != RootFrame) {
                this.RootVisual = RootFrame;
            }
            this.RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }
        
        #endregion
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/WpaRestaurant;component/App.xaml", System.UriKind.Relative));
        }
    }
}

#pragma warning restore 1591
