// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls.
namespace C1.WPF.Excel {
    
    public class XLCell {
        
        private readonly global::ClosedXML.Excel.IXLCell _Cell;
        
        internal XLCell(global::ClosedXML.Excel.IXLCell cell) {
            _Cell = cell;
        }
        
        /// <summary>
        /// Text stays text and a number stays a number.
        /// </summary>
        public object Value {
            set {
                _Cell.Value = global::ClosedXML.Excel.XLCellValue.FromObject(value);
            }
        }
        
        /// <summary>
        /// The style's back colour becomes the cell's fill.
        /// </summary>
        public XLStyle Style {
            set {
                global::System.Windows.Media.Color color = value.BackColor;
                _Cell.Style.Fill.BackgroundColor = global::ClosedXML.Excel.XLColor.FromArgb(color.A, color.R, color.G, color.B);
            }
        }
    }
}
