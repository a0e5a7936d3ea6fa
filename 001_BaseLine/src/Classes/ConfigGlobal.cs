using System;
using System.Collections.Generic;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using ControlLibrary2005.Functions;

namespace BaseLine.Classes
{
    /// <summary>
    /// The program's configuration, kept in the single row of the config table; first start
    /// leaves it empty, so the administrator is sent to Form_Configurare.
    /// </summary>
    public static partial class ConfigGlobal
    {
        /// <summary>The config columns that Form_Configurare edits; the flags are 0/1.</summary>
        public static readonly string[] Columns = { "serie_facturi", "serie_bonuri", "cont_incasare_numerar", "cont_incasare_card", "cont_incasare_bonuri", "cont_incasare_altemodalitati", "cont_protocol", "cod_gestiune_implicita", "denumire_gestiune_implicita", "transfera_dupa_dataincasarii", "show_gestiune",
            "saga_denumire", "saga_cod_fiscal", "saga_reg_com", "saga_adresa", "saga_banca", "saga_iban", "saga_capital_social", "saga_platitor_tva", "saga_ps", "saga_is_fb", "saga_indice_filiala_clienti", "saga_database",
            "client_implicit_cod", "client_implicit_denumire", "client_implicit_analitic" };

        public static readonly Dictionary<string, string> Values = new Dictionary<string, string>();

        public static string Text(string column)
        {
            string value;
            return Values.TryGetValue(column, out value) ? value : string.Empty;
        }

        public static string serieFacturi { get { return Text("serie_facturi"); } }
        public static string serieBonuri { get { return Text("serie_bonuri"); } }
        public static string cont_incasare_numerar { get { return Text("cont_incasare_numerar"); } }
        public static string cont_incasare_card { get { return Text("cont_incasare_card"); } }
        public static string cont_incasare_bonuri { get { return Text("cont_incasare_bonuri"); } }
        public static string cont_incasare_altemodalitati { get { return Text("cont_incasare_altemodalitati"); } }
        public static string cont_protocol { get { return Text("cont_protocol"); } }
        public static string cod_gestiune_implicita { get { return Text("cod_gestiune_implicita"); } }
        public static string denumire_gestiune_implicita { get { return Text("denumire_gestiune_implicita"); } }
        public static bool transfera_dupa_dataincasarii { get { return Text("transfera_dupa_dataincasarii").ParseBoolObject(); } }
        public static bool show_gestiune { get { return Text("show_gestiune").ParseBoolObject(); } }

        /// <summary>
        /// The accounting client that documents go to when their orders name none, by payment
        /// method; "implicit", the default one, is set in the configuration.
        /// </summary>
        public static Dictionary<string, Client> clientiModalitatiPlata
        {
            get
            {
                return new Dictionary<string, Client>
                {
                    { "implicit", new Client { Cod = Text("client_implicit_cod"), Denumire = Text("client_implicit_denumire"), Analitic = Text("client_implicit_analitic") } }
                };
            }
        }

        /// <summary>Reads the config row; false when it can't be read.</summary>
        public static bool Load()
        {
            FbCommand command = new FbCommand("SELECT * FROM config WHERE id=1", globalShare.GetDataConnectionServer());
            try
            {
                CommonFunctions.OpenConnection(command.Connection);
                DataTable config = new DataTable();
                config.Load(command.ExecuteReader());
                if (config.Rows.Count == 0)
                {
                    return false;
                }
                foreach (string column in Columns)
                {
                    Values[column] = config.Rows[0][column].ToString();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                CommonFunctions.CloseConnection(command.Connection);
                command.Dispose();
            }
        }

        /// <summary>Writes the settings into the config row.</summary>
        public static void Save()
        {
            FbCommand command = new FbCommand("UPDATE OR INSERT INTO config(id, " + string.Join(", ", Columns) + ") VALUES(1, @" + string.Join(", @", Columns) + ") MATCHING(id)", globalShare.GetDataConnectionServer());
            foreach (string column in Columns)
            {
                command.Parameters.AddWithValue("@" + column, Text(column));
            }
            CommonFunctions.OpenConnection(command.Connection);
            command.ExecuteNonQuery();
            CommonFunctions.CloseConnection(command.Connection);
            command.Dispose();
        }

        /// <summary>
        /// The program can work once it knows its document series and its cash account.
        /// </summary>
        public static bool IsConfigValid()
        {
            return serieFacturi != string.Empty && serieBonuri != string.Empty && cont_incasare_numerar != string.Empty;
        }
    }
}
