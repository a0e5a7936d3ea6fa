/*
 * Runs the export dialog for one ExtendedDataGridView. The constructor fills the bound tables for
 * the column list, the formats and the delimiters. Load and LoadSettings then fill the column list
 * and the file path for the saved format from ExportSettings.xml. Every settings key starts with
 * "<parent form name>/<grid name>/ExportSettings/", and most keys then add the format code, so
 * each grid keeps separate choices per format. Accept saves the choices and then calls ExportData,
 * which copies the grid's visible rows, keeps and reorders the ticked columns and writes the file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO;
using ControlLibrary2005.Functions;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Setttings;
using System.Drawing;

namespace ControlLibrary2005.Forms
{
    public partial class Form_Export : Form
    {
        /// <summary>
        /// Grid being exported: its ParentForm.Name and Name prefix every settings key, its BS
        /// supplies the rows, and its Columns and DataTable supply the column list, so ParentForm
        /// must be set before Load runs.
        /// </summary>
        ExtendedDataGridView _dataGrid;
        /// <summary>
        /// One row per offered column: header_text (shown, editable only for XLS), coloana (the
        /// data column name) and export (the bool tick bound to Column_Ok).
        /// </summary>
        DataTable dtExportColumns;
        /// <summary>
        /// Format code whose settings are currently loaded; it picks the settings branch, the file
        /// extension and the writer.
        /// </summary>
        string lastExportType;
        string _subFolderName;
        /// <summary>
        /// True only for XLS; then header_text is editable, is saved per column and becomes the
        /// output column name.
        /// </summary>
        bool getHeaderTextForColumn;

        /// <summary>
        /// Maps the text shown in the column delimiter list to the string written; only "TAB"
        /// differs, mapping to a tab character.
        /// </summary>
        Dictionary<string, string> columnDelimiters = new Dictionary<string, string>();

        public Form_Export(ExtendedDataGridView dataGrid, string subFolderName = "")
        {
            // AutoGenerateColumns is turned off on each grid so that only the designer columns
            // appear, bound through their DataPropertyName.
            InitializeComponent();
            dtExportColumns = new DataTable();
            _dataGrid = dataGrid;
            _subFolderName = subFolderName;
            
            dtExportColumns.Columns.Add("header_text");
            dtExportColumns.Columns.Add("coloana");
            dtExportColumns.Columns.Add("export", typeof(bool));

            extendedDataGridView_ExportColumns.AutoGenerateColumns = false;
            extendedDataGridView_ExportColumns.DataSource = new BindingSource(dtExportColumns, "");

            // The "cod" values are the combo's ValueMember and must match the case labels in
            // LoadSettings and ExportData; "descriere" goes into the save dialog filter.
            DataTable dt = new DataTable();
            dt.Columns.Add("cod");
            dt.Columns.Add("descriere");
            dt.Rows.Add("XLS", "Fisier Excel");
            dt.Rows.Add("XML", "Fisier XML");
            dt.Rows.Add("CSV", "Fisier text delimitat de virgula");
            dt.Rows.Add("TXT", "Fisier text");

            multiColumnComboboxEx_Format.DataGridViewCombobox.AutoGenerateColumns = false;
            multiColumnComboboxEx_Format.DataSource = new BindingSource(dt, "");
            

            columnDelimiters.Add(",", ",");
            columnDelimiters.Add(";", ";");
            columnDelimiters.Add(" ", " ");
            columnDelimiters.Add("TAB", "\t");

            DataTable dt2 = new DataTable();
            dt2.Columns.Add("delimitator");
            dt2.Rows.Add(",");
            dt2.Rows.Add(";");
            dt2.Rows.Add(" ");
            dt2.Rows.Add("TAB");
            multiColumnComboboxEx_DelimitatorColoane.DataGridViewCombobox.AutoGenerateColumns = false;
            multiColumnComboboxEx_DelimitatorColoane.DataSource = new BindingSource(dt2, "");


            // Clone copies only the schema, so the text delimiter list holds just the double and
            // single quote, not the four column delimiters.
            DataTable dt3 = dt2.Clone();
            dt3.Rows.Add("\"");
            dt3.Rows.Add("'");
            multiColumnComboboxEx_DelimitatorValori.DataGridViewCombobox.AutoGenerateColumns = false;
            multiColumnComboboxEx_DelimitatorValori.DataSource = new BindingSource(dt3, "");
        }

        /// <summary>
        /// Restores the last format for this grid, with "XLS" passed as the default, into the
        /// combo; LoadSettings then reads it back from the combo, so the combo must be set first.
        /// </summary>
        private void Form_Export_Load(object sender, EventArgs e)
        {
            XmlSettings settings = new XmlSettings("ExportSettings.xml");
            lastExportType = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/LastExportType", "XLS");
            multiColumnComboboxEx_Format.SelectedValue = lastExportType;
            LoadSettings();
        }

        /// <summary>
        /// SaveSettings runs before LoadSettings on purpose: lastExportType still holds the
        /// previous format here, so folder, delimiters and ticks are stored under the old format
        /// before LoadSettings switches lastExportType to the new one.
        /// </summary>
        private void multiColumnComboboxEx_Format_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SaveSettings();
            LoadSettings();
        }

        /// <summary>
        /// Builds a filter such as "Fisier Excel|*.xls" from the selected row and opens the dialog
        /// in the folder of the current path; on Cancel the path text stays as it was.
        /// </summary>
        private void vistaButton_AlegeFisier_Click(object sender, EventArgs e)
        {
            DataRowView drv = multiColumnComboboxEx_Format.SelectedItem as DataRowView;
            saveFileDialog.Filter = drv["descriere"].ToString().Trim() + "|*." + lastExportType.ToLower();
            saveFileDialog.FileName = Path.GetFileName(txt_Fisier.Text);
            saveFileDialog.InitialDirectory = GetFolderFromFilePath();
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            txt_Fisier.Text = saveFileDialog.FileName;
        }

        /// <summary>
        /// Settings are saved even when the export fails; DialogResult is set only on success, so
        /// the dialog stays open after a failure.
        /// </summary>
        private void vistaButton_Accept_Click(object sender, EventArgs e)
        {
            SaveSettings();
            if (ExportData())
            {
                this.DialogResult = DialogResult.OK;
            }
        }



        /// <summary>
        /// Returns false without writing when the file name is empty (after a message), when no
        /// rows remain (silently) or when any step throws (after a message box).
        /// </summary>
        private bool ExportData()
        {
            try
            {
                string filename = txt_Fisier.Text.Trim();
                if (filename == string.Empty)
                {
                    Form_MessageBox.Show("Completati numele fisierului!", SystemIcons.Error);
                    return false;
                }

                DataTable dt = null;
                // The grid's BindingSource may point to a DataTable or to a DataSet, in which case
                // DataMember names the table.
                if (_dataGrid.BS.DataSource is DataTable)
                    dt = _dataGrid.BS.DataSource as DataTable;
                if (_dataGrid.BS.DataSource is DataSet)
                    dt = (_dataGrid.BS.DataSource as DataSet).Tables[_dataGrid.BS.DataMember];

                // Applies the BindingSource's filter and sort and copies the result, so the file
                // matches what the grid shows and the removals and renames below never touch the
                // grid's own table.
                dt = new DataView(dt, _dataGrid.BS.Filter, _dataGrid.BS.Sort, DataViewRowState.CurrentRows).ToTable();


                if (dt.Rows.Count == 0)
                    return false;

                if (_dataGrid.Settings.HiddenExportColumns != null)
                {
                    foreach (string col in _dataGrid.Settings.HiddenExportColumns)
                    {
                        if (dt.Columns.Contains(col))
                            dt.Columns.Remove(col);
                    }
                }

                // Walks the list in its order: unticked columns are removed, ticked ones are moved
                // to position columnOrder. Example: list A ticked, B unticked, C ticked and table
                // columns B, C, A, D give A, C, D; a column not in the list keeps its place after
                // the ticked ones.
                int columnOrder = 0;
                foreach (DataRow dataRow in dtExportColumns.Rows)
                {
                    if (dt.Columns.Contains(dataRow["coloana"].ToString()))
                    {
                        if (!dataRow["export"].ParseBoolObject())
                            dt.Columns.Remove(dataRow["coloana"].ToString());
                        else
                        {
                            string newColumnName = dt.Columns[dataRow["coloana"].ToString()].ColumnName;
                            // For XLS the output column takes the user's header text; two equal
                            // header texts make the rename throw, which the catch below reports.
                            if (getHeaderTextForColumn)
                                newColumnName = dataRow["header_text"].ToString();

                            dt.Columns[dataRow["coloana"].ToString()].ColumnName = newColumnName;
                            dt.Columns[newColumnName].SetOrdinal(columnOrder);
                            columnOrder++;
                        }
                    }
                }

                // CSV and TXT share one writer; they differ only in which stored delimiter
                // settings LoadSettings brought in.
                switch (lastExportType)
                { 
                    case "XLS":
                        ExcelLibrary.DataSetHelper.CreateWorkbook(filename, dt);
                        break;
                    case "XML":
                        dt.WriteXml(filename, false);
                        break;
                    case "CSV":
                        ExportToText(dt);
                        break;
                    case "TXT":
                        ExportToText(dt);
                        break;
                }
                
                // Hands the written path to CommonFunctions.OpenFile.
                CommonFunctions.OpenFile(filename);

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Eroare la exportul datelor in excel!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Writes one line per row with the chosen delimiters. Example with ";" and the double
        /// quote: a row (5, DBNull, x) becomes "5";;"x", a null field getting neither value nor
        /// quotes. The delimiter goes only between fields, never after the last one.
        /// </summary>
        private void ExportToText(DataTable dt)
        {
            string columnDelimiter = columnDelimiters[multiColumnComboboxEx_DelimitatorColoane.SelectedValue.ToString()];
            string textDelimiter = multiColumnComboboxEx_DelimitatorValori.SelectedValue.ToString();

            // The second argument false overwrites any existing file.
            StreamWriter w = new StreamWriter(txt_Fisier.Text.Trim(), false);

            int columnCount = dt.Columns.Count;
            // Header names are written without the text delimiter.
            if (chk_IncludeNumeleColoanelor.Checked)
            {
                for (int i = 0; i < columnCount; i++)
                {
                    w.Write(dt.Columns[i].ColumnName);
                    if (i < columnCount - 1)
                        w.Write(columnDelimiter);
                }
                w.WriteLine();
            }

            foreach(DataRow dr in dt.Rows)
            {
                for (int i = 0; i < columnCount; i++)
                {
                    if (!Convert.IsDBNull(dr[i]))
                        w.Write(textDelimiter + dr[i].ToString() + textDelimiter);
                    if (i < columnCount - 1)
                        w.Write(columnDelimiter);
                }
                w.WriteLine();
            }

            w.Close();
        }

        /// <summary>
        /// Reads the format from the combo into lastExportType, sets the flags and delimiter
        /// choices for it, sets the default path and refills the column list from the grid plus
        /// stored choices.
        /// </summary>
        private void LoadSettings()
        {
            XmlSettings settings = new XmlSettings("ExportSettings.xml");

            lastExportType = multiColumnComboboxEx_Format.SelectedValue.ToString();
            switch (lastExportType)
            {
                case "XLS":
                    getHeaderTextForColumn = true;
                    panel_Delimiters.Visible = false;
                    break;
                case "XML":
                    getHeaderTextForColumn = false;
                    panel_Delimiters.Visible = false;
                    break;
                case "CSV":
                    getHeaderTextForColumn = false;
                    panel_Delimiters.Visible = true;
                    // Delimiters and the header row choice are read only for CSV and TXT,
                    // defaulting to comma, double quote and "True".
                    multiColumnComboboxEx_DelimitatorColoane.SelectedValue = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnDelimiter", ",");
                    multiColumnComboboxEx_DelimitatorValori.SelectedValue = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/TextDelimiter", "\"");
                    chk_IncludeNumeleColoanelor.Checked = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnNamesOnFirstRow", "True").ParseBoolObject();
                    break;
                case "TXT":
                    getHeaderTextForColumn = false;
                    panel_Delimiters.Visible = true;
                    multiColumnComboboxEx_DelimitatorColoane.SelectedValue = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnDelimiter", ",");
                    multiColumnComboboxEx_DelimitatorValori.SelectedValue = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/TextDelimiter", "\"");
                    chk_IncludeNumeleColoanelor.Checked = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnNamesOnFirstRow", "True").ParseBoolObject();
                    break;
            }

            Column_Coloana.ReadOnly = !getHeaderTextForColumn;
            dtExportColumns.Clear();
            // The folder is the one last stored for this format, or the default export folder, and
            // the file name is regenerated each time with the current time.
            txt_Fisier.Text = Path.GetFullPath(settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/Folder", GetDefaultFolderName()) + "/" + GetFileName());

            Dictionary<string, ExportColumn> allColumns = new Dictionary<string, ExportColumn>();
            // Visible, bound, non-image grid columns come first, with the header text falling back
            // to the property name when empty.
            foreach (DataGridViewColumn column in _dataGrid.Columns)
            {
                if (column.DataPropertyName != string.Empty && column.Visible)
                {
                    if (!(column is DataGridViewImageColumn))
                    {
                        allColumns.Add(column.DataPropertyName, 
                            new ExportColumn {
                                ColumnName = column.DataPropertyName, 
                                HeaderText = column.HeaderText == string.Empty ? column.DataPropertyName : column.HeaderText 
                            });
                    }
                }
            }

            // Any table column not shown in the grid is also offered, with its name as header.
            foreach (DataColumn column in _dataGrid.DataTable.Columns)
            {
                if (!allColumns.ContainsKey(column.ColumnName))
                    allColumns.Add(column.ColumnName, new ExportColumn { ColumnName = column.ColumnName, HeaderText = column.ColumnName });
            }

            foreach (var column in allColumns.Values)
            {
                if (_dataGrid.Settings.HiddenExportColumns != null)
                {
                    if (_dataGrid.Settings.HiddenExportColumns.Contains(column.ColumnName))
                        continue;
                }

                string headerText = column.HeaderText;
                if (getHeaderTextForColumn)
                    headerText = settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/" + column.ColumnName + "/HeaderText", headerText);

                // The tick comes from settings, or by default from whether the grid's
                // Settings.ExportColumns lists the column; the "True"/"False" string is converted
                // by the bool column.
                dtExportColumns.Rows.Add(
                    headerText, 
                    column.ColumnName,
                    settings.GetSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/" + column.ColumnName + "/Export", _dataGrid.Settings.ExportColumns.Contains(column.ColumnName).ToString())
                );
            }
        }

        /// <summary>
        /// LastExportType takes the combo's current value, while every other key uses
        /// lastExportType, which can still be the previous format when called from a format change.
        /// </summary>
        private void SaveSettings()
        {
            XmlSettings settings = new XmlSettings("ExportSettings.xml");
            settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/LastExportType", multiColumnComboboxEx_Format.SelectedValue.ToString());
            settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/Folder", GetFolderFromFilePath());

            // Delimiter keys exist only for CSV and TXT, matching what LoadSettings reads.
            if (lastExportType == "CSV" || lastExportType == "TXT")
            {
                settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnDelimiter", multiColumnComboboxEx_DelimitatorColoane.SelectedValue.ToString());
                settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/TextDelimiter", multiColumnComboboxEx_DelimitatorValori.SelectedValue.ToString());
                settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/ColumnNamesOnFirstRow", chk_IncludeNumeleColoanelor.Checked.ToString());
            }
            foreach (DataRow dataRow in dtExportColumns.Rows)
            {
                if(getHeaderTextForColumn)
                    settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/" + dataRow["coloana"].ToString().Trim() + "/HeaderText", dataRow["header_text"].ToString());
                
                settings.PutSetting(_dataGrid.ParentForm.Name + "/" + _dataGrid.Name + "/ExportSettings/" + lastExportType + "/" + dataRow["coloana"].ToString().Trim() + "/Export", dataRow["export"].ToString());
            }
        }

        /// <summary>
        /// Example: startup folder C:\App\bin gives C:\App\Export, and a subfolder name Reports
        /// gives C:\App\Export\Reports; each missing folder is created.
        /// </summary>
        private string GetDefaultFolderName()
        {
            string folder = Path.GetFullPath(Application.StartupPath + "/../Export");
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            if (_subFolderName != string.Empty)
            {
                folder += "/" + _subFolderName;
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }
            }

            return Path.GetFullPath(folder);
        }

        public string GetFolderFromFilePath()
        {
            // An empty name has no folder; ExportData then asks for the name.
            return txt_Fisier.Text.Trim() == string.Empty ? string.Empty : Path.GetDirectoryName(txt_Fisier.Text);
        }

        public string GetFileName()
        {
            // Example: grid extendedDataGridView_Orders gives Orders_dd.MM.yyyy HH.mm.ss.xls with
            // the current time; periods separate the time parts because a colon is not allowed in
            // Windows file names.
            string fileName = _dataGrid.Name.Replace("extendedDataGridView_", "") + "_" + DateTime.Now.ToString("dd.MM.yyyy HH.mm.ss") + "." + lastExportType.ToLower();
            return fileName;
        }

        /// <summary>
        /// Rebuilds the list from the grid's defaults, ignoring stored headers and ticks; nothing
        /// is stored until Accept or a format change calls SaveSettings.
        /// </summary>
        private void vistaButton_Reset_Click(object sender, EventArgs e)
        {
            dtExportColumns.Clear();
            new XmlSettings("ExportSettings.xml");

            Dictionary<string, ExportColumn> allColumns = new Dictionary<string, ExportColumn>();
            foreach (DataGridViewColumn column in _dataGrid.Columns)
            {
                // Unlike LoadSettings, hidden export columns are skipped while collecting rather
                // than afterwards.
                if (_dataGrid.Settings.HiddenExportColumns != null)
                {
                    if (_dataGrid.Settings.HiddenExportColumns.Contains(column.DataPropertyName))
                        continue;
                }

                if (column.DataPropertyName != string.Empty && column.Visible)
                {
                    if (!(column is DataGridViewImageColumn))
                    {
                        allColumns.Add(column.DataPropertyName,
                            new ExportColumn
                            {
                                ColumnName = column.DataPropertyName,
                                HeaderText = column.HeaderText == string.Empty ? column.DataPropertyName : column.HeaderText
                            });
                    }
                }
            }

            foreach (DataColumn column in _dataGrid.DataTable.Columns)
            {
                if (_dataGrid.Settings.HiddenExportColumns != null)
                {
                    if (_dataGrid.Settings.HiddenExportColumns.Contains(column.ColumnName))
                        continue;
                }

                if (!allColumns.ContainsKey(column.ColumnName))
                    allColumns.Add(column.ColumnName, new ExportColumn { ColumnName = column.ColumnName, HeaderText = column.ColumnName });
            }

            foreach (var column in allColumns.Values)
            {
                string headerText = column.HeaderText;

                dtExportColumns.Rows.Add(
                    headerText,
                    column.ColumnName,
                    _dataGrid.Settings.ExportColumns.Contains(column.ColumnName).ToString()
                );
            }
        }

        /// <summary>
        /// Unticked rows are painted Gainsboro for the normal, selected and current cell colors
        /// alike, so excluded columns stand out.
        /// </summary>
        private void extendedDataGridView_ExportColumns_RequestCustomColor(CustomColorEventArgs e)
        {
            if (!e.RowView["export"].ParseBoolObject())
            {
                e.DrawMode = DrawingMode.Custom;
                e.DrawColor = new SelectionColor(Color.Gainsboro);
                e.SelectionColor = e.DrawColor;
                e.CurrentCellSelectionColor = e.DrawColor;
            }
        }

        private void extendedDataGridView_ExportColumns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column_Ok is read-only, so the tick is toggled here instead of by editing; RowIndex
            // -1 is the header row and is ignored.
            if (e.ColumnIndex == Column_Ok.Index && e.RowIndex > -1)
            {
                DataRowView rowView = extendedDataGridView_ExportColumns.Rows[e.RowIndex].DataBoundItem as DataRowView;
                rowView["export"] = !rowView["export"].ParseBoolObject();
                // Repaints the row so RequestCustomColor applies the new color right away.
                extendedDataGridView_ExportColumns.InvalidateRow(e.RowIndex);
            }
        }

        private void selecteazaTotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataRowView rowView in extendedDataGridView_ExportColumns.BS)
            {
                rowView["export"] = true;
                // EndEdit commits each change to dtExportColumns so the grid and the later save
                // see it.
                rowView.EndEdit();
            }
        }

        private void deselecteazaTotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataRowView rowView in extendedDataGridView_ExportColumns.BS)
            {
                rowView["export"] = false;
                rowView.EndEdit();
            }
        }

        
    }
}
