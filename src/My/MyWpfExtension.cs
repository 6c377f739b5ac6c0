namespace CheckAuditGUI.My {
    
    
    /// <summary>
    /// The part of VB's My extension for WPF that the window calls: the running application.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyWpfExtension {
        
        internal static CheckAuditGUI.Application Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return ((CheckAuditGUI.Application)(global::System.Windows.Application.Current));
            }
        }
    }
}
