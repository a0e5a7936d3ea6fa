/*
 * A grid column whose cells edit through a multi-column combo box. It holds the lookup settings
 * that DataGridViewMultiColumnComboboxCell copies onto the shared editing control when editing
 * starts. These are the data source, value and display members, column list and widths, header
 * visibility, drop-down width, style and autocomplete, or a plain Items array when there is no
 * data source. ShownColumn names a column of the grid's own data that already holds display text,
 * and the cell checks it before looking a key up through BS. BS wraps DataSource in a
 * BindingSource built on first read and rebuilt after DataSource is replaced.
 */
using System.ComponentModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.ComboBoxes;

namespace ControlLibrary2005.Datagrids
{
    [ToolboxBitmap(typeof(ComboBox))]
    public class DataGridViewMultiColumnCombobox : DataGridViewAutoFilterColumn
    {
        /// <summary>
        /// The lookup list; replacing it with a different reference discards the cached
        /// BindingSource.
        /// </summary>
        object _dataSource;
        string _displayMember;
        string _valueMember;
        string _shownColumn;
        string _columns = string.Empty;
        string _columnWidths = string.Empty;
        bool _showColumnHeaders;
        /// <summary>
        /// Starts as an empty array so the cell can read Items.Length without a null check.
        /// </summary>
        string[] _items = new string[] { };
        int _dropDownWidth = 100;
        MultiColumnCombobox _comboBox;
        /// <summary>
        /// When true, the editing control does not write display text into the ShownColumn of the
        /// grid's current row.
        /// </summary>
        bool _isRelatedColumn;
        AutoCompleteMode _autoCompleteMode = AutoCompleteMode.None;
        ComboBoxStyle _dropDownStyle = ComboBoxStyle.DropDown;
        private BindingSource _bs;

        /// <summary>
        /// The base constructor receives the cell template that every new cell of this column is
        /// cloned from.
        /// </summary>
        public DataGridViewMultiColumnCombobox() : base(new DataGridViewMultiColumnComboboxCell()) { }
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Ensure that the cell used for the template is a DataGridViewMultiColumnComboboxCell.
                if (value != null && !typeof(DataGridViewMultiColumnComboboxCell).IsAssignableFrom(value.GetType()))
                {
                    throw new System.InvalidCastException("Must be a DataGridViewMultiColumnComboboxCell");
                }
                base.CellTemplate = value;
            }
        }
        public override object Clone()
        {
            // The base clone and this column are passed to ExtendedDataGridView.CloneFields, and
            // the result is cast back to this type.
            var ret = (DataGridViewMultiColumnCombobox)ExtendedDataGridView.CloneFields(this, base.Clone());
            return ret;
        }
        [Category("Data"),
        DefaultValue(null),
        AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // BS is built lazily from DataSource. Assigning a different DataSource drops it so
                // the next read rebuilds it from the new source.
                if (!ReferenceEquals(_dataSource, value))
                    _bs = null;
                _dataSource = value;
            }
        }

        /// <summary>
        /// Column of the lookup rows whose value is shown for a key; the cell formats with it and
        /// the editing control reads it from the selected item.
        /// </summary>
        [Category("Data"),
        DefaultValue(null),
        Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DisplayMember
        {
            get
            {
                return _displayMember;
            }
            set
            {
                _displayMember = value;
            }
        }

        /// <summary>
        /// Key column of the lookup rows; the cell finds its value against this member through
        /// BS.Find when formatting.
        /// </summary>
        [Category("Data"),
        DefaultValue(null),
        TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),
        Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string ValueMember
        {
            get
            {
                return _valueMember;
            }
            set
            {
                _valueMember = value;
            }
        }

        /// <summary>
        /// Hidden from the property grid. The cell reads display text from this column of the
        /// grid's own row, and the editing control writes the chosen text into it unless
        /// IsRelatedColumn is set.
        /// </summary>
        [
     Category("Data")
     , DefaultValue("")
     , Editor("System.Windows.Forms.Design.DataGridViewColumnDataPropertyNameEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))
     , TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")
            , Browsable(false)
            ]
        public string ShownColumn
        {
            get
            {
                return _shownColumn;
            }
            set
            {
                _shownColumn = value;
            }
        }

        [
        DefaultValue(false)
        ]
        public bool IsRelatedColumn
        {
            get
            {
                return _isRelatedColumn;
            }
            set
            {
                _isRelatedColumn = value;
            }
        }

        /// <summary>
        /// When non-empty, it is copied together with ColumnWidths onto the editing control; an
        /// empty string leaves the control's previous column list in place.
        /// </summary>
        [Category("Data")]
        public string Columns
        {
            get
            {
                return _columns;
            }

            set
            {
                _columns = value;
            }
        }

        [Category("Data")]
        public string ColumnWidths
        {
            get
            {
                return _columnWidths;
            }

            set
            {
                _columnWidths = value;
            }
        }

        /// <summary>
        /// Copied to the editing control only when editing moves in from another column, like
        /// DropDownWidth, AutoCompleteMode and DropDownStyle.
        /// </summary>
        [Category("Data")]
        public bool ShowColumnHeaders
        {
            get
            {
                return _showColumnHeaders;
            }

            set
            {
                _showColumnHeaders = value;
            }
        }

        [Category("Data")]
        public int DropDownWidth
        {
            get
            {
                return _dropDownWidth;
            }

            set
            {
                _dropDownWidth = value;
            }
        }

        /// <summary>
        /// Used only when DataSource is null. The editing control's item list is rebuilt from this
        /// array, the cell value is selected as an item, and the selected item becomes the new
        /// value.
        /// </summary>
        [DefaultValue(new string[] { })]
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public string[] Items
        {
            get { return _items; }
            set { _items = value; }
        }

        [DefaultValue(AutoCompleteMode.None)]
        [Category("Data")]
        public AutoCompleteMode AutoCompleteMode
        {
            get
            {
                return _autoCompleteMode;
            }

            set
            {
                _autoCompleteMode = value;
            }
        }

        [DefaultValue(ComboBoxStyle.DropDown)]
        [Category("Data")]
        public ComboBoxStyle DropDownStyle
        {
            get
            {
                return _dropDownStyle;
            }

            set
            {
                _dropDownStyle = value;
            }
        }
        #region Combobox Related

        /// <summary>
        /// Builds _comboBox as an owner-drawn MultiColumnCombobox with append autocomplete from its
        /// list items and empty column settings.
        /// </summary>
        void InitializeComponent()
        {
            this._comboBox = new ControlLibrary2005.ComboBoxes.MultiColumnCombobox();
            //
            // _comboBox
            //
            this._comboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this._comboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this._comboBox.Columns = "";
            this._comboBox.ColumnWidths = "";
            this._comboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this._comboBox.DropDownLocation = new System.Drawing.Point(0, 0);
            this._comboBox.FormattingEnabled = true;
            this._comboBox.Location = new System.Drawing.Point(0, 0);
            this._comboBox.Name = "_comboBox";
            this._comboBox.PositionDropDown = false;
            this._comboBox.ShowColumnHeaders = false;
            this._comboBox.Size = new System.Drawing.Size(368, 21);
            this._comboBox.TabIndex = 0;
        }
        #endregion Combobox Related
        #region Proprieati personalizate
        [Category("Proprietatile mele"),
        Browsable(false)]
        public BindingSource BS
        {
            get
            {
                try
                {
                    // Built lazily, once per DataSource. A null DataSource yields null. If construction throws,
                    // null is returned and the next read tries again, because _bs stays null.
                    if (DataSource != null && _bs == null)
                    {
                        // An empty data member makes the BindingSource list the DataSource object
                        // itself.
                        _bs = new BindingSource(this.DataSource, "");
                    }
                }
                catch
                {
                    return null;
                }
                return _bs;
            }
        }
        #endregion
    }
}
