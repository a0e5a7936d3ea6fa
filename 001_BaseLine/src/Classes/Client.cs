/*
 * Saves a client edited in a DataRow to two stores: the accounting database reached through
 * globalShare.firmaSaga, and a Firebird database from globalShare.GetDataConnectionServer().
 * UpdateClient chooses between insert and update, commits the row edit and runs the SQL on the
 * first store. For a new client it also adds an analytic account row. It then mirrors the whole
 * row to the Firebird table with UPDATE OR INSERT. A failure in the first store shows a message
 * and returns false, while a failure in the Firebird step only shows a message and the method
 * still returns true.
 */
using System;
using System.Linq;
using System.Data.Common;
using ControlLibrary2005.Functions;

namespace BaseLine.Classes
{
    /// <summary>
    /// Holds client fields as settable properties; UpdateClient does not read them and works only
    /// on the DataRow it is given.
    /// </summary>
    public class Client
    {
        #region Class constructor
        /// <summary>
        /// Sets every string property to string.Empty and IsBlackListed to false, so a new instance
        /// has no null members.
        /// </summary>
        public Client()
        {
            Cod = string.Empty;
            Denumire = string.Empty;
            Analitic = string.Empty;
            CodFiscal = string.Empty;
            CodAgent = string.Empty;
            DenumireAgent = string.Empty;
            IsBlackListed = false;
            InformatiiSuplimentareBlackList = string.Empty;
            this.Adresa = string.Empty;
        }
        #endregion

        #region Properties & Fields
        public string Cod { get; set; }
        public string Denumire { get; set; }
        public string Analitic { get; set; }
        public string CodFiscal { get; set; }
        public string CodAgent { get; set; }
        public string DenumireAgent { get; set; }
        public bool IsBlackListed { get; set; }
        public string InformatiiSuplimentareBlackList { get; set; }
        public string Adresa { get; set; }
        #endregion


        /// <summary>
        /// Writes drvClient to both stores and returns true once the main write succeeds. The row
        /// must contain every column read below, including zs, inf_supl, cod_grupa, email, is_tva,
        /// blocat and cb_card, or the indexer throws. CREATE_STATE forces the insert path even when
        /// cod is not "-1".
        /// </summary>
        public static bool UpdateClient(System.Data.DataRow drvClient, ControlLibrary2005.UserControls.AMSGridViewState amsState = ControlLibrary2005.UserControls.AMSGridViewState.NO_STATE)
        {
            // This one command, with its connection, serves both the client statement and the
            // later account statement; the Firebird step uses a separate command.
            var c = globalShare.firmaSaga.GetDataBaseConnection().CreateCommand();
            bool isNew = false;
            // A cod of "-1" marks a row that was never saved. The failure paths below set it back
            // to "-1" so that a retry takes the insert path again.
            if (drvClient["cod"].ToString() == "-1" || amsState == ControlLibrary2005.UserControls.AMSGridViewState.CREATE_STATE)
            {
                isNew = true;
                // A fresh code replaces the marker, and the analytic account is built from it: a
                // code of 00123 gives analitic 4111.00123.
                drvClient["cod"] = globalShare.firmaSaga.GetNextCodSaga(globalShare.firmaSaga.IndiceFilialaClienti, "cod", "clienti", 5, true);
                drvClient["analitic"] = "4111." + drvClient["cod"].ToString();
                try
                {
                    // Committing the edit fails when the new values break a constraint of the
                    // row's DataTable, for example a code already present in it. The edit is then
                    // cancelled and the user is asked to synchronize before retrying.
                    drvClient.EndEdit();
                }
                catch (Exception ex)
                {
                    drvClient.CancelEdit();
                    ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message + Environment.NewLine + "Incercati o sincronizare de nomenclatoare cu Saga inainte de a continua operatia!", "Salvare client", ControlLibrary2005.Forms.Form_MessageBox.MessageBoxButtons.Accept, System.Drawing.SystemIcons.Error);
                    return false;
                }
                // IsFb equal to 1 selects named @ parameters. Any other value uses positional ?
                // markers, which bind in the order the values are added, so the AddParameter calls
                // below must follow the column list exactly.
                if (globalShare.firmaSaga.IsFb == 1)
                    c.CommandText = "INSERT into clienti(cod,denumire,cod_fiscal,reg_com,analitic,agent,den_agent,banca,cont_banca,judet,adresa,tel,zs,filiala,delegat,bi_serie,bi_numar,bi_pol,masina,inf_supl,tip_tert,tara,email,discount,is_tva,grupa,blocat,cb_card) VALUES(@cod,@denumire,@cod_fiscal,@reg_com,@analitic,@agent,@den_agent,@banca,@cont_banca,@judet,@adresa,@tel,@zs,@filiala,@delegat,@bi_serie,@bi_numar,@bi_pol,@masina,@inf_supl,@tip_tert,@tara,@email,@discount,@is_tva,@grupa,@blocat,@cb_card)";
                else
                    c.CommandText = "INSERT into clienti(cod,denumire,cod_fiscal,reg_com,analitic,agent,den_agent,banca,cont_banca,judet,adresa,tel,zs,filiala,delegat,bi_serie,bi_numar,bi_pol,masina,inf_supl,tip_tert,tara,email,discount,is_tva,grupa,blocat,cb_card) VALUES(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

                // Uppercasing denumire affects only the stored value; the row keeps the case that
                // was typed.
                DbTypesCustom.AddParameter(c, "@cod", EDbCustomTypes.VarChar).Value = drvClient["cod"];
                DbTypesCustom.AddParameter(c, "@denumire", EDbCustomTypes.VarChar).Value = drvClient["denumire"].ToString().ToUpper();
                DbTypesCustom.AddParameter(c, "@cod_fiscal", EDbCustomTypes.VarChar).Value = drvClient["cod_fiscal"];
                DbTypesCustom.AddParameter(c, "@reg_com", EDbCustomTypes.VarChar).Value = drvClient["reg_com"];
                DbTypesCustom.AddParameter(c, "@analitic", EDbCustomTypes.VarChar).Value = drvClient["analitic"];
                DbTypesCustom.AddParameter(c, "@agent", EDbCustomTypes.VarChar).Value = drvClient["cod_agent"];
                DbTypesCustom.AddParameter(c, "@den_agent", EDbCustomTypes.VarChar).Value = drvClient["denumire_agent"];
                DbTypesCustom.AddParameter(c, "@banca", EDbCustomTypes.VarChar).Value = drvClient["banca"];
                DbTypesCustom.AddParameter(c, "@cont_banca", EDbCustomTypes.VarChar).Value = drvClient["cont_banca"];
                DbTypesCustom.AddParameter(c, "@judet", EDbCustomTypes.VarChar).Value = drvClient["judet"];
                DbTypesCustom.AddParameter(c, "@adresa", EDbCustomTypes.VarChar).Value = drvClient["adresa"];
                DbTypesCustom.AddParameter(c, "@tel", EDbCustomTypes.VarChar).Value = drvClient["telefon"];
                // zs, filiala, inf_supl, tip_tert, email, is_tva, grupa and blocat are written as
                // fixed 0 or empty values whatever the row holds; the Firebird copy below takes
                // them from the row instead.
                DbTypesCustom.AddParameter(c, "@zs", EDbCustomTypes.SmallInt).Value = 0;
                DbTypesCustom.AddParameter(c, "@filiala", EDbCustomTypes.VarChar).Value = "";
                DbTypesCustom.AddParameter(c, "@delegat", EDbCustomTypes.VarChar).Value = drvClient["delegat"];
                DbTypesCustom.AddParameter(c, "@bi_serie", EDbCustomTypes.VarChar).Value = drvClient["bi_serie"];
                DbTypesCustom.AddParameter(c, "@bi_numar", EDbCustomTypes.VarChar).Value = drvClient["bi_numar"];
                DbTypesCustom.AddParameter(c, "@bi_pol", EDbCustomTypes.VarChar).Value = drvClient["bi_pol"];
                DbTypesCustom.AddParameter(c, "@masina", EDbCustomTypes.VarChar).Value = drvClient["masina"];
                DbTypesCustom.AddParameter(c, "@inf_supl", EDbCustomTypes.VarChar).Value = "";
                DbTypesCustom.AddParameter(c, "@tip_tert", EDbCustomTypes.Char).Value = "";
                DbTypesCustom.AddParameter(c, "@tara", EDbCustomTypes.Char).Value = drvClient["tara"];
                DbTypesCustom.AddParameter(c, "@email", EDbCustomTypes.VarChar).Value = "";
                DbTypesCustom.AddParameter(c, "@discount", EDbCustomTypes.Decimal).Value = drvClient["discount"];
                DbTypesCustom.AddParameter(c, "@is_tva", EDbCustomTypes.SmallInt).Value = 0;
                DbTypesCustom.AddParameter(c, "@grupa", EDbCustomTypes.VarChar).Value = "";
                DbTypesCustom.AddParameter(c, "@blocat", EDbCustomTypes.SmallInt).Value = 0;
                // An empty cb_card, including DBNull, whose ToString is empty, is stored as 0; any
                // other value is passed through as is.
                DbTypesCustom.AddParameter(c, "@cb_card", EDbCustomTypes.Numeric).Value = (string.IsNullOrEmpty(drvClient["cb_card"].ToString()))?0:drvClient["cb_card"];
            }
            else
            {
                // The update path commits without a catch, so a constraint failure here throws out
                // of the method instead of showing a message.
                drvClient.EndEdit();

                // The update leaves cod_fiscal and analitic unchanged and trims every text value
                // except denumire and reg_com. @cod is added last because it fills the WHERE
                // marker, which is the last ? in the positional form.
                if (globalShare.firmaSaga.IsFb == 1)
                    c.CommandText = "UPDATE clienti SET denumire=@denumire, reg_com=@reg_com, agent=@agent, den_agent=@den_agent, banca=@banca, cont_banca=@cont_banca, judet=@judet, adresa=@adresa, tel=@tel, discount=@discount, delegat=@delegat, bi_serie=@bi_serie, bi_numar=@bi_numar, bi_pol=@bi_pol, masina=@masina, tara=@tara, cb_card=@cb_card WHERE cod=@cod";
                else
                    c.CommandText = "UPDATE clienti SET denumire=?, reg_com=?, agent=?, den_agent=?, banca=?, cont_banca=?, judet=?, adresa=?, tel=?, discount=?, delegat=?, bi_serie=?, bi_numar=?, bi_pol=?, masina=?, tara=?, cb_card=? WHERE cod=?";

                DbTypesCustom.AddParameter(c, "@denumire", EDbCustomTypes.VarChar).Value = drvClient["denumire"].ToString().ToUpper();
                DbTypesCustom.AddParameter(c, "@reg_com", EDbCustomTypes.VarChar).Value = drvClient["reg_com"];
                DbTypesCustom.AddParameter(c, "@agent", EDbCustomTypes.VarChar).Value = drvClient["cod_agent"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@den_agent", EDbCustomTypes.VarChar).Value = drvClient["denumire_agent"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@banca", EDbCustomTypes.VarChar).Value = drvClient["banca"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@cont_banca", EDbCustomTypes.VarChar).Value = drvClient["cont_banca"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@judet", EDbCustomTypes.VarChar).Value = drvClient["judet"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@adresa", EDbCustomTypes.VarChar).Value = drvClient["adresa"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@tel", EDbCustomTypes.VarChar).Value = drvClient["telefon"].ToString().Trim();
                // Discount and card are passed as trimmed strings, and the provider has to convert
                // them to numbers. An empty discount is sent as null and an empty card as 0.
                DbTypesCustom.AddParameter(c, "@discount", EDbCustomTypes.Decimal).Value = string.IsNullOrEmpty(drvClient["discount"].ToString().Trim()) ? (object)DBNull.Value : drvClient["discount"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@delegat", EDbCustomTypes.VarChar).Value = drvClient["delegat"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@bi_serie", EDbCustomTypes.VarChar).Value = drvClient["bi_serie"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@bi_numar", EDbCustomTypes.VarChar).Value = drvClient["bi_numar"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@bi_pol", EDbCustomTypes.VarChar).Value = drvClient["bi_pol"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@masina", EDbCustomTypes.VarChar).Value = drvClient["masina"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@tara", EDbCustomTypes.VarChar).Value = drvClient["tara"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@cb_card", EDbCustomTypes.Numeric).Value = string.IsNullOrEmpty(drvClient["cb_card"].ToString().Trim()) ? (object)0 : drvClient["cb_card"].ToString().Trim();
                DbTypesCustom.AddParameter(c, "@cod", EDbCustomTypes.VarChar).Value = drvClient["cod"].ToString().Trim();
            }

            drvClient.EndEdit();
            
            // The connection opened here stays open through the account insert and is closed in
            // the finally block after it.
            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(c.Connection);

            try
            {
                c.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Restoring the marker lets the next call retry the insert with a newly generated
                // code.
                if (isNew)
                    drvClient["cod"] = "-1";
                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, "Creare client");
                return false;
            }

            try
            {
                // A new client also gets a row in conturi keyed by its analytic code, with type A
                // and zero balances, unless IsSagaPS is set. The parameters are cleared first
                // because the command still holds the values from the client insert.
                if (isNew && !globalShare.firmaSaga.IsSagaPS)
                {
                    c.Parameters.Clear();
                    if(globalShare.firmaSaga.IsFb == 1)
                        c.CommandText = "INSERT INTO conturi(cont,denumire,tip,deb_init,cred_init,deb_prec,cred_prec,cont_inch,deb_init_v,cred_init_v,deb_prec_v,cred_prec_v,cod_valuta,blocat) VALUES(@cont,@denumire,@tip,@deb_init,@cred_init,@deb_prec,@cred_prec,@cont_inch,@deb_init_v,@cred_init_v,@deb_prec_v,@cred_prec_v,@cod_valuta,@blocat)";
                    else
                        c.CommandText = "INSERT INTO conturi(cont,denumire,tip,deb_init,cred_init,deb_prec,cred_prec,cont_inch,deb_init_v,cred_init_v,deb_prec_v,cred_prec_v,cod_valuta,blocat) VALUES(?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

                    // The code and the name are trimmed and cut with LEFT to 20 and 60 before they
                    // are used for the account.
                    DbTypesCustom.AddParameter(c, "@cont", EDbCustomTypes.VarChar).Value = drvClient["analitic"].ToString().Trim().LEFT(20);
                    DbTypesCustom.AddParameter(c, "@denumire", EDbCustomTypes.VarChar).Value = drvClient["denumire"].ToString().Trim().LEFT(60).ToUpper();
                    DbTypesCustom.AddParameter(c, "@tip", EDbCustomTypes.Char).Value = "A";
                    DbTypesCustom.AddParameter(c, "@deb_init", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cred_init", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@deb_prec", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cred_prec", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cont_inch", EDbCustomTypes.VarChar).Value = "";
                    DbTypesCustom.AddParameter(c, "@deb_init_v", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cred_init_v", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@deb_prec_v", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cred_prec_v", EDbCustomTypes.Numeric).Value = 0;
                    DbTypesCustom.AddParameter(c, "@cod_valuta", EDbCustomTypes.VarChar).Value = "";
                    DbTypesCustom.AddParameter(c, "@blocat", EDbCustomTypes.SmallInt).Value = 0;
                    c.ExecuteNonQuery();


                }
            }
            catch (Exception ex)
            {
                // An error whose text contains "uniqueness", in any case, is ignored and the save
                // continues. Any other error resets a new row's cod to "-1" and returns false,
                // even though the client insert above has already run.
                if (!ex.Message.ToLower().Contains("uniqueness"))
                {
                    if (isNew)
                        drvClient["cod"] = "-1";
                    ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, "Creare client");
                    return false;
                }
            }
            finally
            {
                ControlLibrary2005.Functions.CommonFunctions.CloseConnection(c.Connection);
            }
            #region Firebird
            // Firebird's UPDATE OR INSERT ... MATCHING(cod) lets one statement serve both new and
            // edited clients: a row with the same cod is updated, and otherwise a new one is
            // inserted.
            var cm = new FirebirdSql.Data.FirebirdClient.FbCommand("", globalShare.GetDataConnectionServer());

            cm.CommandText = "UPDATE or INSERT into clienti(cod,denumire,cod_fiscal,reg_com,analitic,zs, discount, adresa, judet, banca, cont_banca, filiala, delegat, bi_serie, bi_numar, bi_pol, masina, inf_supl, cod_agent, denumire_agent, cod_grupa, tip_tert, tara, telefon, email, is_tva, blocat, cb_card)"
                          + "VALUES(@cod,@denumire,@cod_fiscal,@reg_com,@analitic,@zs, @discount, @adresa, @judet, @banca, @cont_banca, @filiala, @delegat, @bi_serie, @bi_numar, @bi_pol, @masina, @inf_supl, @cod_agent, @denumire_agent, @cod_grupa, @tip_tert, @tara, @telefon, @email, @is_tva, @blocat, @cb_card) MATCHING(cod)";

            // Values come from the row as they are, without the trimming done on the update path;
            // only denumire is uppercased. DBNull cells are passed as nulls.
            cm.Parameters.Add("@cod", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["cod"];
            cm.Parameters.Add("@denumire", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["denumire"].ToString().ToUpper();
            cm.Parameters.Add("@cod_fiscal", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["cod_fiscal"];
            cm.Parameters.Add("@reg_com", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["reg_com"];
            cm.Parameters.Add("@analitic", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["analitic"];
            cm.Parameters.Add("@zs", FirebirdSql.Data.FirebirdClient.FbDbType.Integer).Value = drvClient["zs"];
            cm.Parameters.Add("@discount", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric).Value = drvClient["discount"];
            cm.Parameters.Add("@adresa", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["adresa"];
            cm.Parameters.Add("@judet", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["judet"];
            cm.Parameters.Add("@banca", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["banca"];
            cm.Parameters.Add("@cont_banca", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["cont_banca"];
            cm.Parameters.Add("@filiala", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["filiala"];
            cm.Parameters.Add("@delegat", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["delegat"];
            cm.Parameters.Add("@bi_serie", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["bi_serie"];
            cm.Parameters.Add("@bi_numar", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["bi_numar"];
            cm.Parameters.Add("@bi_pol", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["bi_pol"];
            cm.Parameters.Add("@masina", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["masina"];
            cm.Parameters.Add("@inf_supl", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["inf_supl"];
            cm.Parameters.Add("@cod_agent", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["cod_agent"];
            cm.Parameters.Add("@denumire_agent", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["denumire_agent"];
            cm.Parameters.Add("@cod_grupa", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["cod_grupa"];
            cm.Parameters.Add("@tip_tert", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["tip_tert"];
            cm.Parameters.Add("@tara", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["tara"];
            cm.Parameters.Add("@telefon", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["telefon"];
            cm.Parameters.Add("@email", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar).Value = drvClient["email"];
            cm.Parameters.Add("@is_tva", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt).Value = drvClient["is_tva"];
            cm.Parameters.Add("@blocat", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt).Value = drvClient["blocat"];
            cm.Parameters.Add("@cb_card", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric).Value = drvClient["cb_card"];

            ControlLibrary2005.Functions.CommonFunctions.OpenConnection(cm.Connection);

            
            try
            {
                // A failure here only shows a message asking for resynchronization. The main store
                // already holds the change, and the method still returns true.
                cm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                ControlLibrary2005.Forms.Form_MessageBox.Show(ex.Message, "Salvare date client local. Resincronizati datele!");
            }
            finally
            {
                ControlLibrary2005.Functions.CommonFunctions.CloseConnection(cm.Connection);
            }
            #endregion
            return true;
        }

    }
}
