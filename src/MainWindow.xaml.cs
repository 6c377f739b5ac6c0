/*
 * Scans a folder tree for audit rules and exports one row per folder (path and audit rule count)
 * to an .xlsx workbook. The user picks a root folder, an export path, a depth and a filter, and
 * Start validates these and hands them to a background thread that runs DoScan. DoScan builds the
 * workbook and calls RecursiveScan, which walks the folders depth first and writes rows. Two
 * fields are shared between the UI thread and the scan thread: _Cancelled, which Stop sets and the
 * scan checks at each folder, and _CurrentRowNumber, the next free sheet row. The scan thread
 * reaches the controls only through UpdateProgress and FinishedScan, which re-run themselves on
 * the dispatcher thread and do nothing once the window is unloaded.
 */
using Microsoft.VisualBasic;
namespace CheckAuditGUI {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Filter taken from the radio buttons. RecursiveScan writes a folder's row only when its
        /// audit rule count matches: All takes any count, OnlyAudited needs more than zero, and
        /// OnlyNotAudited needs exactly zero. Subfolders are descended into whatever the filter is.
        /// </summary>
        private enum IncludedFolders {
            
            All = 0,
            
            OnlyAudited = 1,
            
            OnlyNotAudited = 2,
        }
        
        /// <summary>
        /// Set to true on the UI thread by StopBtn_Click and reset to false by StartBtn_Click. The
        /// scan thread reads it when entering each folder and once more after the walk, before
        /// saving.
        /// </summary>
        private bool _Cancelled;
        
        /// <summary>
        /// Next sheet row to write. DoScan sets it to 2 because row 1 holds the headers, and each
        /// folder row or error row moves it on by one. The arithmetic is checked, so an overflow
        /// throws rather than wrapping.
        /// </summary>
        private int _CurrentRowNumber;

        /// <summary>
        /// Backing fields for the named XAML controls. Connect fills them through the matching
        /// properties further down, so the button setters can attach their Click handlers at that
        /// moment.
        /// </summary>
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("TitleLbl")]
        private global::System.Windows.Controls.TextBlock _TitleLbl;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("FolderGroupBox")]
        private global::System.Windows.Controls.GroupBox _FolderGroupBox;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("BrowseFolderBtn")]
        private global::System.Windows.Controls.Button _BrowseFolderBtn;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("FolderPathBox")]
        private global::System.Windows.Controls.TextBox _FolderPathBox;

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("SubLvlsBox")]
        private global::System.Windows.Controls.TextBox _SubLvlsBox;

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("OutputGroupbox")]
        private global::System.Windows.Controls.GroupBox _OutputGroupbox;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("BrowseExportFileBtn")]
        private global::System.Windows.Controls.Button _BrowseExportFileBtn;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("ExportFilePathBox")]
        private global::System.Windows.Controls.TextBox _ExportFilePathBox;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("IncludeAllRadio")]
        private global::System.Windows.Controls.RadioButton _IncludeAllRadio;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("OnlyNoAuditRadio")]
        private global::System.Windows.Controls.RadioButton _OnlyNoAuditRadio;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("OnlyAuditRadio")]
        private global::System.Windows.Controls.RadioButton _OnlyAuditRadio;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("StartBtn")]
        private global::System.Windows.Controls.Button _StartBtn;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("StopBtn")]
        private global::System.Windows.Controls.Button _StopBtn;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("ProgBar")]
        private global::System.Windows.Controls.ProgressBar _ProgBar;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("StatusLbl")]
        private global::System.Windows.Controls.TextBlock _StatusLbl;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("VersionLbl")]
        private global::System.Windows.Controls.TextBlock _VersionLbl;
        
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("CloseBtn")]
        private global::System.Windows.Controls.Button _CloseBtn;
        
        /// <summary>
        /// Makes InitializeComponent load the XAML at most once. Connect also sets it for any
        /// connection id it does not know.
        /// </summary>
        private bool _contentLoaded;
        
        /// <summary>
        /// MainWindow
        /// </summary>
        public MainWindow() {
            // Loaded is subscribed before the XAML loads. It fires only once the window is shown,
            // by which point VersionLbl has been connected.
            this.Loaded += this.Window_Loaded;
            _Cancelled = false;
            _CurrentRowNumber = 0;
            // Loading the XAML calls Connect for each named element. That fills the control fields
            // and, through the property setters, wires the Browse, Start and Close buttons.
            InitializeComponent();
        }
        
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            VersionLbl.Text = ("Version: " + CheckAuditGUI.My.MyWpfExtension.Application.Info.Version.ToString());
        }
        
        private void CloseBtn_Click(object sender, System.Windows.RoutedEventArgs e) {
            // StartBtn_Click disables this button for the length of a scan, so it can only close
            // an idle window.
            Close();
        }
        
        private void BrowseFolderBtn_Click(object sender, System.Windows.RoutedEventArgs e) {
            // The using block disposes the WinForms dialog. Any result other than OK leaves the
            // folder box unchanged.
            using (global::System.Windows.Forms.FolderBrowserDialog BrowseDialog = new global::System.Windows.Forms.FolderBrowserDialog()) {
                BrowseDialog.Description = "Select the root folder to be checked for audit entries";
                if ((BrowseDialog.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)) {
                    FolderPathBox.Text = BrowseDialog.SelectedPath;
                }
            }
        }
        
        private void BrowseExportFileBtn_Click(object sender, System.Windows.RoutedEventArgs e) {
            global::Microsoft.Win32.SaveFileDialog BrowseDialog = new global::Microsoft.Win32.SaveFileDialog();
            // Only .xlsx is offered, which matches the OpenXml format DoScan saves with.
            BrowseDialog.Filter = "Excel Files (*.xlsx)|*.xlsx";
            BrowseDialog.FileName = string.Empty;
            // ShowDialog returns a nullable bool, so GetValueOrDefault treats a null result the
            // same as Cancel and leaves the box unchanged.
            if (BrowseDialog.ShowDialog().GetValueOrDefault()) {
                ExportFilePathBox.Text = BrowseDialog.FileName;
            }
        }
        
        /// <summary>
        /// Checks the inputs in a fixed order: export path, then root folder, then depth. It shows
        /// one message for the first failure and returns without scanning. If all pass, it locks
        /// the UI, reads the filter and starts the scan thread with the four values packed in a
        /// tuple.
        /// </summary>
        private void StartBtn_Click(object sender, System.Windows.RoutedEventArgs e) {
            //Check if the export file path or root folder path is not given
            if (string.IsNullOrWhiteSpace(ExportFilePathBox.Text)) {
                global::System.Windows.MessageBox.Show("Please enter the location where you would like the results to be saved to", "No Export File Path Specified", global::System.Windows.MessageBoxButton.OK, global::System.Windows.MessageBoxImage.Exclamation);
                return;
            }
            if (string.IsNullOrWhiteSpace(FolderPathBox.Text)) {
                global::System.Windows.MessageBox.Show("Please enter the location you would like to check for audit entries", "No Root Folder Path Specified", global::System.Windows.MessageBoxButton.OK, global::System.Windows.MessageBoxImage.Exclamation);
                return;
            }
            // IsNumeric accepts more than whole numbers, and ToInteger below rounds, so "2.6"
            // scans 3 levels. A negative value scans only the root, because CurrentLevel 0 is
            // never below it. A value beyond the integer range is refused here, before ToInteger
            // would overflow.
            if ((string.IsNullOrWhiteSpace(SubLvlsBox.Text) || (Information.IsNumeric(SubLvlsBox.Text) == false) || (global::System.Math.Abs(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(SubLvlsBox.Text)) > int.MaxValue))) {
                // This message covers empty, non-numeric and out-of-range depth text alike.
                global::System.Windows.MessageBox.Show("Please enter the number of subdirectory levels you would like to check for audit entries", "Invalid Number Of Sub Levels Specified", global::System.Windows.MessageBoxButton.OK, global::System.Windows.MessageBoxImage.Exclamation);
                return;
            }
            //Disable UI
            _Cancelled = false;
            // Close and both input groups stay disabled until FinishedScan turns them back on, so
            // the inputs can't change mid-scan. _Cancelled was reset just above, so a Stop pressed
            // during an earlier run does not end this one at once.
            CloseBtn.IsEnabled = false;
            FolderGroupBox.IsEnabled = false;
            OutputGroupbox.IsEnabled = false;
            StartBtn.IsEnabled = false;
            ProgBar.Visibility = System.Windows.Visibility.Visible;
            StatusLbl.Text = "Starting...";
            StatusLbl.Visibility = System.Windows.Visibility.Visible;
            StopBtn.Visibility = System.Windows.Visibility.Visible;
            // StopBtn_Click disables this button after one press, so it has to be re-enabled for
            // each new run.
            StopBtn.IsEnabled = true;
            //Determine from the radiobutton what included audit rule folders should be included
            IncludedFolders selectedIncludedFolders = IncludedFolders.All;
            // IsChecked is a nullable bool, so comparing with true treats null as unchecked. If
            // neither filter radio is checked, the filter stays All.
            if ((OnlyAuditRadio.IsChecked == true)) {
                selectedIncludedFolders = IncludedFolders.OnlyAudited;
            } else if ((OnlyNoAuditRadio.IsChecked == true)) {
                selectedIncludedFolders = IncludedFolders.OnlyNotAudited;
            }
            //Start background scanning
            System.Threading.Thread BackgroundThread = new System.Threading.Thread(DoScan);
            // As a background thread it does not keep the process alive. If the application shuts
            // down mid-scan, the thread ends and the workbook is never saved.
            BackgroundThread.IsBackground = true;
            // The control values are read here on the UI thread and passed in, because DoScan runs
            // on the new thread and must not touch the controls itself.
            BackgroundThread.Start(new global::System.Tuple<string, string, int, IncludedFolders>(FolderPathBox.Text, ExportFilePathBox.Text, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SubLvlsBox.Text), selectedIncludedFolders));
        }
        
        /// <summary>
        /// Runs on the scan thread. It builds an in-memory workbook with a header row, fills it
        /// through RecursiveScan, and saves it unless a stop was requested. Any exception that
        /// escapes, such as a failed save, is cut down to its message. The finally block always
        /// calls FinishedScan, so the UI is restored on every path.
        /// </summary>
        private void DoScan(object RawArgs) {
            string ErrException = string.Empty;
            try {
                //Unpack arguments and setup the excel file
                global::System.Tuple<string, string, int, IncludedFolders> Args = ((global::System.Tuple<string, string, int, IncludedFolders>)(RawArgs));
                using (C1.WPF.Excel.C1XLBook MyExcelFile = new C1.WPF.Excel.C1XLBook()) {
                    C1.WPF.Excel.XLStyle HeaderStyle = new C1.WPF.Excel.XLStyle(MyExcelFile);
                    HeaderStyle.BackColor = global::System.Windows.Media.Colors.AliceBlue;
                    // The first index is the row, as in RecursiveScan's writes. Column 1 holds the
                    // folder path and column 2 the rule count.
                    MyExcelFile.Sheets[0][1, 1].Value = "Folder";
                    MyExcelFile.Sheets[0][1, 2].Value = "Number of Audit Rules";
                    MyExcelFile.Sheets[0][1, 1].Style = HeaderStyle;
                    MyExcelFile.Sheets[0][1, 2].Style = HeaderStyle;
                    // Widths are given in pixels and converted to the twips the workbook uses: 400
                    // for paths and 135 for counts.
                    MyExcelFile.Sheets[0].Columns[1].Width = C1.WPF.Excel.C1XLBook.PixelsToTwips(400);
                    MyExcelFile.Sheets[0].Columns[2].Width = C1.WPF.Excel.C1XLBook.PixelsToTwips(135);
                    // Data rows start under the header. Resetting here means each run counts rows
                    // from 2 again.
                    _CurrentRowNumber = 2;
                    //Do the scan and then save at the end
                    RecursiveScan(Args.Item1, MyExcelFile, Args.Item3, 0, Args.Item4);
                    // After a stop the partial workbook is dropped without saving. The return
                    // still passes through finally, so FinishedScan runs with no error and shows
                    // no completion message.
                    if (_Cancelled)
                        return;
                    UpdateProgress("Saving Excel file...");
                    // A failure while writing the file lands in the catch below and is shown as a
                    // fatal error. Nothing partial is reported as complete.
                    MyExcelFile.Save(Args.Item2, C1.WPF.Excel.FileFormat.OpenXml);
                    // FinishedScan collapses the status label right after this, so the text is
                    // seen only briefly.
                    UpdateProgress("Finished");
                }
            } catch (System.Exception ex) {
                // Only the message is kept; the exception type and stack trace are lost.
                ErrException = ex.Message;
            } finally {
                FinishedScan(ErrException);
            }
        }
        
        /// <summary>
        /// Restores the controls after a scan and reports the outcome. When called from the scan
        /// thread, it re-invokes itself synchronously on the dispatcher so every control change
        /// runs on the UI thread.
        /// </summary>
        private void FinishedScan(string ErrorMessage) {
            if ((Dispatcher.CheckAccess() == false)) {
                // Invoke blocks the scan thread until the UI thread has finished this method.
                Dispatcher.Invoke(new System.Action<string>(FinishedScan), new object[] { ErrorMessage });
            } else {
                // If the window has already closed, the controls are left alone and no message is
                // shown.
                if ((IsLoaded == false))
                    return;
                FolderGroupBox.IsEnabled = true;
                OutputGroupbox.IsEnabled = true;
                StartBtn.IsEnabled = true;
                ProgBar.Visibility = System.Windows.Visibility.Collapsed;
                StatusLbl.Visibility = System.Windows.Visibility.Collapsed;
                CloseBtn.IsEnabled = true;
                StopBtn.Visibility = System.Windows.Visibility.Collapsed;
                // An error message takes precedence over the stop flag. A stopped run with no
                // error shows nothing, and only a finished, saved run announces the export.
                if ((string.IsNullOrWhiteSpace(ErrorMessage) == false)) {
                    global::System.Windows.MessageBox.Show(("Fatal error encountered: " + ErrorMessage), "Fatal Error", global::System.Windows.MessageBoxButton.OK, global::System.Windows.MessageBoxImage.Hand);
                } else if (_Cancelled == false) {
                    global::System.Windows.MessageBox.Show("Scan complete. Results exported to Excel file", "Scan Complete", global::System.Windows.MessageBoxButton.OK, global::System.Windows.MessageBoxImage.Asterisk);
                }
            }
        }
        
        /// <summary>
        /// Pre-order walk: the current folder's row is written before any child is visited, so
        /// parents come before their subfolders in the sheet. Any exception while reading this
        /// folder or listing its children becomes one error row, and that branch ends there.
        /// Exceptions in the children are caught by their own calls.
        /// </summary>
        private void RecursiveScan(string RootFolderPath, C1.WPF.Excel.C1XLBook ExcelFile, int SubLimit, int CurrentLevel, IncludedFolders IncludeOptions) {
            //Check for cancel first
            if (_Cancelled) {
                // After a stop, every pending call returns here, so the walk unwinds without
                // reading any more folders.
                UpdateProgress("Cancelling...");
                return;
            }
            //Update UI and build basic directory object and get the audit collection for the folder
            UpdateProgress(("Scanning " + RootFolderPath));
            global::System.Security.AccessControl.AuthorizationRuleCollection AuditCol;
            try {
                global::System.IO.DirectoryInfo RootFolder = new global::System.IO.DirectoryInfo(RootFolderPath);
                // Reads only the audit section of the folder's security. The two true arguments
                // include explicit and inherited rules, and identities come back as SIDs, so no
                // account name lookup is made.
                AuditCol = RootFolder.GetAccessControl(global::System.Security.AccessControl.AccessControlSections.Audit).GetAuditRules(true, true, typeof(global::System.Security.Principal.SecurityIdentifier));
                // Example: with OnlyAudited, a folder with 0 rules gets no row, but its subfolders
                // are still scanned below.
                if (((IncludeOptions == IncludedFolders.All) || ((IncludeOptions == IncludedFolders.OnlyAudited) && (AuditCol.Count > 0)) || ((IncludeOptions == IncludedFolders.OnlyNotAudited) && (AuditCol.Count == 0)))) {
                    //Record results
                    ExcelFile.Sheets[0][_CurrentRowNumber, 1].Value = RootFolderPath;
                    ExcelFile.Sheets[0][_CurrentRowNumber, 2].Value = AuditCol.Count;
                    // The row only advances when something was written, so filtered-out folders
                    // leave no gaps.
                    _CurrentRowNumber = checked(_CurrentRowNumber + 1);
                }
                //Recurse down
                if (CurrentLevel < SubLimit) {
                    // If listing fails after this folder's row was written, the catch adds a
                    // second row for the same path holding the error.
                    foreach (string SubFolder in global::System.IO.Directory.GetDirectories(RootFolderPath)) {
                        RecursiveScan(SubFolder, ExcelFile, SubLimit, checked(CurrentLevel + 1), IncludeOptions);
                    }
                }
            } catch (System.Exception ex) {
                //Record that there was an error and the message
                ExcelFile.Sheets[0][_CurrentRowNumber, 1].Value = RootFolderPath;
                // The error goes in column 3, which has no header or width, and column 2 is left
                // empty. That keeps error rows apart from folders with 0 rules.
                ExcelFile.Sheets[0][_CurrentRowNumber, 3].Value = ("Error: " + ex.Message.Trim());
                _CurrentRowNumber = checked(_CurrentRowNumber + 1);
            }
        }
        
        /// <summary>
        /// Shows a status message. From the scan thread it re-calls itself through
        /// Dispatcher.Invoke and waits until the UI thread applies the text. Once the window is
        /// unloaded, the message is dropped.
        /// </summary>
        private void UpdateProgress(string Message) {
            if ((Dispatcher.CheckAccess() == false)) {
                Dispatcher.Invoke(new System.Action<string>(UpdateProgress), new object[] { Message });
            } else {
                //Check if still loaded
                if ((IsLoaded == false))
                    return;
                StatusLbl.Text = Message;
            }
        }
        
        /// <summary>
        /// This only requests a stop. The scan notices at its next folder, so the folder being read
        /// finishes first. Disabling the button stops repeat presses until the next Start.
        /// </summary>
        private void StopBtn_Click(object sender, System.Windows.RoutedEventArgs e) {
            _Cancelled = true;
            StopBtn.IsEnabled = false;
        }
        
        /// <summary>
        /// Each control property is synchronized on the window instance. The getters and most
        /// setters just pass the field through; the button setters below also move the Click
        /// handler.
        /// </summary>
        internal virtual System.Windows.Controls.TextBlock TitleLbl {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._TitleLbl;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TitleLbl = value;
            }
        }
        
        internal virtual System.Windows.Controls.GroupBox FolderGroupBox {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._FolderGroupBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FolderGroupBox = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button BrowseFolderBtn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._BrowseFolderBtn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The old button loses BrowseFolderBtn_Click before the new one gains it, so every
                // assignment leaves the handler attached only to the current button. A null value
                // simply detaches it.
                System.Windows.RoutedEventHandler value_handler = new System.Windows.RoutedEventHandler(this.BrowseFolderBtn_Click);
                if ((this._BrowseFolderBtn != null)) {
                    this._BrowseFolderBtn.Click -= value_handler;
                }
                this._BrowseFolderBtn = value;
                if ((this._BrowseFolderBtn != null)) {
                    this._BrowseFolderBtn.Click += value_handler;
                }
            }
        }
        
        internal virtual System.Windows.Controls.TextBox FolderPathBox {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._FolderPathBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FolderPathBox = value;
            }
        }
        
        internal virtual System.Windows.Controls.TextBox SubLvlsBox {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._SubLvlsBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._SubLvlsBox = value;
            }
        }
        
        internal virtual System.Windows.Controls.GroupBox OutputGroupbox {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._OutputGroupbox;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OutputGroupbox = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button BrowseExportFileBtn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._BrowseExportFileBtn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Same handler move as BrowseFolderBtn, here for BrowseExportFileBtn_Click.
                System.Windows.RoutedEventHandler value_handler = new System.Windows.RoutedEventHandler(this.BrowseExportFileBtn_Click);
                if ((this._BrowseExportFileBtn != null)) {
                    this._BrowseExportFileBtn.Click -= value_handler;
                }
                this._BrowseExportFileBtn = value;
                if ((this._BrowseExportFileBtn != null)) {
                    this._BrowseExportFileBtn.Click += value_handler;
                }
            }
        }
        
        internal virtual System.Windows.Controls.TextBox ExportFilePathBox {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._ExportFilePathBox;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ExportFilePathBox = value;
            }
        }
        
        internal virtual System.Windows.Controls.RadioButton IncludeAllRadio {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._IncludeAllRadio;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._IncludeAllRadio = value;
            }
        }
        
        internal virtual System.Windows.Controls.RadioButton OnlyNoAuditRadio {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._OnlyNoAuditRadio;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OnlyNoAuditRadio = value;
            }
        }
        
        internal virtual System.Windows.Controls.RadioButton OnlyAuditRadio {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._OnlyAuditRadio;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._OnlyAuditRadio = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button StartBtn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._StartBtn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Same handler move, here for StartBtn_Click.
                System.Windows.RoutedEventHandler value_handler = new System.Windows.RoutedEventHandler(this.StartBtn_Click);
                if ((this._StartBtn != null)) {
                    this._StartBtn.Click -= value_handler;
                }
                this._StartBtn = value;
                if ((this._StartBtn != null)) {
                    this._StartBtn.Click += value_handler;
                }
            }
        }
        
        internal virtual System.Windows.Controls.Button StopBtn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._StopBtn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Unlike the other button setters, this one attaches no handler. Connect adds
                // StopBtn_Click right after assigning the button.
                this._StopBtn = value;
            }
        }
        
        internal virtual System.Windows.Controls.ProgressBar ProgBar {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._ProgBar;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgBar = value;
            }
        }
        
        internal virtual System.Windows.Controls.TextBlock StatusLbl {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._StatusLbl;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._StatusLbl = value;
            }
        }
        
        internal virtual System.Windows.Controls.TextBlock VersionLbl {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._VersionLbl;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._VersionLbl = value;
            }
        }
        
        internal virtual System.Windows.Controls.Button CloseBtn {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get {
                return this._CloseBtn;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Same handler move, here for CloseBtn_Click.
                System.Windows.RoutedEventHandler value_handler = new System.Windows.RoutedEventHandler(this.CloseBtn_Click);
                if ((this._CloseBtn != null)) {
                    this._CloseBtn.Click -= value_handler;
                }
                this._CloseBtn = value;
                if ((this._CloseBtn != null)) {
                    this._CloseBtn.Click += value_handler;
                }
            }
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/CheckAuditGUI;component/mainwindow.xaml", System.UriKind.Relative);
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the XAML loader during LoadComponent, once per connection id. Ids 1 to 17 each
        /// map to one named element: target is cast to that element's control type and stored
        /// through its property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1:
                #line 58 "..\..\MainWindow.xaml"
                this.TitleLbl = ((System.Windows.Controls.TextBlock)(target));
                #line default
                #line hidden
                break;
                case 2:
                #line 68 "..\..\MainWindow.xaml"
                this.FolderGroupBox = ((System.Windows.Controls.GroupBox)(target));
                #line default
                #line hidden
                break;
                case 3:
                #line 79 "..\..\MainWindow.xaml"
                this.BrowseFolderBtn = ((System.Windows.Controls.Button)(target));
                #line default
                #line hidden
                break;
                case 4:
                #line 89 "..\..\MainWindow.xaml"
                this.FolderPathBox = ((System.Windows.Controls.TextBox)(target));
                #line default
                #line hidden
                break;
                case 5:
                #line 103 "..\..\MainWindow.xaml"
                this.SubLvlsBox = ((System.Windows.Controls.TextBox)(target));
                #line default
                #line hidden
                break;
                case 6:
                #line 123 "..\..\MainWindow.xaml"
                this.OutputGroupbox = ((System.Windows.Controls.GroupBox)(target));
                #line default
                #line hidden
                break;
                case 7:
                #line 134 "..\..\MainWindow.xaml"
                this.BrowseExportFileBtn = ((System.Windows.Controls.Button)(target));
                #line default
                #line hidden
                break;
                case 8:
                #line 144 "..\..\MainWindow.xaml"
                this.ExportFilePathBox = ((System.Windows.Controls.TextBox)(target));
                #line default
                #line hidden
                break;
                case 9:
                #line 157 "..\..\MainWindow.xaml"
                this.IncludeAllRadio = ((System.Windows.Controls.RadioButton)(target));
                #line default
                #line hidden
                break;
                case 10:
                #line 159 "..\..\MainWindow.xaml"
                this.OnlyNoAuditRadio = ((System.Windows.Controls.RadioButton)(target));
                #line default
                #line hidden
                break;
                case 11:
                #line 166 "..\..\MainWindow.xaml"
                this.OnlyAuditRadio = ((System.Windows.Controls.RadioButton)(target));
                #line default
                #line hidden
                break;
                case 12:
                #line 174 "..\..\MainWindow.xaml"
                this.StartBtn = ((System.Windows.Controls.Button)(target));
                #line default
                #line hidden
                break;
                case 13:
                // Assigning through the property first makes the field non-null before the handler
                // is attached on the next line.
                this.StopBtn = ((System.Windows.Controls.Button)(target));
                
                #line 188 "..\..\MainWindow.xaml"
                this.StopBtn.Click += new System.Windows.RoutedEventHandler(this.StopBtn_Click);
                
                #line default
                #line hidden
                break;
                case 14:
                #line 196 "..\..\MainWindow.xaml"
                this.ProgBar = ((System.Windows.Controls.ProgressBar)(target));
                #line default
                #line hidden
                break;
                case 15:
                #line 199 "..\..\MainWindow.xaml"
                this.StatusLbl = ((System.Windows.Controls.TextBlock)(target));
                #line default
                #line hidden
                break;
                case 16:
                #line 206 "..\..\MainWindow.xaml"
                this.VersionLbl = ((System.Windows.Controls.TextBlock)(target));
                #line default
                #line hidden
                break;
                case 17:
                #line 210 "..\..\MainWindow.xaml"
                this.CloseBtn = ((System.Windows.Controls.Button)(target));
                #line default
                #line hidden
                break;
                default:
                // An unknown id marks the content as loaded instead of throwing.
                this._contentLoaded = true;
                break;
            }
        }
    }
}
