using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseLine.Classes;
using BaseLine.Properties;
using ControlLibrary2005.Functions;

namespace BaseLine.Forms
{
    /// <summary>
    /// The configuration: the database connection (this machine's settings) and the program's
    /// settings in the config table. OK only once the database can be reached.
    /// </summary>
    public partial class Form_Configurare : Form
    {
        private static readonly string[] connectionSettings = { "ServerName", "ServerPort", "DbUser", "DbPassword", "DataDirectory" };
        private static readonly string[] flags = { "transfera_dupa_dataincasarii", "show_gestiune", "saga_platitor_tva", "saga_ps", "saga_is_fb" };
        private readonly Dictionary<string, Control> editors = new Dictionary<string, Control>();
        // False when the form opened before the config row was ever read (the database unreachable): it shows blanks.
        private readonly bool configRead = ConfigGlobal.Values.Count > 0;

        public Form_Configurare()
        {
            InitializeComponent();
            foreach (string name in connectionSettings)
            {
                AddEditor(name, Settings.Default[name].ToString(), false);
            }
            foreach (string column in ConfigGlobal.Columns)
            {
                AddEditor(column, ConfigGlobal.Text(column), Array.IndexOf(flags, column) >= 0);
            }
        }

        private void AddEditor(string name, string value, bool isFlag)
        {
            Control editor;
            if (isFlag)
            {
                editor = new CheckBox { Checked = value.ParseBoolObject() };
            }
            else
            {
                editor = new TextBox { Text = value, Width = 300, UseSystemPasswordChar = name == "DbPassword" };
            }
            editor.Name = name;
            tableLayoutPanel.Controls.Add(new Label { Text = name, AutoSize = true, Anchor = AnchorStyles.Left });
            tableLayoutPanel.Controls.Add(editor);
            editors[name] = editor;
        }

        private string GetText(string name)
        {
            Control editor = editors[name];
            return editor is CheckBox ? (((CheckBox)editor).Checked ? "1" : "0") : editor.Text.Trim();
        }

        private void vistaButton_OK_Click(object sender, EventArgs e)
        {
            foreach (string name in connectionSettings)
            {
                Settings.Default[name] = Convert.ChangeType(GetText(name), Settings.Default[name].GetType());
            }
            // Mono saves a setting that was never set as empty, so every one is set first.
            foreach (System.Configuration.SettingsProperty property in Settings.Default.Properties)
            {
                Settings.Default[property.Name] = Settings.Default[property.Name];
            }
            Settings.Default.Save();
            try
            {
                globalShare.CreateDatabaseIfMissing();
                // Once the database answers, the stored settings stay where this form showed blanks.
                bool keepStored = !configRead && ConfigGlobal.Load();
                foreach (string column in ConfigGlobal.Columns)
                {
                    Control editor = editors[column];
                    if (!keepStored || (editor is CheckBox ? ((CheckBox)editor).Checked : editor.Text.Trim() != string.Empty))
                    {
                        ConfigGlobal.Values[column] = GetText(column);
                    }
                }
                ConfigGlobal.Save();
                globalShare._isServerConnectionValid = true;
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                globalShare._isServerConnectionValid = false;
                if (!configRead)
                {
                    ConfigGlobal.Values.Clear(); // still unread: the next form must not save its blanks either
                }
                ControlLibrary2005.Forms.Form_MessageBox.Show("Nu se poate face conexiunea la baza de date!" + Environment.NewLine + ex.Message, System.Drawing.SystemIcons.Error);
            }
        }
    }
}
