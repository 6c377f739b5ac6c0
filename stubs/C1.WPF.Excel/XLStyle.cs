// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls.
namespace C1.WPF.Excel {
    
    public class XLStyle {
        
        public XLStyle(C1XLBook book) {
        }
        
        public global::System.Windows.Media.Color BackColor { get; set; }
    }
}
