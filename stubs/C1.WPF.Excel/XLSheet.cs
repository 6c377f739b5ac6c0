// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls: a sheet over a ClosedXML
// worksheet.
namespace C1.WPF.Excel {
    
    /// <summary>
    /// Rows and columns count from 1, as on the worksheet, so [1, 1] is A1.
    /// </summary>
    public class XLSheet {
        
        private readonly global::ClosedXML.Excel.IXLWorksheet _Worksheet;
        
        internal XLSheet(global::ClosedXML.Excel.IXLWorksheet worksheet) {
            _Worksheet = worksheet;
            Columns = new XLColumnCollection(worksheet);
        }
        
        public XLCell this[int row, int col] {
            get {
                return new XLCell(_Worksheet.Cell(row, col));
            }
        }
        
        public XLColumnCollection Columns { get; }
    }
}
