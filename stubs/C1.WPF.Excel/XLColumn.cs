// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls.
namespace C1.WPF.Excel {
    
    public class XLColumn {
        
        private readonly global::ClosedXML.Excel.IXLColumn _Column;
        
        internal XLColumn(global::ClosedXML.Excel.IXLColumn column) {
            _Column = column;
        }
        
        /// <summary>
        /// Width in twips, written as the sheet's width in characters of 7 pixels after 5 pixels
        /// of padding.
        /// </summary>
        public int Width {
            set {
                _Column.Width = (((value / 15.0) - 5) / 7);
            }
        }
    }
}
