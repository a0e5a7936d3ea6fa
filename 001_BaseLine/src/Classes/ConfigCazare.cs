/*
 * Keeps lodging settings in static fields that are loaded lazily from the config_cazare table on
 * the Firebird connection, and builds the meal plan list from pachete_masa. Every public getter
 * calls EnsureLoad, which keeps running Load until one load succeeds. Load first resets every
 * value to a default, then reads the first row of the table or, when the table is empty, inserts a
 * default row. Setters only write the fields and never trigger a load. GetMealPlans does not
 * depend on the loaded settings and always returns the six standard plan codes along with the
 * stored ones.
 */
using System;
using System.Data;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;
using System.Drawing;
using ControlLibrary2005.Functions;
using System.Data.Common;

namespace BaseLine.Classes
{
    public static class ConfigCazare
    {
        private static bool _loaded = false;
        private static Articol _articolTarif;
        private static Articol _articolTaxa;
        /// <summary>
        /// These initial values last only until the first getter runs, because Load overwrites
        /// every field with its own defaults; for example _modAplicareTaxa starts as TotalSejur,
        /// but Load resets it to PrimaNoapte.
        /// </summary>
        private static decimal _procentTaxa = 1;
        private static AplicareTaxa _modAplicareTaxa = AplicareTaxa.TotalSejur;
        private static CalculTaxa _modCalculTaxa = CalculTaxa.Automat;
        private static bool _taxaInclusaInTarif = false;
        private static decimal _procentTVA = 9;
        private static string _serieFacturi = "";

        #region Properties & Fields
        public static Articol ArticolTarif
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._articolTarif;
            }
            private set
            {
                ConfigCazare._articolTarif = value;
            }

        }

        public static Articol ArticolTaxa
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._articolTaxa;
            }
            private set
            {
                ConfigCazare._articolTaxa = value;
            }

        }

        public static decimal ProcentTaxa
        {
            get
            {
                EnsureLoad();
                return _procentTaxa;
            }
            private set
            {
                _procentTaxa = value;
            }
        }

        public static AplicareTaxa ModAplicareTaxa
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._modAplicareTaxa;
            }
            private set
            {
                ConfigCazare._modAplicareTaxa = value;
            }
        }

        public static CalculTaxa ModCalculTaxa
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._modCalculTaxa;
            }
            // This setter is public, but a value set before the first read is overwritten when
            // that read runs Load; TVA and SerieFacturi behave the same way.
            set
            {
                ConfigCazare._modCalculTaxa = value;
            }
        }

        public static bool TaxaInclusaInTarif
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._taxaInclusaInTarif;
            }
            private set
            {
                ConfigCazare._taxaInclusaInTarif = value;
            }
        }

        public static decimal TVA
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._procentTVA;
            }
            set
            {
                ConfigCazare._procentTVA = value;
            }
        }

        public static string SerieFacturi
        {
            get
            {
                EnsureLoad();
                return ConfigCazare._serieFacturi;
            }
            set
            {
                ConfigCazare._serieFacturi = value;
            }
        }
        #endregion

        /// <summary>
        /// The numbers match the integers stored in MOD_APLICARE_TAXA, and Enum.Parse reads "0" as
        /// PrimaNoapte and "1" as TotalSejur.
        /// </summary>
        public enum AplicareTaxa
        {
            PrimaNoapte = 0,
            TotalSejur = 1
        }

        public enum CalculTaxa
        {
            Manual = 0,
            Automat = 1
        }

        /// <summary>
        /// Returns whether the settings are loaded. After a failed Load the flag stays false, so
        /// each later getter call retries the query and shows the error again.
        /// </summary>
        private static bool EnsureLoad()
        {
            if (!_loaded)
            {
                Load();
            }
            return _loaded;
        }

        /// <summary>
        /// Can also be called directly to reload. It returns false only when the query fails. The
        /// parsing steps below run outside the try, so a bad stored value throws to the caller and
        /// leaves _loaded false.
        /// </summary>
        public static bool Load()
        {
            ArticolTarif = new Articol("", "") { ContVenituri = "", Um = "" };
            ArticolTaxa = new Articol("", "") { ContVenituri = "446", Um = "" };
            ProcentTaxa = 1;
            ModAplicareTaxa = AplicareTaxa.PrimaNoapte;
            ModCalculTaxa = CalculTaxa.Automat;
            TaxaInclusaInTarif = false;
            TVA = 9;
            SerieFacturi = "";
            var FbConn = globalShare.GetDataConnectionServer();
            // The read runs inside globalShare.currentTransaction.
            var myCommand = new FbCommand("", FbConn, globalShare.currentTransaction);
            myCommand.CommandText = "SELECT * FROM config_cazare";
            var dt = new System.Data.DataTable();
            // The state is captured before opening so that the connection is closed afterwards
            // only if it was closed to begin with; a connection the caller had open stays open.
            ConnectionState currentState = FbConn.State;
            try
            {
                ControlLibrary2005.Functions.CommonFunctions.OpenConnection(FbConn);
                dt.Load(myCommand.ExecuteReader());
                if(currentState == ConnectionState.Closed)
                    ControlLibrary2005.Functions.CommonFunctions.CloseConnection(FbConn);
            }
            catch (Exception ex) 
            {
                _loaded = false;
                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, "Citire configurare cazare!", ControlLibrary2005.Forms.Form_MessageBox.MessageBoxButtons.Accept,SystemIcons.Error);
                return false;
            }
            if (dt.Rows.Count == 0)
            {
                // The seeded row stores 9 as the tax percent, and the in-memory value is set to
                // match it. MOD_CALCUL_TAXA is not set in this insert.
                myCommand.CommandText = "INSERT INTO config_cazare(ID, PROCENT_TAXA, MOD_APLICARE_TAXA, COD_ARTICOL_TAXA, DENUMIRE_ARTICOL_TAXA, UM_ARTICOL_TAXA, CONT_VEN_ARTICOL_TAXA,tax_included,COD_ARTICOL_tarif, DENUMIRE_ARTICOL_tarif, UM_ARTICOL_tarif, CONT_VEN_ARTICOL_tarif,tva,serie_facturi) VALUES(1,9, 0, '', '', '', '446',0,'','','','',9,'')";
                ControlLibrary2005.Functions.CommonFunctions.OpenConnection(myCommand.Connection);
                myCommand.ExecuteNonQuery();
                if(currentState == ConnectionState.Closed)
                    ControlLibrary2005.Functions.CommonFunctions.CloseConnection(myCommand.Connection);
                ProcentTaxa = 9;
                _loaded = true;
            }
            else
            {
                // Only the first row is used. decimal.Parse follows the current culture.
                // Enum.Parse throws on an empty or null MOD_CALCUL_TAXA cell, because its ToString
                // is empty, so a seeded row that leaves that column null makes a later Load throw
                // here.
                var rowConfig = dt.Rows[0];
                ArticolTarif = new Articol(rowConfig["cod_articol_tarif"].ToString(), rowConfig["denumire_articol_tarif"].ToString()) { ContVenituri = rowConfig["cont_ven_articol_tarif"].ToString(), Um = rowConfig["um_articol_tarif"].ToString() };
                ArticolTaxa = new Articol(rowConfig["cod_articol_taxa"].ToString(), rowConfig["denumire_articol_taxa"].ToString()) { ContVenituri = rowConfig["cont_ven_articol_taxa"].ToString(), Um = rowConfig["um_articol_taxa"].ToString() };
                ProcentTaxa = decimal.Parse(rowConfig["procent_taxa"].ToString());
                ModAplicareTaxa = (AplicareTaxa)Enum.Parse(typeof(AplicareTaxa), rowConfig["MOD_APLICARE_TAXA"].ToString());
                ModCalculTaxa = (CalculTaxa)Enum.Parse(typeof(CalculTaxa), rowConfig["MOD_CALCUL_TAXA"].ToString());
                TaxaInclusaInTarif = ControlLibrary2005.Functions.Extensions.ParseBoolObject(rowConfig["tax_included"]);
                TVA = decimal.Parse(rowConfig["tva"].ToString());
                SerieFacturi = rowConfig["serie_facturi"].ToString();
                _loaded = true;
            }
            return true;
        }

        /// <summary>
        /// Returns all meal plans, or with onlyUse only those whose use is 1. The connection is
        /// opened and closed here regardless of its earlier state.
        /// </summary>
        public static DataTable GetMealPlans(bool onlyUse)
        {
            var myCommand = new FbCommand("", globalShare.GetDataConnectionServer());
            myCommand.CommandText = "SELECT * from pachete_masa";
            var dt = new DataTable();

            // Columns added without a type hold strings; total is decimal and use is short, which
            // the filter use=1 compares against.
            dt.Columns.Add("cod");
            dt.Columns.Add("descriere");
            dt.Columns.Add("total", typeof(decimal));
            dt.Columns.Add("cod_articol");
            dt.Columns.Add("denumire_articol");
            dt.Columns.Add("cod_gestiune");
            dt.Columns.Add("denumire_gestiune");
            dt.Columns.Add("denumire_tip");
            dt.Columns.Add("um");
            dt.Columns.Add("cont_ven");
            dt.Columns.Add("use",typeof(short));

            // NN is added before the load. With cod as the primary key, Upsert merges a stored
            // NN row into it, so the stored definition replaces the default.
            dt.PrimaryKey = new[] { dt.Columns["cod"] };
            dt.Rows.Add("NN", "Fara masa",0,"","","","","","","",1);
           
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(myCommand.Connection);
            dt.Load(myCommand.ExecuteReader(), LoadOption.Upsert);
            ControlLibrary2005.Functions.CommonFunctions.CloseConnection(myCommand.Connection);
            // Each standard code missing from the stored rows is added with a zero total, empty
            // article fields and use 1. A stored row with the same code is kept as stored.
            if (dt.Select("cod='NN'").Length == 0)
            {
                dt.Rows.Add("NN", "Fara masa", 0, "", "", "", "", "", "", "", 1);
            }
            if (dt.Select("cod='SC'").Length == 0)
            {
                dt.Rows.Add("SC", "Self-catering", 0, "", "", "", "", "", "", "", 1);
            }
            if (dt.Select("cod='BB'").Length == 0)
            {
                dt.Rows.Add("BB", "Mic dejun", 0, "", "", "", "", "", "", "", 1);
            }
            if (dt.Select("cod='HB'").Length == 0)
            {
                dt.Rows.Add("HB", "Demipensiune", 0, "", "", "", "", "", "", "", 1);
            }
            if (dt.Select("cod='FB'").Length == 0)
            {
                dt.Rows.Add("FB", "Pensiune completa", 0, "", "", "", "", "", "", "", 1);
            }
            if (dt.Select("cod='AI'").Length == 0)
            {
                dt.Rows.Add("AI", "All inclusive", 0, "", "", "", "", "", "", "", 1);
            }
            if (onlyUse)
            {
                // CopyToDataTable throws InvalidOperationException when no row has use 1.
                dt = dt.Select("use=1").CopyToDataTable<DataRow>();
            }
            return dt;
        }  
    }

    /// <summary>
    /// Declares no members and is not static, so it adds no extension methods; the CopyToDataTable
    /// call above resolves to System.Data.DataTableExtensions.
    /// </summary>
    internal class DataTableExtensions
    {
    }
}
