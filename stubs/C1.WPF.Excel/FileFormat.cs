// Stand-in for the C1.WPF.Excel library, written from MainWindow's calls.
namespace C1.WPF.Excel {
    
    public enum FileFormat {
        
        OpenXml = 0,
    }
}
