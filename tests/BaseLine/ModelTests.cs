/*
 * Checks that Client.UpdateClient writes a client both into the second database reached through
 * globalShare.firmaSaga and into the program's own database, and that the lodging settings and
 * meal plans load with their defaults. The constructor gives every test a fresh program database,
 * since xUnit builds a new instance for each fact. The client test also creates the firmaSaga
 * database with TestDatabase.CreateSaga. Saga opens its own connection for each query, so every
 * assertion reads what the code under test committed.
 */
using System;
using System.Data;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using Xunit;
using BaseLine.Classes;
using BaseLine.Datasets;

namespace Tests.BaseLine
{
    /// <summary>Clients saved into the accounting database, and the lodging settings.</summary>
    public class ModelTests
    {
        public ModelTests()
        {
            // Each test gets an empty database folder and a reloaded config, so counts such as
            // COUNT(*) = 1 and the first code 00001 hold.
            TestDatabase.CreateNew();
        }

        private static object Saga(string sql)
        {
            using (var connection = (FbConnection)globalShare.firmaSaga.GetDataBaseConnection())
            {
                connection.Open();
                // The command takes no parameters, so callers put literal values in the SQL; the
                // using block closes the connection after the scalar is read.
                return new FbCommand(sql, connection).ExecuteScalar();
            }
        }

        [Fact]
        public void SavingAClientWritesItIntoTheAccountingDatabaseAndTheLocalOne()
        {
            TestDatabase.CreateSaga();
            DS_Data ds = new DS_Data();
            DS_Data.CLIENTIRow client = ds.CLIENTI.NewCLIENTIRow();
            foreach (DataColumn column in ds.CLIENTI.Columns)
            {
                // Every column gets a non-null value first: an empty string, today for dates, or
                // zero converted to the column's type (false for a bool column). The typed row
                // then has no DBNull except where the test sets one.
                client[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? (object)DateTime.Today : Convert.ChangeType(0, column.DataType);
            }
            // The row starts with code -1; the assertion below shows UpdateClient gives it 00001,
            // the first code in the empty firmaSaga database.
            client["cod"] = "-1";
            client["denumire"] = "Hanul Vechi";
            client["cod_fiscal"] = "RO123";
            ds.CLIENTI.AddCLIENTIRow(client);

            Assert.True(Client.UpdateClient(client));
            Assert.Equal("00001", client["cod"]);
            // The name is stored uppercased, and the client gets the analytic account 4111 plus
            // its code, which also appears in conturi under the same name.
            Assert.Equal("HANUL VECHI", Saga("SELECT denumire FROM clienti WHERE cod='00001'"));
            Assert.Equal("4111.00001", Saga("SELECT analitic FROM clienti WHERE cod='00001'"));
            Assert.Equal("HANUL VECHI", Saga("SELECT denumire FROM conturi WHERE cont='4111.00001'"));
            Assert.Equal("HANUL VECHI", TestDatabase.Execute("SELECT denumire FROM clienti WHERE cod='00001'"));

            // Discount and card cleared, as a user leaves them blank.
            client["denumire"] = "Hanul Nou";
            client["discount"] = DBNull.Value;
            client["cb_card"] = DBNull.Value;
            // The second save shows a Form_MessageBox; closing it from a timer lets the modal loop
            // return so UpdateClient can finish.
            Ui.WhenShown<global::ControlLibrary2005.Forms.Form_MessageBox>(box => box.Close());
            Assert.True(Client.UpdateClient(client));
            // A single row shows that the second save updated client 00001 instead of inserting a
            // new one.
            Assert.Equal(1, Convert.ToInt32(Saga("SELECT COUNT(*) FROM clienti")));
            Assert.Equal("HANUL NOU", Saga("SELECT denumire FROM clienti WHERE cod='00001'"));
            Assert.Equal("HANUL NOU", TestDatabase.Execute("SELECT denumire FROM clienti WHERE cod='00001'"));
        }

        [Fact]
        public void LodgingSettingsStartFromTheirDefaultsAndMealPlansAddTheBuiltInOnes()
        {
            // On an empty config_cazare table the first Load writes one default row, and 9 is the
            // tax percent it starts with.
            Assert.True(ConfigCazare.Load());
            Assert.Equal(9m, ConfigCazare.ProcentTaxa);
            Assert.Equal(1, Convert.ToInt32(TestDatabase.Execute("SELECT COUNT(*) FROM config_cazare")));
            // A second Load reads the saved row instead of adding another, and gets the same
            // values back.
            Assert.True(ConfigCazare.Load());
            Assert.Equal(9m, ConfigCazare.ProcentTaxa);
            Assert.Equal("446", ConfigCazare.ArticolTaxa.ContVenituri);
            Assert.Equal(ConfigCazare.CalculTaxa.Automat, ConfigCazare.ModCalculTaxa);

            // NN and HB reuse codes of built-in plans with other descriptions; XX has use 0.
            TestDatabase.Execute("INSERT INTO pachete_masa(cod, descriere, total, use) VALUES('NN', 'Fara masa 2', 0, 1)");
            TestDatabase.Execute("INSERT INTO pachete_masa(cod, descriere, total, use) VALUES('HB', 'Demipensiune 2', 50, 1)");
            TestDatabase.Execute("INSERT INTO pachete_masa(cod, descriere, total, use) VALUES('XX', 'Retras', 10, 0)");
            DataTable all = ConfigCazare.GetMealPlans(false);
            DataTable used = ConfigCazare.GetMealPlans(true);
            // Stored rows come first in the order they were inserted, then the built-in codes not
            // already present, so NN and HB appear once with their stored descriptions.
            Assert.Equal(new[] { "NN", "HB", "XX", "SC", "BB", "FB", "AI" }, all.AsEnumerable().Select(r => r["cod"].ToString()));
            Assert.Equal("Demipensiune 2", all.Select("cod='HB'")[0]["descriere"]);
            Assert.Equal("Fara masa 2", all.Select("cod='NN'")[0]["descriere"]);
            // Passing true leaves out rows whose use flag is 0.
            Assert.DoesNotContain("XX", used.AsEnumerable().Select(r => r["cod"].ToString()));
        }
    }
}
