using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;
using ControlLibrary2005.Forms;

namespace ControlLibrary2005.UserControls
{
    public delegate void SaveDataEventHandler(SaveDataEventArgs e);

    public delegate void ButtonClickEventHandler(ButtonClickEventArgs e);

    /// <summary>
    /// Tool strip over an ExtendedDataGridView bound to a BindingSource: add, change and delete a
    /// row, export and search. Add and Change open the current row for editing (the grid's rows
    /// are read-only otherwise); Save hands the row to SaveData, which writes it to the database,
    /// and Cancel drops the edit. Delete removes the row and hands it to SaveData. GridButtonClick
    /// comes before each of the three, so the host can fill a new row or stop the action.
    /// </summary>
    public class AMSControlEx : ToolStrip
    {
        private readonly ToolStripLabel _label = new ToolStripLabel();
        private readonly ToolStripButton _add = new ToolStripButton("Adauga", Properties.Resources.add);
        private readonly ToolStripButton _edit = new ToolStripButton("Modifica");
        private readonly ToolStripButton _delete = new ToolStripButton("Sterge");
        private readonly ToolStripButton _save = new ToolStripButton("Salveaza");
        private readonly ToolStripButton _cancel = new ToolStripButton("Renunta");
        private readonly ToolStripCustomItems.ExportToExcelToolStripItem _export = new ToolStripCustomItems.ExportToExcelToolStripItem();
        private readonly ToolStripTextBox _search = new ToolStripTextBox();
        private ExtendedDataGridView _dataGrid;
        private bool _enableAdd = true;
        private bool _enableEdit = true;
        private bool _enableDelete = true;
        private DataRowView _editedRow;
        private AMSGridViewState _state;
        private AMSGridViewOperation _operation;

        public event SaveDataEventHandler SaveData;

        public event ButtonClickEventHandler GridButtonClick;

        public AMSControlEx()
        {
            _add.Name = "toolStripButton_Adauga";
            _edit.Name = "toolStripButton_Modifica";
            _delete.Name = "toolStripButton_Sterge";
            _save.Name = "toolStripButton_Salveaza";
            _cancel.Name = "toolStripButton_Renunta";
            _export.Name = "toolStripButton_Export";
            _search.Name = "toolStripTextBox_Cauta";
            _search.ToolTipText = "Cauta";
            _add.Click += delegate { Add(); };
            _edit.Click += delegate { Edit(); };
            _delete.Click += delegate { Delete(); };
            _save.Click += delegate { Save(); };
            _cancel.Click += delegate { Cancel(); };
            _search.TextChanged += delegate
            {
                if (DataGridViewSearch != null) DataGridViewSearch.Search(_search.Text, null);
            };
            Items.AddRange(new ToolStripItem[] { _label, _add, _edit, _delete, _save, _cancel, _export, _search });
            UpdateButtons();
        }

        #region Properties

        /// <summary>The grid whose rows the buttons add, change and delete.</summary>
        public ExtendedDataGridView DATAGRID
        {
            get { return _dataGrid; }
            set
            {
                if (_dataGrid != null) _dataGrid.CurrentCellChanged -= DataGrid_CurrentCellChanged;
                _dataGrid = value;
                if (_dataGrid != null) _dataGrid.CurrentCellChanged += DataGrid_CurrentCellChanged;
                UpdateButtons();
            }
        }

        public ExtendedDataGridView DataGridViewExportToExcel
        {
            get { return _export.DataGridView; }
            set { _export.DataGridView = value; }
        }

        /// <summary>The grid that the search box filters or positions (ExtendedDataGridView.Search).</summary>
        public ExtendedDataGridView DataGridViewSearch { get; set; }

        /// <summary>Shows what the strip is doing: adding or changing a row.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolStripLabel Label
        {
            get { return _label; }
        }

        /// <summary>The settings of the grid that the strip serves.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewSettings Settings { get; set; }

        [DefaultValue(true)]
        public bool EnableAddButton
        {
            get { return _enableAdd; }
            set { _enableAdd = value; UpdateButtons(); }
        }

        [DefaultValue(true)]
        public bool EnableEditButton
        {
            get { return _enableEdit; }
            set { _enableEdit = value; UpdateButtons(); }
        }

        [DefaultValue(true)]
        public bool EnableDeleteButton
        {
            get { return _enableDelete; }
            set { _enableDelete = value; UpdateButtons(); }
        }

        [DefaultValue(true)]
        public bool ShowExportButton
        {
            get { return _export.Available; }
            set { _export.Available = value; }
        }

        [DefaultValue(true)]
        public bool ShowSearchButton
        {
            get { return _search.Available; }
            set { _search.Available = value; }
        }

        private BindingSource BS
        {
            get { return _dataGrid == null ? null : _dataGrid.BS; }
        }

        #endregion

        #region Buttons

        private void Add()
        {
            if (!_enableAdd || _editedRow != null || BS == null) return;
            DataRowView row = (DataRowView)BS.AddNew();
            ButtonClickEventArgs e = new ButtonClickEventArgs(AMSGridViewState.InsertMode, AMSGridViewOperation.Add, row);
            OnGridButtonClick(e);
            if (e.Cancel)
            {
                BS.CancelEdit();
                return;
            }
            BeginEditing(row, AMSGridViewState.InsertMode, AMSGridViewOperation.Add, "Adaugare");
        }

        private void Edit()
        {
            DataRowView row = BS == null ? null : BS.Current as DataRowView;
            if (!_enableEdit || _editedRow != null || row == null) return;
            ButtonClickEventArgs e = new ButtonClickEventArgs(AMSGridViewState.NO_STATE, AMSGridViewOperation.Edit, row);
            OnGridButtonClick(e);
            if (e.Cancel) return;
            row.BeginEdit();
            BeginEditing(row, AMSGridViewState.NO_STATE, AMSGridViewOperation.Edit, "Modificare");
        }

        /// <summary>
        /// Deletes the current row once the user agrees. SaveData gets the deleted row, whose
        /// values are read from its Original version; when it fails or is cancelled the row comes
        /// back.
        /// </summary>
        private void Delete()
        {
            DataRowView row = BS == null ? null : BS.Current as DataRowView;
            if (!_enableDelete || _editedRow != null || row == null) return;
            if (Form_MessageBox.Show("Stergeti inregistrarea selectata?", Form_MessageBox.messageBoxTitle,
                Form_MessageBox.MessageBoxButtons.AcceptRenunt, SystemIcons.Question) != DialogResult.Yes) return;
            ButtonClickEventArgs click = new ButtonClickEventArgs(AMSGridViewState.NO_STATE, AMSGridViewOperation.Delete, row);
            OnGridButtonClick(click);
            if (click.Cancel) return;
            DataRow dataRow = row.Row;
            dataRow.Delete();
            if (Raise(new SaveDataEventArgs(AMSGridViewState.NO_STATE, AMSGridViewOperation.Delete, row)))
            {
                dataRow.AcceptChanges();
            }
            else
            {
                dataRow.RejectChanges();
            }
        }

        /// <summary>
        /// Commits the grid's edit into the row and hands it to SaveData; the row stays open for
        /// editing when that fails or is cancelled.
        /// </summary>
        private void Save()
        {
            if (_editedRow == null) return;
            try
            {
                if (!_dataGrid.EndEdit()) throw new FormatException("Valoare incorecta in coloana " + _dataGrid.CurrentCell.OwningColumn.HeaderText + "!");
                _editedRow.EndEdit();
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);
                return;
            }
            if (!Raise(new SaveDataEventArgs(_state, _operation, _editedRow))) return;
            _editedRow.Row.AcceptChanges();
            EndEditing();
        }

        private void Cancel()
        {
            if (_editedRow == null) return;
            _dataGrid.CancelEdit();
            _editedRow.CancelEdit();
            if (_editedRow.Row.RowState == DataRowState.Added || _editedRow.Row.RowState == DataRowState.Modified)
            {
                // Left by a save that failed after the row was committed.
                _editedRow.Row.RejectChanges();
            }
            EndEditing();
        }

        #endregion

        #region Editing

        private void BeginEditing(DataRowView row, AMSGridViewState state, AMSGridViewOperation operation, string text)
        {
            _editedRow = row;
            _state = state;
            _operation = operation;
            _label.Text = text;
            UpdateButtons();
            int index = BS.IndexOf(row);
            if (index < 0 || index >= _dataGrid.Rows.Count) return;
            DataGridViewRow gridRow = _dataGrid.Rows[index];
            gridRow.ReadOnly = false;
            foreach (DataGridViewCell cell in gridRow.Cells)
            {
                if (cell.Visible && !cell.ReadOnly)
                {
                    _dataGrid.CurrentCell = cell;
                    _dataGrid.Focus();
                    _dataGrid.BeginEdit(true);
                    break;
                }
            }
        }

        private void EndEditing()
        {
            _editedRow = null;
            _label.Text = string.Empty;
            // Rebuilds the grid's rows from the list: Mono's grid adds a second row for a new row
            // when it is committed.
            BS.ResetBindings(false);
            foreach (DataGridViewRow gridRow in _dataGrid.Rows)
            {
                if (!gridRow.IsNewRow) gridRow.ReadOnly = _dataGrid.RowTemplate.ReadOnly;
            }
            UpdateButtons();
        }

        /// <summary>Raises SaveData; false when a handler cancels or fails, whose message is shown.</summary>
        private bool Raise(SaveDataEventArgs e)
        {
            try
            {
                OnSaveData(e);
            }
            catch (Exception ex)
            {
                Form_MessageBox.Show(ex.Message, SystemIcons.Error);
                return false;
            }
            return !e.Cancel;
        }

        protected virtual void OnSaveData(SaveDataEventArgs e)
        {
            if (SaveData != null) SaveData(e);
        }

        protected virtual void OnGridButtonClick(ButtonClickEventArgs e)
        {
            if (GridButtonClick != null) GridButtonClick(e);
        }

        private void DataGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            bool editing = _editedRow != null;
            bool hasRow = BS != null && BS.Current != null;
            _add.Enabled = _enableAdd;
            _edit.Enabled = _enableEdit && hasRow;
            _delete.Enabled = _enableDelete && hasRow;
            _add.Visible = _edit.Visible = _delete.Visible = !editing;
            _save.Visible = editing;
            _cancel.Visible = editing;
            PerformLayout();
            Invalidate();
        }

        #endregion
    }
}
