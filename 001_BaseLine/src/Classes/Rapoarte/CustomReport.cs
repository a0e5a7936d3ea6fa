/*
 * Prints a report through a PrintDocument, with its layout taken from the RAPOARTE_SETARI rows for
 * one ReportType. LoadSettings fills DtSetari. InitSectionSettings turns those rows into sections
 * grouped by section type and name, each holding its fields, plus a flat map of all fields by
 * name. BeginPrint resets the page count, row position, offset and every Printed flag. Each
 * PrintPage call then prints header, details and footer in turn, and stops as soon as a page
 * overflows by setting HasMorePages. The next call resumes where the last one stopped, because
 * Printed flags, currentRowPosition and _topOffSet persist between pages.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using FirebirdSql.Data.FirebirdClient;
using BaseLine.Datasets;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Functions;

namespace BaseLine.Classes.Rapoarte
{
    public class CustomReport
    {
        /// <summary>
        /// Overwritten in BeginPrint by the job's own action. It decides whether preview clipping,
        /// margin frames and field borders are drawn.
        /// </summary>
        private PrintAction _printAction = PrintAction.PrintToPreview;
        protected PrintAction PrintAction
        {
            get { return _printAction; }
            set { _printAction = value; }
        }

        //report printing
        private Dictionary<string, object> _parameters;
        private Dictionary<string, DataTable> _dataSources; // name, datatable
        private DataTable _dtDetails;  
        private DataTable _dtSetari;
        private PrintDocument _pd;
        /// <summary>
        /// Set at the start of every PrintPage call. All drawing and HasMorePages go through it, so
        /// the printing methods work only inside a page event.
        /// </summary>
        internal PrintPageEventArgs _printEventArgs;

        //sections
        private Dictionary<string, Dictionary<string, ReportSection>> _sectionSettings = new Dictionary<string, Dictionary<string, ReportSection>>(); //SectionType, Name
        private Dictionary<string, ReportField> _fieldSettings = new Dictionary<string, ReportField>(); //FieldName

        /// <summary>
        /// Name of the section whose fields are being drawn. TiparesteCamp reads that section's
        /// SectionHeight through this name.
        /// </summary>
        private string _lastSectionName;
        /// <summary>
        /// Height of the section being drawn, refreshed by each field drawn. It is used to move
        /// _topOffSet when the section ends.
        /// </summary>
        private int _lastPrintedSectionHeight;
        /// <summary>
        /// Index of the next DtDetails row to print. It persists across pages, so printing resumes
        /// at the row that did not fit.
        /// </summary>
        private int currentRowPosition = 0;
        /// <summary>
        /// Vertical shift added to every field's Top on the current page. It grows as sections
        /// print, and inside a header or footer it also grows when a text field needs more than its
        /// design height. At a page break it becomes zero or negative.
        /// </summary>
        private int _topOffSet = 0;
        private RectangleF printableArea;
        private ReportType _reportType;
        /// <summary>
        /// Static, so it is shared by all reports. LoadSettings clears it around its recursive
        /// call, so the configuration window opens at most once per call.
        /// </summary>
        public static bool ShowConfigWindowsOnError = true;
        //EventHandler
        public event EventHandler AfterRowPrint;
        private void OnAfterRowPrint(object sender, EventArgs e)
        {
            // Handlers get a null sender; from the details loop they also get null event args.
            if (AfterRowPrint != null)
                AfterRowPrint(null, e);
        }

        private int _pageCount = 1;
        private PrintFieldEventArgs _printFieldEventArgs;
        private int currentRowPrintHeight;

        #region Properties
        //here are stored all section settings from database. Every section may have one or more row fields.
        protected Dictionary<string, Dictionary<string, ReportSection>> SectionSettings
        {
            get { return _sectionSettings; }
        }
        //here are stored all fields from each section. So easy to find every field for setting. 
        public Dictionary<string, ReportField> FieldSettings
        {
            get { return _fieldSettings; }
        }
        protected int TopOffSet
        {
            get { return _topOffSet; }
            set { _topOffSet = value; }
        }
        protected int CurrentRowPosition
        {
            get { return currentRowPosition; }
        }
        public bool PrintPageMargins { get; set; }
        public bool PrintBordersAroundFields { get; set; }

        #endregion


        //constructor
        public CustomReport(ReportType raport)
        {            
            _reportType = raport;
            // Both print events are hooked once here, so the same PrintDocument serves both
            // preview and printing.
            _pd = new PrintDocument();
            _pd.BeginPrint += _pd_BeginPrint;
            _pd.PrintPage += _pd_PrintPage;
            this.PrintBordersAroundFields = false;
            this.PrintPageMargins = true;
        }

        /// <summary>
        /// Rows printed by the details section. It must be set before printing a report that has
        /// such a section, since the details loop reads its Rows.
        /// </summary>
        public DataTable DtDetails
        {
            get { return _dtDetails; }
            set { _dtDetails = value; }
        }

        public DataTable DtSetari
        {
            get
            {
                if (_dtSetari == null)
                    _dtSetari = new DS_Data.RAPOARTE_SETARIDataTable();
                return _dtSetari;
            }
            set
            {
                _dtSetari = value;
                // Assigning a table rebuilds sections and fields at once; duplicate names in it
                // make this setter throw.
                InitSectionSettings();
            }
        }

        /// <summary>
        /// Incarca setarile pentru imprimarea raportului din tabela RAPOARTE_SETARI.
        /// Daca aceasta nu exista, va arata fereastra de personalizare raport.
        /// </summary>
        public virtual void LoadSettings()
        {
            //daca s-au modificat setarile dar nu s-a apasat pe ok
            if (DtSetari.Rows.Count != 0 && SectionSettings.Count == 0)
                DtSetari.Clear();

            //daca este prima data cand se incarca setarile
            if (DtSetari.Rows.Count == 0)     
            {
                // Reached only when DtSetari is empty, so a call made when rows and sections are
                // already present does nothing. The rows are sorted by type, then height.
                FbCommand cmd = new FbCommand("", globalShare.GetDataConnectionServer());
                cmd.CommandText = "SELECT * FROM rapoarte_setari where REPORT_NAME=@reportName order by type asc, height ASC";
                cmd.Parameters.AddWithValue("@reportName", _reportType.ToString());
                CommonFunctions.OpenConnection(cmd.Connection);
                DtSetari.Clear();
                DtSetari.Load(cmd.ExecuteReader());
                CommonFunctions.CloseConnection(cmd.Connection);

                InitSectionSettings();        

                // No section rows means there is no layout. The user is sent to the configuration
                // form, then the method runs once more with the flag off, so a layout that is
                // still empty does not reopen the window; the flag is restored afterwards.
                if (SectionSettings.Count == 0 && ShowConfigWindowsOnError)
                {
                    MessageBox.Show("A aparut o eroare la tiparirea raportului. Apasati 'Salveaza setari' in fereastra urmatoare!");
                    Forms.Form_ConfigurareRapoarte cr = new BaseLine.Forms.Form_ConfigurareRapoarte();
                    cr.ShowDialog();
                    cr.Dispose();
                    //salvarea a fost facuta, deci va populeaza cu valorile aferente. apelez recursiv la load settings
                    ShowConfigWindowsOnError = false;
                    LoadSettings();
                    ShowConfigWindowsOnError = true;
                }
                               
            }
        }

        public Dictionary<string, object> Parameters 
        { 
            get
            {
                // Created on first read, so callers can add entries without assigning a
                // dictionary. Parameter fields look up their DataSource here by exact key.
                if (_parameters == null)
                    _parameters = new Dictionary<string, object>();
                return _parameters; 
            }
            set
            {
                _parameters = value;
            }
            
        }
        public Dictionary<string, DataTable> DataSources 
        { 
            get
            {
                if (_dataSources == null)
                    _dataSources = new Dictionary<string, DataTable>();
                return _dataSources; 
            }
            set
            {
                _dataSources = value;
            }
        }

        public int PageCount { get { return _pageCount; } set { _pageCount = value; } }
        public int CurrentRowPrintHeight { get { return currentRowPrintHeight; } }

        ///Printer
        public string PrinterName
        {
            get { return _pd.PrinterSettings.PrinterName; }
            set
            {
                _pd.PrinterSettings.PrinterName = value;
                // Choosing a printer also zeroes the default margins of its settings.
                _pd.PrinterSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            }
        }

        public PrintDocument PrintDocument
        {
            get { return _pd; }
        }

        private void InitReportPrintSettings()
        {
            // Runs when PageCount is 1, that is on the job's first page. printableArea is kept for
            // the later overflow checks and margin frames.
            printableArea = _printEventArgs.PageSettings.PrintableArea;            
            // Mono leaves the printable area empty: there the whole page is printable.
            if (printableArea.IsEmpty)
                printableArea = _printEventArgs.PageBounds;
            _printEventArgs.PageSettings.PrinterSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            _printEventArgs.PageSettings.Margins = _printEventArgs.PageSettings.PrinterSettings.DefaultPageSettings.Margins;
        }

        //here every field from database are loaded. For sections with FIELD_KIND=row means one row for each datatable row. only one section with this kind.
        protected virtual void InitSectionSettings()
        {
            // Both maps are cleared so that a rebuild does not collide with earlier entries in
            // Dictionary.Add.
            _sectionSettings.Clear();
            _fieldSettings.Clear();
            ReportSection rs;
            ReportField rf;
            //get all unique sectionType (header, details, footer), sectionName
            //pentru ca sunt unice deja le caut in _dtSetari deja existent
            foreach (DataRow dr in DtSetari.Select("TYPE='SECTION' and section_type<>''").OrderBy(row => row["Y"]))
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Sections come in Y order, so SectionIndex numbers them top to bottom within
                    // their type. The lower-cased FieldName is the section's key, and the same key
                    // twice in one type makes Add throw.
                    rs = new ReportSection(dr);
                    rs.FieldName = rs.FieldName.ToLower();

                    if (!_sectionSettings.ContainsKey(rs.SectionType))
                        _sectionSettings.Add(rs.SectionType, new Dictionary<string, ReportSection>());                    

                    _sectionSettings[rs.SectionType].Add(rs.FieldName, rs);
                    _sectionSettings[rs.SectionType][rs.FieldName].SectionHeight = rs.Height;
                    _sectionSettings[rs.SectionType][rs.FieldName].SectionIndex = _sectionSettings[rs.SectionType].Count-1;
                    _sectionSettings[rs.SectionType][rs.FieldName].Printed = false; // whenever the settings of the report are reloaded, the section is marked as not printed.
                }
            }

            // Writes each section's index into section_order on every row that belongs to it. This
            // lets the field query below sort by section first, then Y, then X.
            foreach (DataRow dr in DtSetari.Rows)
            {
                if(dr.RowState!= DataRowState.Deleted)
                    if(_sectionSettings.ContainsKey(dr["section_type"].ToString()) && 
                        _sectionSettings[dr["section_type"].ToString()].ContainsKey(dr["section_name"].ToString().ToLower()))
                        dr["section_order"] = _sectionSettings[dr["section_type"].ToString()][dr["section_name"].ToString().ToLower()].SectionIndex;     
            }
            //add all rows from database for each section which are printable
            foreach (DataRow dr in DtSetari.Select("type='field' and section_type<>''", "section_order asc,Y asc,X asc"))
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Fields arrive by section, then top to bottom, then left to right. Names
                    // other than parameters are lower-cased. A field whose section was not built
                    // makes the lookup throw, and a name repeated anywhere in the report makes the
                    // flat map's Add throw.
                    rf = new ReportField(dr);
                    
                    if (rf.ReportFieldKind != ReportFieldKind.PARAMETER)
                        rf.FieldName = rf.FieldName.ToLower();

                    _sectionSettings[rf.SectionType][rf.SectionName].FieldSettings.Add(rf.FieldName, rf);
                    _fieldSettings.Add(rf.FieldName, rf);
                }
            }
        }

        #region PrintDocument
        private void _pd_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs at the start of every job, preview or print. Each run starts again from page
            // one, the first detail row and offset zero, with every section and field unprinted.
            _pageCount = 1;
            currentRowPosition = 0;
            _printAction = e.PrintAction;
            _topOffSet = 0;
            if (SectionSettings.Count == 0)
                InitSectionSettings();
            foreach (KeyValuePair<string, Dictionary<string, ReportSection>> type in SectionSettings)
                foreach (KeyValuePair<string, ReportSection> section in type.Value)
                {
                    section.Value.Printed = false;

                    foreach (KeyValuePair<string, ReportField> item in section.Value.FieldSettings)
                    {
                        item.Value.Printed = false;
                    }

                }            
        }

        private void _pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            _printEventArgs = e;
            if (PageCount == 1)
                InitReportPrintSettings();
            if (_printAction == PrintAction.PrintToPreview)
            {
                // In preview, drawing is clipped to the printable area widened by half a unit each
                // way. The origin moves to that area's corner, so coordinates count from it.
                RectangleF bounds = e.PageSettings.PrintableArea;
                bounds.Inflate(0.5f, 0.5f);
                e.Graphics.Clip = new Region(bounds);
                e.Graphics.TranslateTransform(e.PageSettings.PrintableArea.X, e.PageSettings.PrintableArea.Y);
            }

            TiparesteRaport();
        }

        #endregion
        protected void TiparesteRaport()
        {
            //antetul formularului
            TiparesteSectiune("header");

            //daca este pagina noua (cand se face refresh + printeaza), nu se mai executa celelalte metode
            if (_printEventArgs.HasMorePages)
            {
                PrintPageMarginsPreview(false);
                return;
            }

            //corpul formularului
            TiparesteSectiune("details");

            //daca se revine, se ruleaza _printevent atunci rulez din nou print method & 
            if (_printEventArgs.HasMorePages)
            {
                PrintPageMarginsPreview(false);
                return;
            }

            //footer-ul formularului
            TiparesteSectiune("footer");
            
            // The footer is reached only after every detail row has fit. The margin frame is drawn
            // as the last page only if nothing set HasMorePages.
            PrintPageMarginsPreview(!_printEventArgs.HasMorePages);
        }

        private void PrintPageMarginsPreview(bool lastPage = false)
        {
            // Preview-only red frame. On the last page it ends at TopOffSet plus the last
            // section's height; on other pages it spans the printable height less its Y.
            if (_printAction == PrintAction.PrintToPreview && PrintPageMargins)
            {
                //only for preview
                if (lastPage)
                    _printEventArgs.Graphics.DrawRectangle(Pens.Red, 0.1f, 0.1f, printableArea.Width, TopOffSet + _lastPrintedSectionHeight - 0.1f);
                else
                    _printEventArgs.Graphics.DrawRectangle(Pens.Red, 0.1f, 0.1f, printableArea.Width, printableArea.Height - printableArea.Y - 0.1f);
            }
        }

        protected void TiparesteSectiune(string sectiune)
        {
            // A report with no section of this type prints nothing for it.
            if (!SectionSettings.ContainsKey(sectiune))
                return;

            if (sectiune != "details")//the details section must be printed on every page
            {
                foreach (KeyValuePair<string, ReportSection> section in _sectionSettings[sectiune])
                {
                    // Printed stays true until the next BeginPrint, so headers and footers print
                    // once per job. After a page break, only unprinted sections and fields are
                    // taken up again.
                    if (!section.Value.Printed)
                    {
                        section.Value.SectionHeight = section.Value.Height;
                        section.Value.Supress = false;
                        // The handler may cancel the section, which then stays suppressed for this
                        // pass, or supply the brush its fields will use.
                        _printFieldEventArgs = new PrintFieldEventArgs() { Cancel = false, PrintPageEventArgs = _printEventArgs };
                        section.Value.OnBeforeRowSectionPrint(_printFieldEventArgs);
                        if (_printFieldEventArgs.Cancel)
                        {
                            section.Value.Supress = true;
                        }
                        else
                        {                            
                            section.Value.Brush = _printFieldEventArgs.Brush;                        
                            foreach (var field in section.Value.FieldSettings)
                            {
                                if (!field.Value.Printed && !field.Value.Supress)
                                {
                                    // Preparing fields can only grow SectionHeight, up to the
                                    // bottom of its tallest field.
                                    PrepareFieldForPrint(field.Value, null);
                                }
                            }

                            if (_topOffSet < 0)//daca pot sa suprapun sectiunile, section.height = section.height - TopOffSet
                                section.Value.SectionHeight = section.Value.SectionHeight + TopOffSet;
                        }
                    }
                }

                // A second pass draws what the first pass prepared, skipping suppressed sections.
                foreach (KeyValuePair<string, ReportSection> section in _sectionSettings[sectiune])
                {
                    if (!section.Value.Printed && !section.Value.Supress)
                    {
                        _lastSectionName = section.Value.SectionName;
                        _lastPrintedSectionHeight = 0;
                        foreach (KeyValuePair<string, ReportField> field in section.Value.FieldSettings)
                        {
                            if (!field.Value.Printed && !field.Value.Supress)
                            {
                                // Overflow is tested per field with its measured height: the
                                // field's bottom, plus the offset and the printable Y, must stay
                                // within the printable height.
                                if ((printableArea.Height) < (_topOffSet + (field.Value.Top + field.Value.PrintHeight + printableArea.Y)))//PAGE OVERFLOW
                                {
                                    // On overflow inside a non-details section, _topOffSet becomes
                                    // minus the field's Top so that on the next page this field
                                    // lands at y = 0. Example: a field at Top 120 is drawn at 120
                                    // + (-120) = 0. Once the section finishes, the offset moves
                                    // past its remaining part.
                                    _topOffSet = -field.Value.Top;
                                    _printEventArgs.HasMorePages = true;
                                    _pageCount++;
                                    return;
                                }
                                TiparesteCamp(field.Value, null);
                            }
                        }


                        // A negative offset marks a section that resumed after a page break; the
                        // offset then moves past the remaining part. Otherwise the section's height
                        // is added so the next section starts below it.
                        if (_topOffSet < 0)
                            _topOffSet = _lastPrintedSectionHeight;
                        else
                            _topOffSet += _lastPrintedSectionHeight;

                        // A section is marked printed only after all its fields fit. A section
                        // split by a page break is therefore taken up again on the next page, and
                        // only its unprinted fields are drawn.
                        section.Value.Printed = true;
                        section.Value.OnAfterRowSectionPrint(new PrintFieldEventArgs() { Cancel = false, PrintPageEventArgs = _printEventArgs });
                    }
                }
            }
            else
            {
                //details section
                _lastSectionName = _sectionSettings[sectiune].Keys.ElementAt(0);
                // Rows print from currentRowPosition onward until the page overflows or DtDetails
                // runs out.
                while (currentRowPosition < DtDetails.Rows.Count)
                {
                    //for each row field checking
                    currentRowPrintHeight = 0;
                    _lastSectionName = _sectionSettings[sectiune].Keys.ElementAt(0);
                    foreach (var section in _sectionSettings[sectiune])
                    {
                        // Every details section is reset for each row, including Printed, because
                        // the same sections repeat for each data row.
                        section.Value.SectionHeight = section.Value.Height;
                        section.Value.Supress = false;
                        section.Value.Printed = false; // i added this because whenever I print first or fooeter section to print the details. the details will not display 
                        _printFieldEventArgs = new PrintFieldEventArgs() { Cancel = false, PrintPageEventArgs = _printEventArgs };
                        section.Value.OnBeforeRowSectionPrint(_printFieldEventArgs);
                        if (_printFieldEventArgs.Cancel)
                        {
                            section.Value.Supress = true;
                        }
                        else
                        {
                            section.Value.Brush = _printFieldEventArgs.Brush;                        
                            foreach (var field in section.Value.FieldSettings)
                            {
                                if (!field.Value.Supress)
                                {
                                    // Fields are prepared against the current row, which grows
                                    // each section's height to fit wrapped text.
                                    PrepareFieldForPrint(field.Value, DtDetails.Rows[currentRowPosition]);
                                }
                            }
                        }

                    }

                    // Example: two sections with heights 20 and 35 give a row height of 55. With
                    // _topOffSet 1000, printable Y 0 and printable height 1040, the row does not
                    // fit and the page breaks before it.
                    foreach (var section in _sectionSettings[sectiune])
                    {
                        if (!section.Value.Supress)
                        {
                            currentRowPrintHeight += section.Value.SectionHeight;
                        }
                    }

                    // The whole row (all unsuppressed details sections) must fit. Unlike header
                    // and footer, a detail row is never split; it moves entirely to the next page,
                    // which starts at offset 0. A row that does not fit even on an empty page is
                    // printed there anyway.
                    if (_topOffSet > 0 && printableArea.Height < (_topOffSet + currentRowPrintHeight + printableArea.Y))//PAGE OVERFLOW
                    {
                        _topOffSet = 0;
                        _printEventArgs.HasMorePages = true;
                        _pageCount++;
                        return;
                    }
                    foreach (var section in _sectionSettings[sectiune])
                    {
                        if (!section.Value.Supress)
                        {
                            _lastSectionName = section.Value.SectionName;
                            _lastPrintedSectionHeight = 0;
                            foreach (KeyValuePair<string, ReportField> field in section.Value.FieldSettings)
                            {
                                if (!field.Value.Supress)
                                {
                                    TiparesteCamp(field.Value, DtDetails.Rows[currentRowPosition]);
                                }
                            }
                            // Each printed section moves the offset down by its height, so the
                            // next section and the next row start below it.
                            _topOffSet += _lastPrintedSectionHeight;
                            section.Value.OnAfterRowSectionPrint(new PrintFieldEventArgs() { Cancel = false, PrintPageEventArgs = _printEventArgs });
                        }
                    }
                    // The row counts as printed before the check. A handler that sets HasMorePages
                    // through the page event args ends the page after this row; otherwise
                    // AfterRowPrint is raised.
                    currentRowPosition++;

                    if (_printEventArgs.HasMorePages)
                        return;
                    else
                        OnAfterRowPrint(null, null);
                }
            }
        }


        protected virtual void PrepareFieldForPrint(ReportField rField, DataRow dataRow)
        {
            // The field takes its section's brush, and PrintHeight restarts at the design height
            // before measuring.
            rField.Brush = _sectionSettings[rField.SectionType][rField.SectionName].Brush;
            rField.PrintHeight = rField.Height;
            _printFieldEventArgs.Cancel = false;
            if (!_printFieldEventArgs.Cancel)
            {
                switch (rField.ReportFieldKind)
                {
                    case ReportFieldKind.STRING:
                        try
                        {
                            // A named data source contributes only its first row; otherwise the
                            // current detail row is read. Any failure, such as an unknown source
                            // or column, leaves the text empty.
                            if (rField.DataSourceName != string.Empty)
                            {
                                rField.Text = DataSources[rField.DataSourceName].Rows[0][rField.DataSource].ToString();
                                rField.Value = DataSources[rField.DataSourceName].Rows[0][rField.DataSource];
                            }
                            else
                            {
                            rField.Text = DtDetails.Rows[currentRowPosition][rField.DataSource].ToString();
                            rField.Value = DtDetails.Rows[currentRowPosition][rField.DataSource];
                            }
                        }
                        catch { rField.Text = ""; }
                        break;
                    case ReportFieldKind.PARAMETER:
                        // A missing parameter returns before the field event and measuring, so the
                        // field keeps its design height.
                        if (Parameters.ContainsKey(rField.DataSource))
                            rField.Text = Parameters[rField.DataSource].ToString();
                        else
                            return;
                        break;
                    case ReportFieldKind.FUNCTION:
                        // Function names are compared in lower case: the layouts store PrintDate
                        // and PrintTime.
                        if (rField.DataSource.ToLower() == "PrintDate".ToLower())
                            rField.Text = DateTime.Now.ToString("dd.MM.yyyy");
                        if (rField.DataSource.ToLower() == "PrintTime".ToLower())
                            rField.Text = DateTime.Now.ToString("HH:mm:ss");
                        break;
                    // Lines, rectangles and any other kind, such as images, return here
                    // unmeasured, so they never grow the section.
                    case ReportFieldKind.LINE:
                    case ReportFieldKind.RECTANGLE:
                        return;
                    default:
                        return;
                }
            }

            _printFieldEventArgs = new PrintFieldEventArgs() { Cancel = false, PrintPageEventArgs = _printEventArgs, ReportField = rField, Brush = rField.Brush };
            // The field handler may cancel measuring or replace the brush. Empty text also stops
            // here.
            rField.OnBeforeFieldPrint(_printFieldEventArgs);
            if (_printFieldEventArgs.Cancel)
                return;
            if (rField.Text == string.Empty)
                return;
            rField.Brush = _printFieldEventArgs.Brush;

            // Example: NumarZecimale 2 gives "N2", so a Value of 1234.5 prints as 1,234.50 under a
            // culture that groups with commas. The format applies only when Value is set.
            if (rField.AllowNumarZecimale)
                    rField.CustomStringFormat = "N" + rField.NumarZecimale.ToString();

            if (rField.Value != null)
                if (rField.CustomStringFormat != string.Empty)
                    rField.Text = string.Format("{0:" + rField.CustomStringFormat + "}", rField.Value);


            // Text wraps to the field width, and PrintHeight becomes the larger of the design and
            // measured heights. The section then grows to the field's bottom. Example: Top 40,
            // Height 15 and a measured 32 give PrintHeight 32 and a section height of at least 72.
            SizeF printHeightFormat = _printEventArgs.Graphics.MeasureString(rField.Text, rField.Font, rField.Width, rField.StringFormat);
            rField.PrintHeight = Math.Max(rField.Height, (int)printHeightFormat.Height);
            _sectionSettings[rField.SectionType][rField.SectionName].SectionHeight = Math.Max(_sectionSettings[rField.SectionType][rField.SectionName].SectionHeight, rField.Top + rField.PrintHeight);
        }

        protected void TiparesteCamp(ReportField rField, DataRow dataRow)
        {
            // The field is marked printed before drawing, so a field with empty text is also
            // skipped after a page break.
            rField.Printed = true;

            switch (rField.ReportFieldKind)
            {
                case ReportFieldKind.IMAGE:
                    _printEventArgs.Graphics.DrawImage(rField.Image, rField.Left, rField.Top + _topOffSet, rField.Width, rField.PrintHeight);
                    rField.Printed = true;
                    // Each drawn field records its section's current height, which is used for the
                    // offset update when the section ends.
                    _lastPrintedSectionHeight = _sectionSettings[rField.SectionType][_lastSectionName].SectionHeight;
                    return;
                case ReportFieldKind.LINE:
                    // Lines are horizontal, drawn at the field's top and Width long; PrintHeight
                    // is not used.
                    _printEventArgs.Graphics.DrawLine(Pens.Black, rField.Left, _topOffSet + rField.Top, rField.Left + rField.Width, _topOffSet + rField.Top);
                    rField.Printed = true;
                    _lastPrintedSectionHeight = _sectionSettings[rField.SectionType][_lastSectionName].SectionHeight;
                    return;
                case ReportFieldKind.RECTANGLE:
                    _printEventArgs.Graphics.DrawRectangle(Pens.Black, rField.Left, rField.Top + _topOffSet, rField.Width, rField.PrintHeight);
                    rField.Printed = true;
                    _lastPrintedSectionHeight = _sectionSettings[rField.SectionType][_lastSectionName].SectionHeight;
                    return;
                default:
                    RectangleF printBounds = new RectangleF(rField.Left, rField.Top + _topOffSet, rField.Width, rField.PrintHeight);
                    if (rField.Text == string.Empty)
                        return;
                    // Red field borders appear only in preview and only when
                    // PrintBordersAroundFields is on.
                    if (_printAction == PrintAction.PrintToPreview && this.PrintBordersAroundFields)
                        _printEventArgs.Graphics.DrawRectangle(Pens.Red, Rectangle.Round(printBounds));
                    DrawString(_printEventArgs.Graphics, rField.Text, rField.Font, rField.Brush, printBounds, rField.StringFormat);
                    rField.Printed = true;
                    // Outside details, extra height from wrapping pushes the following fields
                    // down: a field designed 15 high and printed 32 high moves the rest by 17.
                    if(rField.SectionType != "details")
                        _topOffSet += rField.PrintHeight - rField.Height;

                    _lastPrintedSectionHeight = _sectionSettings[rField.SectionType][_lastSectionName].SectionHeight;
                    break;
            }
        }

        /// <summary>
        /// Draws a field's text. Mono's libgdiplus draws a printed page's text in points, not in the page's hundredths
        /// of an inch (100/72 too large and too far), and clips it elsewhere: there it is scaled back and not clipped.
        /// </summary>
        protected void DrawString(Graphics graphics, string text, Font font, Brush brush, RectangleF bounds, StringFormat format)
        {
            // The graphics state is saved and restored so the scaling does not carry over to later
            // drawing.
            System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
            // The Mono.Runtime type exists only under Mono, and 0.72 is the 72/100 factor. The
            // StringFormat is copied so the field's own format keeps its flags.
            if (!_pd.PrintController.IsPreview && Type.GetType("Mono.Runtime") != null)
            {
                graphics.ScaleTransform(0.72f, 0.72f);
                format = new StringFormat(format);
                format.FormatFlags |= StringFormatFlags.NoClip;
            }
            graphics.DrawString(text, font, brush, bounds, format);
            graphics.Restore(state);
        }
    }
}
