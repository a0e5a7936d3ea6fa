using System;
using System.Data.Common;
using System.Data.OleDb;
using FirebirdSql.Data.FirebirdClient;

namespace BaseLine.Classes
{
    /// <summary>
    /// The company kept in the accounting program (SAGA): its data for the reports and its
    /// database, Firebird (IsFb == 1) or Visual FoxPro tables. The values come from the config row.
    /// </summary>
    public class FirmaSaga
    {
        public string Denumire { get { return ConfigGlobal.Text("saga_denumire"); } }
        public string CodFiscal { get { return ConfigGlobal.Text("saga_cod_fiscal"); } }
        public string RegistruComert { get { return ConfigGlobal.Text("saga_reg_com"); } }
        public string Adresa { get { return ConfigGlobal.Text("saga_adresa"); } }
        public string Banca { get { return ConfigGlobal.Text("saga_banca"); } }
        public string IBAN { get { return ConfigGlobal.Text("saga_iban"); } }
        public string CapitalSocial { get { return ConfigGlobal.Text("saga_capital_social"); } }
        public bool IsPlatitorTVA { get { return ControlLibrary2005.Functions.Extensions.ParseBoolObject(ConfigGlobal.Text("saga_platitor_tva")); } }
        public bool IsSagaPS { get { return ControlLibrary2005.Functions.Extensions.ParseBoolObject(ConfigGlobal.Text("saga_ps")); } }
        public int IsFb { get { return ConfigGlobal.Text("saga_is_fb") == "1" ? 1 : 0; } }
        /// <summary>The prefix of the client codes of this company's branch.</summary>
        public string IndiceFilialaClienti { get { return ConfigGlobal.Text("saga_indice_filiala_clienti"); } }

        /// <summary>A new connection to the accounting database, on the same server as the program's.</summary>
        public DbConnection GetDataBaseConnection()
        {
            if (IsFb == 1)
            {
                return new FbConnection(globalShare.GetConnectionString(ConfigGlobal.Text("saga_database")));
            }
            return new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + ConfigGlobal.Text("saga_database"));
        }

        /// <summary>
        /// The next free code of a table: the greatest numeric code that starts with the prefix,
        /// plus one, after the prefix and padded with zeros to the length when asked.
        /// </summary>
        public string GetNextCodSaga(string indice, string column, string table, int length, bool padWithZeros)
        {
            using (DbConnection connection = GetDataBaseConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT " + column + " FROM " + table;
                connection.Open();
                long max = 0;
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string cod = reader[0].ToString().Trim();
                        long value;
                        if (cod.StartsWith(indice) && long.TryParse(cod.Substring(indice.Length), out value) && value > max)
                        {
                            max = value;
                        }
                    }
                }
                string next = (max + 1).ToString();
                return indice + (padWithZeros ? next.PadLeft(length - indice.Length, '0') : next);
            }
        }
    }
}
