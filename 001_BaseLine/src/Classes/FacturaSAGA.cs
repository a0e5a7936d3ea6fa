/*
 * Holds the data and UI types behind invoice export, payments and user rights: an invoice line
 * filled from a query row, an address formatter, a payment group that maps its payment method to a
 * configured account, a user with rights, a rights record and an article button. The user's
 * identity and flags come from the ospatari table through LoadDrepturi, and its per-menu rights
 * come from ospatari_drepturi through LoadDrepturiMeniu. Both queries filter on Cod, so Cod must
 * be set before either call. Until LoadDrepturiMeniu has run, the per-menu table is empty, so
 * GetDrepturi and ApplyUserRights grant full access to every menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using BaseLine.Forms;
using System.Security.Cryptography;
using FirebirdSql.Data.FirebirdClient;
using System.ServiceProcess;
using ControlLibrary2005.Functions;
using BaseLine.Datasets;
using BaseLine.Datasets.DS_DataTableAdapters;
using ControlLibrary2005;

namespace BaseLine.Classes
{
    /// <summary>
    /// One invoice line, linked back to its invoice through Factura so that Cont can choose between
    /// the revenue and the protocol account.
    /// </summary>
    public class FacturaSAGAArticol
    {
        public FacturaSAGAArticol()
        { }

        /// <summary>
        /// Copies each column of drArticol by name, so the row must contain all these columns. The
        /// numeric columns are parsed from their ToString text with the current culture, so a
        /// DBNull, which becomes an empty string, makes Parse throw a FormatException.
        /// </summary>
        public FacturaSAGAArticol(FacturaSAGA factura, DataRow drArticol)
        {
            // IdIesire starts at -1 here, not at the int default of 0.
            this.IdIesire = -1;
            this.CodGestiune = drArticol["cod_gestiune"].ToString();
            this.DenumireGestiune = drArticol["denumire_gestiune"].ToString();
            this.CodArticol = drArticol["cod_articol"].ToString();
            this.DenumireArticol = drArticol["denumire_articol"].ToString();
            this.DenumireTip = drArticol["denumire_tip"].ToString();
            this.Um = drArticol["um"].ToString();
            this.Pret = decimal.Parse(drArticol["pret"].ToString());
            this.Cantitate = decimal.Parse(drArticol["cantitate"].ToString());
            this.Tva = int.Parse(drArticol["tva"].ToString());
            this.Valoare = decimal.Parse(drArticol["valoare"].ToString());
            this.Valoare_Tva = decimal.Parse(drArticol["valoare_tva"].ToString());
            this.Total = decimal.Parse(drArticol["total"].ToString());
            this.ContVenituri = drArticol["cont_ven"].ToString();
            this.ContCheltuieli = drArticol["cont_che"].ToString();
            // ContProtocol is not read from the row; it stays empty, so Cont returns an empty
            // string for a protocol invoice until this property is set.
            this.ContProtocol = string.Empty;
            this.Categorie = drArticol["categorie"].ToString();
            // Cont needs this back-reference; an object made with the parameterless constructor
            // has a null Factura, and Cont then throws a NullReferenceException.
            this.Factura = factura;
        }

        public List<DataRow> ListaArticoleGrup { get; set; }

        public List<DataRow> ArticoleReteta { get; set; }

        public int IdIesire { get; set; }
        public string CodGestiune { get; set; }
        public string DenumireGestiune { get; set; }
        public string CodArticol { get; set; }
        public string DenumireArticol { get; set; }
        public string DenumireTip { get; set; }
        public string Um { get; set; }
        public int Tva { get; set; }
        public decimal Cantitate { get; set; }
        public decimal Pret { get; set; }
        public decimal Valoare { get; set; }
        public decimal Valoare_Tva { get; set; }
        public decimal Total { get; set; }
        public string ContVenituri { get; set; }
        public string ContCheltuieli { get; set; }
        public string ContProtocol { get; set; }
        public bool Consumabil { get; set; }
        public string Categorie { get; set; }

        public string TextSuplimentar { get; set; }

        /// <summary>
        /// Returns ContVenituri for an ordinary invoice and ContProtocol when the linked invoice is
        /// a protocol invoice.
        /// </summary>
        public string Cont
        {
            get
            {
                if (!Factura.IsProtocol)
                {
                    return this.ContVenituri;
                }
                else
                {
                    return this.ContProtocol;
                }
            }
        }

        public FacturaSAGA Factura { get;set; }
    }

    public class Adresa
    {
        public string Localitate { get; set; }
        public string Judet { get; set; }
        public string Strada { get; set; }
        public string CodPostal { get; set; }
        public string Nr { get; set; }
        public string Bloc { get; set; }
        public string Scara { get; set; }
        public string Etaj { get; set; }
        public string Apartament { get; set; }
        public string Sector { get; set; }

        /// <summary>
        /// Prefixes each non-empty part with ", " in a fixed order: locality, street, number,
        /// block, entrance, floor, apartment, sector, postal code, county. Null and empty parts are
        /// skipped alike. For example, Localitate "Cluj" and Nr "5" give ", Cluj, nr. 5", which
        /// becomes "Cluj, nr. 5". When every part is empty, the result is "".
        /// </summary>
        public override string ToString()
        {
            string adresa = string.Empty;
            if (this.Localitate != null && this.Localitate != string.Empty)
            {
                adresa += ", " + this.Localitate;
            }
            if (this.Strada != null && this.Strada != string.Empty)
            {
                adresa += ", str. " + this.Strada;
            }
            if (this.Nr != null && this.Nr != string.Empty)
            {
                adresa += ", nr. " + this.Nr;
            }
            if (this.Bloc != null && this.Bloc != string.Empty)
            {
                adresa += ", bl. " + this.Bloc;
            }
            if (this.Scara != null && this.Scara != string.Empty)
            {
                adresa += ", sc. " + this.Scara;
            }
            if (this.Etaj != null && this.Etaj != string.Empty)
            {
                adresa += ", et. " + this.Etaj;
            }
            if (this.Apartament != null && this.Apartament != string.Empty)
            {
                adresa += ", ap. " + this.Apartament;
            }
            if (this.Sector != null && this.Sector != string.Empty)
            {
                adresa += ", sector " + this.Sector;
            }
            if (this.CodPostal != null && this.CodPostal != string.Empty)
            {
                adresa += ", cod postal " + this.CodPostal;
            }
            if (this.Judet != null && this.Judet != string.Empty)
            {
                adresa += ", judet " + this.Judet;
            }
            if (adresa != string.Empty)
            {
                // Remove(0, 1) drops only the leading comma; the space after it is removed by the
                // Trim below.
                adresa = adresa.Remove(0, 1);
            }
            return adresa.Trim();
        }
    }

    /// <summary>
    /// Groups payment rows of a single payment method together with their amount and date.
    /// </summary>
    public class Incasare
    {
        public List<DataRow> Incasari { get; set; }
        public ModalitatiPlata ModalitatePlata { get; set; }
        public decimal Valoare { get; set; }
        public DateTime Data { get; set; }

        /// <summary>
        /// Maps the payment method to the account set in ConfigGlobal. CARD and CEC share the card
        /// account. SERVICII_INCLUSE and any other value have no account and give an empty string.
        /// An empty setting also gives an empty string.
        /// </summary>
        public string ContSaga
        {
            get
            {
                switch (ModalitatePlata)
                {
                    case ModalitatiPlata.NUMERAR:
                        return ConfigGlobal.cont_incasare_numerar != string.Empty ? ConfigGlobal.cont_incasare_numerar : "";
                    case ModalitatiPlata.CARD:
                    case ModalitatiPlata.CEC:
                        return ConfigGlobal.cont_incasare_card != string.Empty ? ConfigGlobal.cont_incasare_card : "";
                    case ModalitatiPlata.BONURI:
                        return ConfigGlobal.cont_incasare_bonuri != string.Empty ? ConfigGlobal.cont_incasare_bonuri : "";
                    case ModalitatiPlata.ALTE_MODALITATI:
                        return ConfigGlobal.cont_incasare_altemodalitati != string.Empty ? ConfigGlobal.cont_incasare_altemodalitati : "";
                    case ModalitatiPlata.SERVICII_INCLUSE:
                    default:
                        return "";
                }
            }
        }

        public int IDNota { get; set; }
        public string NDP { get; set; }
    }

    /// <summary>
    /// A logged-in user, with identity fields, global action flags and a table of per-menu rights.
    /// </summary>
    public class User
    {
        private string _cod;
        private string _userName;
        private string _denumire;
        private TipUser _tip;
        /// <summary>
        /// Per-menu rights rows; it stays empty until LoadDrepturiMeniu fills it, and GetDrepturi
        /// searches it in memory.
        /// </summary>
        private DS_Data.OSPATARI_DREPTURIDataTable drepturi_meniu = new DS_Data.OSPATARI_DREPTURIDataTable();

        /// <summary>
        /// Cod starts as null, so LoadDrepturi and LoadDrepturiMeniu need it set first. A
        /// non-administrator gets only EndProgram set to true, and every other flag stays false. An
        /// administrator gets most flags set to true, but StartRestaurant and StartLivrari stay
        /// false. AccesMeseDeschise, AccesIstoricMasa, PoateTipariRaportIncasari and
        /// PoateDepasiPlafonBf are not set here, so they stay false until LoadDrepturi sets them.
        /// </summary>
        public User(TipUser tip)
        {
            _cod = null;
            _tip = tip;
            _userName = "Neconectat";
            _denumire = "Neconectat";

            this.EndProgram = true;
            this.ModificaPret = false;
            this.PoateIntroduceSume = false;
            this.PoateScoateSume = false;
            this.PoateTipariRaportZ = false;
            this.PoateTransferaProduse = false;
            this.PoateTransferaComanda = false;

            if (tip == TipUser.Administrator)
            {
                _userName = "admin";
                _denumire = "Administrator";

                this.StartRestaurant = false;
                this.StartLivrari = false;
                this.EndRestaurant = true;
                this.EndProgram = true;
                this.AccesToateMesele = true;
                this.PoateVindeArticol = true;
                this.PoateAnulaArticol = true;

                this.PoateAnulaComanda = true;
                this.PoateReTipariComanda = true;
                this.PoateAnulaComandaIncasata = true;
                this.PoateDiscountAdaos = true;
                this.PoateTipariBonFiscal = true;
                this.PoateReTipariBonFiscal = true;
                this.PoateGeneraFactura = true;
                this.AccesIstoricAltiOspatari = true;
                this.ModificaPret = true;
                this.PoateIntroduceSume = true;
                this.PoateScoateSume = true;
                this.PoateTipariRaportZ = true;
                this.PoateTransferaProduse = true;
                this.PoateTransferaComanda = true;
                this.PoateTipariNotaPlata = true;
                this.PoateIncasaComanda = true;
                this.PoateIncasaPeProtocol = true;
                this.PoateIncasaPrinAlteMetodeDePlata = true;
                this.PoateFaceCheckInInAltaZi = true;
            }
        }

        public string Cod
        {
            get
            {
                return _cod;
            }
            set
            {
                _cod = value;
            }
        }
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        public string Denumire
        {
            get
            {
                return _denumire;
            }
            set
            {
                _denumire = value;
            }
        }
        public string Buletin { get; set; }
        public string Politie { get; set; }
        public string CNP { get; set; }
        public System.Drawing.Image Imagine { get; set; }
        public TipUser Tip
        {
            get
            {
                return _tip;
            }
            set
            {
                _tip = value;
            }
        }

        //Drepturi
        public bool StartRestaurant { get; set; }
        public bool StartLivrari { get; set; }
        public bool EndRestaurant { get; set; }
        public bool EndProgram { get; set; }
        public bool AccesToateMesele { get; set; }
        public bool AccesMeseDeschise { get; set; }
        public bool PoateVindeArticol { get; set; }
        public bool PoateAnulaArticol { get; set; }

        public bool PoateAnulaComanda { get; set; }
        public bool PoateReTipariComanda { get; set; }
        public bool PoateAnulaComandaIncasata { get; set; }
        public bool PoateDiscountAdaos { get; set; }
        public bool PoateTipariBonFiscal { get; set; }
        public bool PoateReTipariBonFiscal { get; set; }
        public bool PoateGeneraFactura { get; set; }
        public bool AccesIstoricMasa { get; set; }
        public bool AccesIstoricAltiOspatari { get; set; }
        public bool ModificaPret { get; set; }
        public bool PoateIntroduceSume { get; set; }
        public bool PoateScoateSume { get; set; }
        public bool PoateTipariRaportZ { get; set; }
        public bool PoateTransferaProduse { get; set; }
        public bool PoateTransferaComanda { get; set; }
        public bool PoateTipariNotaPlata { get; set; }
        public bool PoateTipariRaportIncasari { get; set; }
        public bool PoateIncasaComanda { get; set; }
        public bool PoateIncasaPeProtocol { get; set; }
        public bool PoateIncasaPrinAlteMetodeDePlata { get; set; }
        public bool PoateDepasiPlafonBf { get; set; }
        public bool AutoLogOffOnExitTable { get; set; }
        public bool PoateFaceCheckInInAltaZi { get; set; }

        /// <summary>
        /// Takes the first row whose MENIU equals numeMeniu; any later duplicate rows are ignored.
        /// When no row matches, the new Drept keeps its all-true defaults, so a menu that has no
        /// row is fully allowed.
        /// </summary>
        public Drept GetDrepturi(string numeMeniu)
        {
            Drept dr = new Drept();

            DS_Data.OSPATARI_DREPTURIRow drept_meniu = drepturi_meniu.Where(delegate(DS_Data.OSPATARI_DREPTURIRow rand)
            {
                return rand.MENIU == numeMeniu;
            }).FirstOrDefault();

            if (drept_meniu != null)
            {
                dr.AreAcces = drept_meniu.ACCES.ParseBoolObject();
                dr.PoateAdauga = drept_meniu.ADAUGA.ParseBoolObject();
                dr.PoateModifica = drept_meniu.MODIFICA.ParseBoolObject();
                dr.PoateSterge = drept_meniu.STERGE.ParseBoolObject();
            }

            return dr;
        }

        /// <summary>
        /// Works like the string overload, but matches on the menu item's Name.
        /// </summary>
        public Drept GetDrepturi(BaseLine.Classes.Drepturi.ToolStripMenuItemEx meniu)
        {
            Drept dr = new Drept();

            DS_Data.OSPATARI_DREPTURIRow drept_meniu = drepturi_meniu.Where(delegate(DS_Data.OSPATARI_DREPTURIRow rand)
            {
                return rand.MENIU == meniu.Name;
            }).FirstOrDefault();

            if (drept_meniu != null)
            {
                dr.AreAcces = drept_meniu.ACCES.ParseBoolObject();
                dr.PoateAdauga = drept_meniu.ADAUGA.ParseBoolObject();
                dr.PoateModifica = drept_meniu.MODIFICA.ParseBoolObject();
                dr.PoateSterge = drept_meniu.STERGE.ParseBoolObject();
            }

            return dr;
        }

        /// <summary>
        /// A null Denumire does not equal string.Empty, so it is returned as null instead of
        /// falling back to UserName; only an empty string falls back.
        /// </summary>
        public string GetNume()
        {
            if (Denumire != string.Empty)
            {
                return Denumire;
            }
            else
            {
                return UserName;
            }
        }

        /// <summary>
        /// Starts the recursive walk at the top-level items of the main form's MainMenuStrip.
        /// </summary>
        public void ApplyUserRights()
        {
            ApplyUserRights(globalShare.MainForm.MainMenuStrip.Items);
        }

        /// <summary>
        /// Sets Enabled from AreAcces on every item, and on drop-down items it recurses into their
        /// sub-items. Items with no matching row are enabled. Children of a disabled parent are
        /// still processed, so their own Enabled value follows their own row.
        /// </summary>
        private void ApplyUserRights(ToolStripItemCollection itemsCollection)
        {
            foreach (ToolStripItem menu_item in itemsCollection)
            {
                Drept dr = GetDrepturi(menu_item.Name);
                menu_item.Enabled = dr.AreAcces;
                if (menu_item is ToolStripDropDownItem)
                {
                    ApplyUserRights(((ToolStripDropDownItem)menu_item).DropDownItems);
                }
            }
        }

        /// <summary>
        /// Reads the user's row from ospatari by Cod and throws when no row is found; only the
        /// first row is used. Name, CNP, ID card and issuing-office fields are always copied. An
        /// administrator then gets a fixed set of flags and the method returns before TIP or any
        /// rights column is read. For anyone else, Tip and every flag are replaced from the row.
        /// </summary>
        public void LoadDrepturi()
        {
            FbCommand mySqlCommand = new FbCommand("", globalShare.GetDataConnectionServer());
            mySqlCommand.CommandText = "SELECT * FROM ospatari WHERE cod=@cod";
            mySqlCommand.Parameters.AddWithValue("@cod", this.Cod);

            // DataTable.Load reads every row from the reader before the connection is closed on
            // the next lines.
            CommonFunctions.OpenConnection(mySqlCommand.Connection);
            DataTable drepturi = new DataTable();
            drepturi.Load(mySqlCommand.ExecuteReader());
            CommonFunctions.CloseConnection(mySqlCommand.Connection);

            if (drepturi.Rows.Count == 0)
            {
                throw new Exception("Nu s-au putut incarca drepturile");
            }

            this.Denumire = drepturi.Rows[0]["NUME"].ToString();
            this.CNP = drepturi.Rows[0]["cnp"].ToString();
            this.Buletin = drepturi.Rows[0]["buletin"].ToString();
            this.Politie = drepturi.Rows[0]["politie"].ToString();
            // The test uses the Tip given to the constructor, not the TIP column, so an
            // administrator object keeps its built-in rights no matter what the database holds.
            if (this.Tip == TipUser.Administrator)
            {
                this.StartRestaurant = false;
                this.StartLivrari = false;
                this.EndRestaurant = true;
                this.EndProgram = true;
                this.AccesToateMesele = true;
                this.AccesMeseDeschise = true;
                this.PoateVindeArticol = true;
                this.PoateAnulaArticol = true;
                this.PoateAnulaComanda = true;
                this.PoateReTipariComanda = true;
                this.PoateAnulaComandaIncasata = true;
                this.PoateDiscountAdaos = true;
                this.PoateTipariBonFiscal = true;
                this.PoateReTipariBonFiscal = true;
                this.PoateGeneraFactura = true;
                this.AccesIstoricMasa = true;
                this.AccesIstoricAltiOspatari = true;
                this.ModificaPret = true;
                this.PoateIntroduceSume = true;
                this.PoateScoateSume = true;
                this.PoateTipariRaportZ = true;
                this.PoateTransferaProduse = true;
                this.PoateTransferaComanda = true;
                this.PoateIncasaComanda = true;
                this.PoateIncasaPeProtocol = true;
                this.PoateIncasaPrinAlteMetodeDePlata = true;
                this.PoateTipariNotaPlata = true;
                this.PoateTipariRaportIncasari = true;
                this.PoateDepasiPlafonBf = true;
                // AutoLogOffOnExitTable is the one flag an administrator gets as false.
                this.AutoLogOffOnExitTable = false;
                this.PoateFaceCheckInInAltaZi = true;
                return;
            }

            // Enum.Parse throws an ArgumentException when the TIP text matches no TipUser name. If
            // the text does name Administrator, the flags below are still read from the columns,
            // because the early return above has already been passed.
            this.Tip = (TipUser)Enum.Parse(typeof(TipUser), drepturi.Rows[0]["TIP"].ToString());
            this.StartRestaurant = drepturi.Rows[0]["START_RESTAURANT"].ParseBoolObject();
            this.StartLivrari = drepturi.Rows[0]["START_LIVRARI"].ParseBoolObject();
            this.EndRestaurant = drepturi.Rows[0]["END_RESTAURANT"].ParseBoolObject();
            this.EndProgram = drepturi.Rows[0]["END_PROGRAM"].ParseBoolObject();
            this.AccesToateMesele = drepturi.Rows[0]["ACCES_TOTAL_MESE"].ParseBoolObject();
            this.AccesMeseDeschise = drepturi.Rows[0]["ACCES_MESE"].ParseBoolObject();
            this.PoateVindeArticol = drepturi.Rows[0]["VINDE_ARTICOL"].ParseBoolObject();
            this.PoateAnulaArticol = drepturi.Rows[0]["ANULEAZA_ARTICOL"].ParseBoolObject();
            this.PoateAnulaComanda = drepturi.Rows[0]["ANULEAZA_COMANDA"].ParseBoolObject();
            this.PoateReTipariComanda = drepturi.Rows[0]["print_COMANDA_ferma2"].ParseBoolObject();
            this.PoateAnulaComandaIncasata = drepturi.Rows[0]["ANULEAZA_COMANDA_INCASATA"].ParseBoolObject();
            this.PoateDiscountAdaos = drepturi.Rows[0]["DISCOUNT_ADAOS"].ParseBoolObject();
            this.PoateTipariBonFiscal = drepturi.Rows[0]["BON_FISCAL"].ParseBoolObject();
            this.PoateReTipariBonFiscal = drepturi.Rows[0]["BON_FISCAL2"].ParseBoolObject();
            this.PoateGeneraFactura = drepturi.Rows[0]["GENEREAZA_FACTURA"].ParseBoolObject();
            this.AccesIstoricMasa = drepturi.Rows[0]["ISTORIC_MASA"].ParseBoolObject();
            this.AccesIstoricAltiOspatari = drepturi.Rows[0]["ISTORIC_FULL"].ParseBoolObject();
            this.ModificaPret = drepturi.Rows[0]["MODIFICA_PRET"].ParseBoolObject();
            this.PoateIntroduceSume = drepturi.Rows[0]["CASH_IN"].ParseBoolObject();
            this.PoateScoateSume = drepturi.Rows[0]["CASH_OUT"].ParseBoolObject();
            this.PoateTipariRaportZ = drepturi.Rows[0]["RAPORT_Z"].ParseBoolObject();
            this.PoateTransferaProduse = drepturi.Rows[0]["TRANSFERA_PRODUSE"].ParseBoolObject();
            this.PoateTransferaComanda = drepturi.Rows[0]["TRANSFERA_COMANDA"].ParseBoolObject();
            this.PoateTipariNotaPlata = drepturi.Rows[0]["PRINT_NOTA_PLATA"].ParseBoolObject();
            this.PoateTipariRaportIncasari = drepturi.Rows[0]["PRINT_RAPORT_INCASARI"].ParseBoolObject();
            this.PoateIncasaComanda = drepturi.Rows[0]["POATE_INCASA_COMANDA"].ParseBoolObject();
            this.PoateIncasaPeProtocol = drepturi.Rows[0]["POATE_INCASA_PE_PROTOCOL"].ParseBoolObject();
            this.PoateIncasaPrinAlteMetodeDePlata = drepturi.Rows[0]["ALTE_MODALITATI_PLATA"].ParseBoolObject();
            this.PoateDepasiPlafonBf = drepturi.Rows[0]["DEPASIRE_PLAFON_BF"].ParseBoolObject();
            this.AutoLogOffOnExitTable = drepturi.Rows[0]["AUTO_LOGOFF_ON_EXIT_TABLE"].ParseBoolObject();
            this.PoateFaceCheckInInAltaZi = drepturi.Rows[0]["CHECKIN_ALTA_ZI"].ParseBoolObject();
        }

        /// <summary>
        /// Clear runs first so that a reload holds only this user's current rows and not rows left
        /// from an earlier call.
        /// </summary>
        public void LoadDrepturiMeniu()
        {
            drepturi_meniu.Clear();
            FbCommand mySqlCommand = new FbCommand("", globalShare.GetDataConnectionServer());
            mySqlCommand.CommandText = "SELECT * FROM ospatari_drepturi WHERE cod_ospatar=@cod_ospatar";
            mySqlCommand.Parameters.AddWithValue("@cod_ospatar", this.Cod);

            CommonFunctions.OpenConnection(mySqlCommand.Connection);
            drepturi_meniu.Load(mySqlCommand.ExecuteReader());
            CommonFunctions.CloseConnection(mySqlCommand.Connection);
        }
    }

    /// <summary>
    /// Rights for one menu. Every flag defaults to true, so a menu with no stored row allows
    /// access, add, modify and delete.
    /// </summary>
    public class Drept
    {
        public Drept()
        {
            AreAcces = true;
            PoateAdauga = true;
            PoateModifica = true;
            PoateSterge = true;
        }

        public bool AreAcces { get; set; }
        public bool PoateAdauga { get; set; }
        public bool PoateModifica { get; set; }
        public bool PoateSterge { get; set; }
    }

    /// <summary>
    /// Article button that shows the article name as its text, draws the quantity and optionally
    /// the warehouse name, and holds a small info button that opens an article details form.
    /// </summary>
    public class VistaButtonArticol : ControlLibrary2005.Buttons.VistaButton
    {
        System.Drawing.StringFormat sf;
        private Articol _articol;
        public ControlLibrary2005.Buttons.VistaButton vistaButton_Info;
        System.Drawing.StringFormat sfGestiune;

        /// <summary>
        /// InitializeComponent runs last, so its Size of 142x40 and Margin of 1 replace the 185x60
        /// and 0 set above. The padding stays in force, and its right value of 23 keeps the text
        /// clear of the info button. A placeholder article with quantity 2 and stock 0 keeps
        /// Articol non-null before one is assigned.
        /// </summary>
        public VistaButtonArticol()
        {
            this.Size = new System.Drawing.Size(185, 60);
            this.Padding = new System.Windows.Forms.Padding(2, 2, 23, 2);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            _articol = new Articol("", "");
            _articol.Cantitate = 2;
            _articol.Stoc = 0;

            sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.FitBlackBox);
            sf.Alignment = System.Drawing.StringAlignment.Far;

            sfGestiune = new System.Drawing.StringFormat();
            sfGestiune.LineAlignment = System.Drawing.StringAlignment.Far;
            sfGestiune.Alignment = System.Drawing.StringAlignment.Near;

            InitializeComponent();
        }


        /// <summary>
        /// The setter reads value.Stoc, so the value must not be null. The info icon is shown when
        /// stock is above zero or the article is Nestocat; otherwise the negative icon is shown.
        /// The button text becomes the article name.
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]  // Required!  
        public Articol Articol
        {
            get
            {
                return _articol;
            }
            set
            {
                _articol = value;

                if (this.Articol.Stoc > 0)
                {
                    vistaButton_Info.Image = globalShare.icon_info;
                }
                else if (this.Articol.Nestocat)
                {
                    vistaButton_Info.Image = globalShare.icon_info;
                }
                else
                {
                    vistaButton_Info.Image = globalShare.icon_negative;
                }
                this.Text = _articol.Denumire;
            }
        }

        /// <summary>
        /// Skips drawing when the clip rectangle is empty. Otherwise it paints the base button and
        /// then draws the quantity, right-aligned with sf, in an area narrowed by the icon width
        /// and by the vertical padding.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            if (e.ClipRectangle.IsEmpty)
            {
                return; // this happens alot
            }
            /// just in case its needed by the base class or further up the tree

            base.OnPaint(e);
            if (this.Articol == null)
            {
                return;
            }

            System.Drawing.Rectangle autosize = ClientRectangle;
            autosize.Width -= globalShare.icon_info_Width;
            autosize.Height -= (Padding.Top + Padding.Bottom);

            // The warehouse text uses the whole client area, with sfGestiune placing it at the
            // bottom left.
            System.Drawing.Rectangle gestiuneRect = ClientRectangle;
            // This narrows autosize, not gestiuneRect, and leaves 3 more pixels between the
            // quantity and the info icon.
            autosize.Width -= 3;


            if (ConfigGlobal.show_gestiune)
            {
                e.Graphics.DrawString(this.Articol.DenumireGestiune.PADR(15, ' '), this.Font, System.Drawing.Brushes.LightYellow, gestiuneRect, sfGestiune);
            }

            // The quantity is drawn in red when it is zero or negative, and in the button's
            // ForeColor otherwise.
            using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(this.Articol.Cantitate <= 0 ? System.Drawing.Color.Red : this.ForeColor))
            {
                // A positive fractional part selects three decimals, so 2.5 shows as "2.500" and 2
                // shows as "2". A negative fractional quantity has a negative remainder, so it
                // takes the N0 branch and shows no decimals.
                if (decimal.Remainder(this.Articol.Cantitate, 1) > 0)
                {
                    e.Graphics.DrawString(this.Articol.Cantitate.ToString("N3"), this.Font, brush, autosize, sf);
                }
                else
                {
                    e.Graphics.DrawString(this.Articol.Cantitate.ToString("N0"), this.Font, brush, autosize, sf);
                }
            }
        }

        /// <summary>
        /// Creates the info button, anchored bottom-right so it follows the button on resize, and
        /// wires its Click handler. It also sets the colors and size of this button.
        /// </summary>
        private void InitializeComponent()
        {
            this.vistaButton_Info = new ControlLibrary2005.Buttons.VistaButton();
            this.SuspendLayout();
            // 
            // vistaButton_Info
            // 
            this.vistaButton_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vistaButton_Info.BackColor = System.Drawing.Color.Transparent;
            this.vistaButton_Info.BaseColor = System.Drawing.Color.WhiteSmoke;
            this.vistaButton_Info.ButtonColor = System.Drawing.Color.DarkGray;
            this.vistaButton_Info.CornerRadius = 8;
            this.vistaButton_Info.DialogResult = System.Windows.Forms.DialogResult.None;
            this.vistaButton_Info.Image = global::BaseLine.Properties.Resources.icon_info;
            this.vistaButton_Info.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.vistaButton_Info.ImageSize = new System.Drawing.Size(16, 16);
            this.vistaButton_Info.Location = new System.Drawing.Point(114, 12);
            this.vistaButton_Info.Name = "vistaButton_Info";
            this.vistaButton_Info.PreventFocus = true;
            this.vistaButton_Info.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.vistaButton_Info.Shortcut.Text = null;
            this.vistaButton_Info.Size = new System.Drawing.Size(27, 27);
            this.vistaButton_Info.TabIndex = 1;
            this.vistaButton_Info.TabStop = false;
            this.vistaButton_Info.Text = null;
            this.vistaButton_Info.TextGlow.OutLinePenWidth = 3F;
            this.vistaButton_Info.Click += new System.EventHandler(this.vistaButton_Info_Click);
            // 
            // VistaButtonArticol
            // 
            this.BaseColor = System.Drawing.Color.SkyBlue;
            this.ButtonColor = System.Drawing.Color.SkyBlue;
            this.Controls.Add(this.vistaButton_Info);
            this.CornerRadius = 8;
            this.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "VistaButtonArticol";
            this.Shortcut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Shortcut.Text = null;
            this.Size = new System.Drawing.Size(142, 40);
            this.TextGlow.OutLinePenWidth = 3F;
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the article details modally, owned by the form that contains this button, and
        /// disposes the form once it closes.
        /// </summary>
        private void vistaButton_Info_Click(object sender, EventArgs e)
        {
            Form_InfoArticol fInfoArticol = new Form_InfoArticol(this.Articol);
            fInfoArticol.ShowDialog(FindForm());
            fInfoArticol.Dispose();
        }
    }
}
