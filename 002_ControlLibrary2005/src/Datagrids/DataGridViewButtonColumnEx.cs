/*
 * A button column that requires DataGridViewButtonCellEx as its cell template. It exposes that
 * template's Hide, DrawTextWhenHide and DrawTextBoldWhenCellHasValue flags as column properties,
 * reading and writing them on the template. The CellPaint event is raised from each cell's Paint
 * through OnCellPaint, so subscribers can change a cell just before it is drawn. Clone copies
 * fields and then the three flags onto the new column's template.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLibrary2005.Datagrids
{
    public class DataGridViewButtonColumnEx : DataGridViewButtonColumn
    {
        public event CellPaintDelegate CellPaint;

        public DataGridViewButtonColumnEx()
        {
            // Installing the extended cell at construction lets the flag properties, which cast
            // the template, work from the start.
            CellTemplate = new DataGridViewButtonCellEx();
        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Null passes through; any other cell type is refused because the flag properties
                // cast the template to DataGridViewButtonCellEx.
                if (value != null && !typeof(DataGridViewButtonCellEx).IsAssignableFrom(value.GetType()))
                {
                    throw new InvalidCastException("Must be a DataGridViewButtonCellEx");
                }
                base.CellTemplate = value;
            }
        }

        public override object Clone()
        {
            var ret = (DataGridViewButtonColumnEx)ExtendedDataGridView.CloneFields(this, base.Clone());

            // The flags are set explicitly after CloneFields, which writes them onto the clone's
            // template cell.
            ret.Hide = Hide;
            ret.DrawTextWhenHide = DrawTextWhenHide;
            ret.DrawTextBoldWhenCellHasValue = DrawTextBoldWhenCellHasValue;

            return ret;
        }

        [DefaultValue(false)]
        public bool Hide
        {
            get
            {
                // The setter allows a null template; with none, the flags have nowhere to live, so
                // both reads and writes throw InvalidOperationException.
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                return ((DataGridViewButtonCellEx)CellTemplate).Hide;
            }
            set
            {
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                ((DataGridViewButtonCellEx)CellTemplate).Hide = value;
            }
        }

        [DefaultValue(false)]
        public bool DrawTextWhenHide
        {
            get
            {
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                return ((DataGridViewButtonCellEx)CellTemplate).DrawTextWhenHide;
            }
            set
            {
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                ((DataGridViewButtonCellEx)CellTemplate).DrawTextWhenHide = value;
            }
        }

        [DefaultValue(true)]
        public bool DrawTextBoldWhenCellHasValue
        {
            get
            {
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                return ((DataGridViewButtonCellEx)CellTemplate).DrawTextBoldWhenCellHasValue;
            }
            set
            {
                if (CellTemplate == null)
                {
                    throw new InvalidOperationException("CellTemplate is null.");
                }
                ((DataGridViewButtonCellEx)CellTemplate).DrawTextBoldWhenCellHasValue = value;
            }
        }

        /// <summary>
        /// Called from DataGridViewButtonCellEx.Paint for every non-header paint with the cell
        /// being drawn; does nothing when no handler is attached.
        /// </summary>
        public virtual void OnCellPaint(DataGridViewButtonCellEx dgvCell)
        {
            if (CellPaint != null)
            {
                CellPaint(dgvCell);
            }
        }
    }
}
