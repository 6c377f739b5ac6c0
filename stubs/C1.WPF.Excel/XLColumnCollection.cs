// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls.
namespace C1.WPF.Excel {
    
    /// <summary>
    /// A sheet's columns, counted from 1 as on the worksheet.
    /// </summary>
    public class XLColumnCollection {
        
        private readonly global::ClosedXML.Excel.IXLWorksheet _Worksheet;
        
        internal XLColumnCollection(global::ClosedXML.Excel.IXLWorksheet worksheet) {
            _Worksheet = worksheet;
        }
        
        public XLColumn this[int index] {
            get {
                return new XLColumn(_Worksheet.Column(index));
            }
        }
    }
}
