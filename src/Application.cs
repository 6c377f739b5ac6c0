/*
 * Starts the WPF program: Main builds the application object, InitializeComponent sets
 * MainWindow.xaml as the startup page, and Run opens that window.
 */
namespace CheckAuditGUI {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class Application : System.Windows.Application {
        
        public Application() {
        }
        
        /// <summary>
        /// Builds a new AssemblyInfo from the running assembly on every read, exposing its version
        /// and other attributes.
        /// </summary>
        internal global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return new global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(global::System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }
        
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void Main() {
            // Creation, startup URI, then Run must happen in this order, since the startup window
            // is opened by Run.
            CheckAuditGUI.Application app = new CheckAuditGUI.Application();
            app.InitializeComponent();
            app.Run();
        }
    }
}
