// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls: the book hands its
// writing on to a ClosedXML workbook.
namespace C1.WPF.Excel {
    
    /// <summary>
    /// A workbook that starts with one empty sheet.
    /// </summary>
    public class C1XLBook : global::System.IDisposable {
        
        private readonly global::ClosedXML.Excel.XLWorkbook _Workbook;
        
        public C1XLBook() {
            _Workbook = new global::ClosedXML.Excel.XLWorkbook();
            Sheets = new XLSheet[] { new XLSheet(_Workbook.Worksheets.Add("Sheet1")) };
        }
        
        public global::System.Collections.Generic.IReadOnlyList<XLSheet> Sheets { get; }
        
        /// <summary>
        /// Twips at 96 dpi: 15 twips a pixel.
        /// </summary>
        public static int PixelsToTwips(double pixels) {
            return ((int)(global::System.Math.Round((pixels * 15))));
        }
        
        /// <summary>
        /// Writes the book as an .xlsx file, replacing a file that is there; throws when it can't.
        /// </summary>
        public void Save(string fileName, FileFormat format) {
            _Workbook.SaveAs(fileName);
        }
        
        public void Dispose() {
            _Workbook.Dispose();
        }
    }
}
