/*
 * Defines a DataGridView column whose cells are multi-column combo boxes. Most settings are passed
 * through to the cell template, so every cell made from it shares them, and the getters and
 * setters throw when the template is null. DataSource goes both to the template and to a hidden
 * ExtendedDataGridView that is built lazily and serves as the dropdown list. The search and filter
 * settings live only on that inner grid. BS wraps the data source in a BindingSource the first
 * time it is read, and the inner grid's CellFormatting handler trims the values it shows.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    /// <summary>
    /// The setter below accepts only this cell type or null, so the `as` casts in the property
    /// accessors yield null only when the template itself is null, and that case is checked first.
    /// </summary>
    public class DataGridViewMultiColumnComboboxEx : DataGridViewColumn
    {

        /// <summary>
        /// Stays null until the DataGridViewCombobox getter first runs; every member that touches
        /// the inner grid goes through that getter, never this field.
        /// </summary>
        private ExtendedDataGridView _dataGridViewCombobox = null;
        /// <summary>
        /// Set by the BS getter the first time DataSource is non-null; once created it is kept, and
        /// a later change of DataSource does not replace it.
        /// </summary>
        private BindingSource _bs = null;


        public DataGridViewMultiColumnComboboxEx()
        {
            // The template must be assigned before DropDownWidth, because that setter writes
            // through the template and would throw InvalidOperationException if it were still
            // null.
            CellTemplate = new DataGridViewMultiColumnComboboxExCell();
            DropDownWidth = 150;
        }


        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                if (value != null)
                {
                    // It passes only when the given cell is a DataGridViewMultiColumnComboboxExCell
                    // or derives from it. Null is allowed and clears the template.
                    if (!typeof(DataGridViewMultiColumnComboboxExCell).IsAssignableFrom(value.GetType()))
                    {
                        throw new InvalidCastException("Must be a DataGridViewMultiColumnComboboxExCell");
                    }
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// base.Clone builds a new column of this type with the base column properties; that copy
        /// and this column are both passed to ExtendedDataGridView.CloneFields, and that call's
        /// result is what callers receive.
        /// </summary>
        public override object Clone()
        {
            return ExtendedDataGridView.CloneFields(this, base.Clone());
        }

        /// <summary>
        /// A plain auto-property: unlike the members below, it is stored on the column and never
        /// passed to the cell template.
        /// </summary>
        [Category("Data")]
        [DefaultValue(null)]
        [Editor("System.Windows.Forms.Design.DataGridViewColumnDataPropertyNameEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Browsable(true)]
        public string UpdateField { get; set; }

        [Category("Data")]
        [AttributeProvider(typeof(IListSource))]
        [DefaultValue(null)]
        public object DataSource
        {
            get
            {
                // Reading DataSource on a column whose template has been set to null throws here;
                // BS relies on catching this.
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DataSource;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DataSource = value;
                // Reading DataGridViewCombobox here also creates the inner grid if it does not
                // exist yet. With auto-generation off, the grid builds no columns from the source
                // by itself.
                DataGridViewCombobox.AutoGenerateColumns = false;
                DataGridViewCombobox.DataSource = value;
                //data source needs to be set before display column chnage and it needs to be the
                //same as the template values
            }
        }

        [Category("Data")]
        [DefaultValue(null)]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DisplayMember
        {
            // DisplayMember and ValueMember are stored only on the template and are never passed
            // to the inner grid.
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DisplayMember;

            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DisplayMember = value;
            }
        }

        [Category("Data")]
        [DefaultValue(null)]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ValueMember
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).ValueMember;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).ValueMember = value;
            }
        }

        [Category("Proprietatile mele"),Browsable(false)]
        public BindingSource BS
        {
            // Returns null if DataSource is null and nothing is cached yet, or if any exception
            // occurs. For example, a null template makes the DataSource getter throw, the catch
            // returns null, and _bs stays unset.
            get
            {
                try
                {
                    if (DataSource != null && _bs == null)
                    {
                        // An empty data member makes the BindingSource bind to the data source
                        // object itself.
                        _bs = new BindingSource(DataSource, "");
                    }
                }
                catch
                {
                    return null;
                }
                return _bs;
            }
        }

        [Category("Data")]
        public int DropDownWidth
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownWidth;
            }
            set
            {
                // The range check runs before the template check, so 0 or any negative value
                // throws ArgumentException even when the template is null.
                if (value < 1) { throw new ArgumentException("Value is less than 1."); }
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownWidth = value;
            }
        }

        [Category("Data")]
        [DefaultValue(false)]
        public bool DropDownOnEnter
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownOnEnter;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownOnEnter = value;
            }
        }

        [Category("Data")]
        [DefaultValue(ComboBoxStyle.DropDown)]
        public ComboBoxStyle DropDownStyle
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownStyle;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownStyle = value;
            }
        }

        /// <summary>
        /// Only applies to ComboBoxStyle.DropDown
        /// </summary>
        [Category("Data")]
        [DefaultValue(false)]
        public bool DropDownOnTextChange
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownOnTextChange;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).DropDownOnTextChange = value;
            }
        }

        [Category("Data")]
        [DefaultValue(true)]
        public bool SelectItemOnMouseClick
        {
            get
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                return (CellTemplate as DataGridViewMultiColumnComboboxExCell).SelectItemOnMouseClick;
            }
            set
            {
                if (CellTemplate == null) { throw new InvalidOperationException("CellTemplate is null."); }
                (CellTemplate as DataGridViewMultiColumnComboboxExCell).SelectItemOnMouseClick = value;
            }
        }

        [Category("Data")]
        [DefaultValue(true)]
        public bool FilterOnTextChange
        {
            get
            {
                // Unlike the template-backed properties, this value lives in the inner grid's
                // search settings, so cells do not carry it, and reading it creates the grid if
                // needed.
                return DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch;
            }
            set
            {
                DataGridViewCombobox.Settings.SearchSettings.FilterWhenSearch = value;
            }
        }

        [Category("Data")]
        [DefaultValue(Datagrids.SearchMethod.Contains)]
        public SearchMethod SearchMethod
        {
            get
            {
                // Also held on the inner grid, not on the template; the designer default is
                // SearchMethod.Contains.
                return DataGridViewCombobox.Settings.SearchSettings.SearchMethod;
            }
            set
            {
                DataGridViewCombobox.Settings.SearchSettings.SearchMethod = value;
            }
        }

        /// <summary>
        /// There is no setter, so at design time the designer serializes the grid's own properties
        /// as content instead of assigning a new instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExtendedDataGridView DataGridViewCombobox
        {
            get
            {
                // The grid is configured once, on first read: read-only, with editing only from
                // code, full-row selection, no row headers or user add, delete or row resize, and
                // hidden until the dropdown shows it.
                if (_dataGridViewCombobox == null)
                {
                    _dataGridViewCombobox = new ExtendedDataGridView();
                    _dataGridViewCombobox.AllowUserToAddRows = false;
                    _dataGridViewCombobox.AllowUserToDeleteRows = false;
                    _dataGridViewCombobox.ReadOnly = true;
                    _dataGridViewCombobox.RowTemplate.Height = 25;
                    _dataGridViewCombobox.RowHeadersVisible = false;
                    _dataGridViewCombobox.BorderStyle = BorderStyle.None;
                    _dataGridViewCombobox.AllowUserToResizeRows = false;
                    _dataGridViewCombobox.BackgroundColor = Color.White;
                    // The handler is attached only inside this one-time construction block, so it
                    // is never subscribed twice.
                    _dataGridViewCombobox.CellFormatting += new DataGridViewCellFormattingEventHandler(_dataGridViewCombobox_CellFormatting);
                    _dataGridViewCombobox.EditMode = DataGridViewEditMode.EditProgrammatically;
                    _dataGridViewCombobox.Visible = false;
                    _dataGridViewCombobox.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    _dataGridViewCombobox.Settings.ShowSettingsButton = false;
                }
                // At design time, the grid joins the column's container so the designer can track
                // and serialize it. The check runs on every read but adds the grid only while it
                // has no site of its own.
                if (Site != null && _dataGridViewCombobox.Site == null) { Site.Container.Add(_dataGridViewCombobox); }
                return _dataGridViewCombobox;
            }
        }

        /// <summary>
        /// For example, "  ABC  " is shown as "ABC". Null and DBNull values are left as they are,
        /// and any exception from ToString is swallowed, leaving the value untrimmed.
        /// </summary>
        internal void _dataGridViewCombobox_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.Value != null && !(e.Value is DBNull))
                    e.Value = e.Value.ToString().Trim();
            }
            catch (Exception)
            {

            }
        }
    }
}
