/*
 * Holds the state and controls of a Windows Forms window for laying out several printed reports.
 * The window has tab pages for a payment note, a firm order and a custom invoice, plus preview
 * pages. Each layout page is split into header, detail and footer panels by splitters, and Reper
 * controls are placed inside those panels. The form also keeps the report type currently being
 * worked on, empty typed data tables for preview rows, and a map from report type to report
 * object. The constructor only builds the controls; the fields that have initializers are created
 * before it runs.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Buttons;
using ControlLibrary2005.ComboBoxes;
using ControlLibrary2005.Datagrids;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using System.Drawing.Drawing2D;
using static BaseLine.Datasets.DS_Data;
using static BaseLine.Datasets.DS_Tables;
using BaseLine.Classes;
using System.Data.Common;
using BaseLine.Classes.Rapoarte;

namespace BaseLine.Forms
{
	public partial class Form_ConfigurareRapoarte : Form
	{
		/// <summary>
		/// The report type the form is working on. Nothing in the constructor sets it, so it keeps
		/// its default value until some other member assigns it.
		/// </summary>
		private ReportType						_currentReport;
		/// <summary>
		/// Unlike the preview tables below it, this one has no initializer, so it stays null until
		/// assigned. It must be given a table before any rows are read from it or added to it.
		/// </summary>
		private	COMENZI_DETALIIDataTable		dtPreviewDataComenziDetalii;
		/// <summary>
		/// These preview tables are created empty together with the form, before the constructor
		/// body runs. They are typed tables from the datasets brought in with using static, which
		/// is why they need no outer class prefix. Code that previews a report can fill them with
		/// rows without checking for null first.
		/// </summary>
		private facturi_grupuriDataTable		dtPreviewFacturiGrupuri			= new facturi_grupuriDataTable();
		private facturiDataTable				dtPreviewFacturi				= new facturiDataTable();
		private facturi_detaliiDataTable		dtPreviewFacturiDetalii			= new facturi_detaliiDataTable();
		private CLIENTIDataTable				dtPreviewClienti				= new CLIENTIDataTable();

		/// <summary>
		/// Each report type maps to at most one report object. Add with a key that is already
		/// present throws ArgumentException, while the indexer overwrites the entry. Reading a key
		/// that is not present through the indexer throws KeyNotFoundException, so TryGetValue
		/// suits lookups that can miss. The map starts empty.
		/// </summary>
		private Dictionary<ReportType, CustomReport> rapoarte = new Dictionary<ReportType, CustomReport>();

		/// <summary>
		/// Hosts one page per report layout, plus the pages that show finished output.
		/// </summary>
		private CustomTabControl customTabControl_Rapoarte;
		private CustomTabPage customTabPage_NotaDePlata;
		/// <summary>
		/// The payment note page is built from stacked header, details and footer panels. The Reper
		/// controls inside each panel mark positions within that section of the note.
		/// </summary>
		private Panel panel_NotaFooter;
		private Reper reper9;
		private Reper reper10;
		private Panel panel_NotaDetails;
		private Reper reper17;
		private Reper reper18;
		private Reper reper19;
		private Reper reper20;
		private Panel panel_NotaHeader;
		private Reper reper29;
		private Reper reper30;
		private Reper reper8;
		private Reper reper5;
		private Reper reper7;
		private Reper reper6;
		private Reper reperNota_OspatarText;
		private Reper reperNota_MasaText;
		private Reper reper1;
		private CustomTabPage customTabPage_Preview;
		/// <summary>
		/// Shows a rendered report through the Crystal Reports engine and shared types imported
		/// above.
		/// </summary>
		private CrystalReportViewerEx crystalReportViewerEx1;
		/// <summary>
		/// The splitters sit between the note sections, so dragging one changes how tall the
		/// neighbouring panels are.
		/// </summary>
		private Splitter splitterNota_Details;
		private Splitter splitterNota_Header;
		private Reper reper_Nota_HeaderLine;
		private Reper reper_SiglaNota;
		private Reper reper_Nota_FooterLine;
		private Reper reperNota_ComandaText;
		private Reper reper11;
		private Panel panel2;
		private VistaButton vistaButton_Inchide;
		private VistaButton vistaButton_Salveaza;
		private VistaButton vistaButton_ResetSettings;
		private HelpProvider helpProvider;
		private Reper reperNota_DenumireRaport;
		private Reper reper31;
		private Reper reperNota_ComandaValoare;
		private Reper reperNota_CUIValoare;
		private Reper reperNota_OspatarValoare;
		private Reper reperNota_MasaValoare;
		private Reper reperNota_Ora;
		private Splitter splitterNota_Footer;
		private MultiColumnComboboxEx multiColumnComboboxEx_Imprimante;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewScrollBarHelperColumn dataGridViewScrollBarHelperColumn1;
		private Reper reper26;
		private Panel panel1;
		private Reper reperNota_CameraValoare;
		private Reper reperNota_CameraText;
		/// <summary>
		/// Separate preview page that draws through System.Drawing.Printing instead of Crystal
		/// Reports.
		/// </summary>
		private CustomTabPage customTabPage_PrintPreviewPrintDocument;
		private PrintPreviewControl printPreviewControl1;
		/// <summary>
		/// A PrintDocument raises PrintPage once per page while it prints or previews. The preview
		/// control and the preview dialog show only the document assigned to their Document
		/// property.
		/// </summary>
		private PrintDocument printDocument1;
		private Button btn_PrintDocument;
		private PrintPreviewDialog printPreviewDialog1;
		private Panel panel3;
		private Label lbl_PageMarginRight;
		/// <summary>
		/// The firm order page repeats the note's pattern: a header, details, specifications and
		/// footer panel, each separated by its own splitter.
		/// </summary>
		private CustomTabPage customTabPage_ComandaFerma;
		private Splitter splitter1;
		private Panel panel_ComandaFooter;
		private Reper reper_ComandaFooterLine;
		private Splitter splitter_Specificatii;
		private Panel panel_ComandaSpecificatii;
		private Reper reper33;
		private Splitter splitter_Detalii;
		private Panel panel_ComandaDetails;
		private Reper reper14;
		private Reper reper13;
		private Reper reper15;
		private Reper reper16;
		private Splitter splitter_Header;
		private Panel panel_ComandaHeader;
		private Reper reper25;
		private Reper reper22;
		private Reper reperComanda_MasaValoare;
		private Reper reper_Masa;
		private Reper reperComanda_OspatarValoare;
		private Reper reper_Ospatar;
		private Reper reperComanda_GestiuneValoare;
		private Reper reper_Gestiune;
		private Reper reperComanda_Ora;
		private Reper reper_ComandaData;
		private Reper reperComanda_CUIValoare;
		private Reper reper_CUIText;
		private Reper reper_DenumireRaport;
		private Reper reper_DenumireSocietate;
		private Reper reper_Comanda_HeaderLine;
		private Reper reper21;
		private Reper reper23;
		private Reper reper24;
		/// <summary>
		/// These check boxes sit next to the print document preview; both hold an on or off choice
		/// about what gets drawn on the previewed page.
		/// </summary>
		private CheckBox chk_ShowFieldPrintArea;
		private CheckBox chk_DrawPageMargins;
		private Panel panel4;
		private Splitter splitter11;
		private Panel panel5;
		private Reper reper2;
		private Reper reper3;
		private Reper reper4;
		private Reper reper12;
		private Reper reper27;
		private Reper reper77;
		private Reper reper80;
		private Reper reper81;
		private Reper reper86;
		private Reper reper87;
		private Reper reper88;
		private Reper reper89;
		private Reper reper90;
		private Reper reper91;
		private Reper reper92;
		private Reper reper93;
		private Reper reper94;
		private Reper reper95;
		private Reper reper96;
		private Reper reper97;
		private Reper reper98;
		private Reper reper99;
		private Reper reper100;
		private Reper reper101;
		private Reper reper102;
		private Reper reper103;
		private Splitter splitter12;
		private Panel panel6;
		private Reper reper104;
		private Splitter splitter13;
		private Panel panel7;
		private Reper reper105;
		private Reper reper106;
		private Splitter splitter14;
		private Panel panel8;
		private Reper reper107;
		private Reper reper108;
		private Reper reper109;
		private Reper reper110;
		private Reper reper111;
		private Reper reper112;
		private Reper reper113;
		private Splitter splitter15;
		private Panel panel9;
		private Reper reper114;
		private Reper reper115;
		private Reper reper116;
		private Reper reper117;
		private Reper reper118;
		private Reper reper119;
		private Reper reper120;
		private Splitter splitter16;
		private Panel panel10;
		private Reper reper121;
		private Splitter splitter17;
		private Panel panel11;
		private Reper reper122;
		private Reper reper123;
		private Reper reper124;
		private Splitter splitter18;
		private Panel panel12;
		private Reper reper125;
		private Reper reper126;
		private Reper reper127;
		private Reper reper128;
		private Reper reper129;
		private Reper reper130;
		private Splitter splitter19;
		private Panel panel13;
		private Reper reper138;
		private Reper reper139;
		private Reper reper140;
		private Reper reper141;
		private Reper reper142;
		private Reper reper143;
		private Reper reper144;
		private Reper reper131;
		private Reper reper132;
		private Reper reper133;
		private Reper reper134;
		private Reper reper135;
		private Reper reper136;
		private Reper reper137;
		private Reper reper150;
		private Reper reper149;
		private Reper reper148;
		private Reper reper147;
		private Reper reper146;
		private Reper reper145;
		/// <summary>
		/// The custom invoice page is split into more sections than the other layouts. It has
		/// supplier, client and invoice-data header blocks, header text, column headings, detail
		/// rows, extra per-article information, footer text and delegate data, each in its own
		/// panel.
		/// </summary>
		private CustomTabPage customTabPage_FacturaCustom;
		private Panel panelFactura_DateDelegat;
		private Reper reper151;
		private Reper reper152;
		private Reper reper153;
		private Reper reper154;
		private Reper reper155;
		private Reper reper156;
		private Reper reper157;
		private Reper reper158;
		private Reper reper159;
		private Reper reper160;
		private Reper reper161;
		private Reper reper162;
		private Reper reper163;
		private Reper reper164;
		private Reper reper165;
		private Reper reper166;
		private Reper reper167;
		private Reper reper168;
		private Reper reper169;
		private Reper reper170;
		private Reper reper171;
		private Reper reper172;
		private Reper reper173;
		private Reper reper174;
		private Reper reper175;
		private Reper reper176;
		private Splitter splitter21;
		private Panel panelFactura_FooterText;
		private Reper reper177;
		private Panel panelFactura_DetaliiInformatiiSuplimentareArticol;
		private Reper reper179;
		private Splitter splitter23;
		private Panel panelFactura_Detalii;
		private Reper reper180;
		private Reper reper181;
		private Reper reper182;
		private Reper reper183;
		private Reper reper184;
		private Reper reper185;
		private Reper reper186;
		private Splitter splitter24;
		private Panel panelFactura_HeaderDetalii;
		private Reper reper187;
		private Reper reper188;
		private Reper reper189;
		private Reper reper190;
		private Reper reper191;
		private Reper reper192;
		private Reper reper193;
		private Splitter splitter25;
		private Panel panelFactura_HeaderText;
		private Reper reper194;
		private Splitter splitter26;
		private Panel panelFactura_HeaderDateFactura;
		private Reper reper195;
		private Reper reper196;
		private Reper reper197;
		private Splitter splitter27;
		private Panel panelFactura_HeaderDateClient;
		private Reper reper198;
		private Reper reper199;
		private Reper reper200;
		private Reper reper201;
		private Reper reper202;
		private Reper reper203;
		private Splitter splitter28;
		private Panel panelFactura_HeaderDateFurnizor;
		private Reper reper204;
		private Reper reper205;
		private Reper reper206;
		private Reper reper207;
		private Reper reper208;
		private Reper reper209;
		private Reper reper210;
		private Reper reper211;
		private Reper reper212;
		private Reper reper213;
		private Reper reper214;
		private Reper reper215;
		private Reper reper216;
		private Reper reper217;
		private Reper reper218;
		private Reper reper219;
		private Reper reper220;
		private Reper reper221;
		private Reper reper222;
		private Reper reper223;
		private Reper reper28;
		private Reper reper_Factura_DataDocumentText;
		private Reper reper_Factura_NrDocumentText;
		private Splitter splitter22;
		private Reper reper178;
		private Reper reper34;
		private Reper reper32;
		private Reper reper35;
		private Panel panel15;
		private Panel panel14;
		private Panel panel16;
		/// <summary>
		/// These Reper controls come in pairs: one for a client field's caption and one suffixed
		/// Valoare for its value, covering name, address, tax code and phone.
		/// </summary>
		private Reper reper_ClientTelefon_Valoare;
		private Reper reper_ClientTelefon;
		private Reper reper_ClientDenumire;
		private Reper reper_ClientCUI_Valoare;
		private Reper reper_ClientCUI;
		private Reper reper_ClientAdresa_Valoare;
		private Reper reper_ClientAdresa;
		private Reper reper_ClientDenumire_Valoare;
		/// <summary>
		/// Ruler controls from ControlLibrary2005 sit in their own panels beside the layout areas.
		/// </summary>
		private ControlLibrary2005.UserControls.Ruler ruler1;
		private Panel panel17;
		private Panel panel18;
		private ControlLibrary2005.UserControls.Ruler ruler4;
		private ControlLibrary2005.UserControls.Ruler ruler2;
		private Panel panel19;
		private ControlLibrary2005.UserControls.Ruler ruler5;
		private Panel panel20;

		/// <summary>
		/// InitializeComponent is the only step and must run before any control field is used,
		/// because until it runs every control field is still null. The fields with initializers,
		/// such as the preview tables and the report map, already exist when it runs, since C#
		/// evaluates field initializers before the constructor body.
		/// </summary>
		public Form_ConfigurareRapoarte()
		{
			InitializeComponent();
		}
	}
}
