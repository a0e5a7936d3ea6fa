/*
 * Provides the property-grid editor for a Reper's list of attached Reper controls, shown as a
 * resizable drop-down checklist. Candidates are the other Reper controls on the same parent that
 * are either unattached or already attached to the edited Reper, and those in the current list
 * start checked. Each checked control is attached to the edited Reper, gets an offset measured
 * from that Reper's right edge, and keeps the offset current through a LocationChanged handler.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using ControlLibrary2005.Datagrids;
using System.Drawing;

namespace ControlLibrary2005.CrystalReports
{
    public class ReperListEditor:UITypeEditor
    {
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            Reper reperCurent = (context.Instance as Reper);
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            ControlList lb = new ControlList();

            List<Reper> lst = value as List<Reper>;

            foreach (Reper ctrl in reperCurent.Parent.Controls.OfType<Reper>().Where(ctrl => ctrl.ParentReper == null || ctrl.ParentReper == reperCurent).OrderBy(ctrl=>ctrl.Name))
            {
                if (reperCurent != ctrl)
                {
                    lb.checkedListBox1.Items.Add(ctrl);
                    if (lst.Contains(ctrl))
                    {
                        // The item just added sits at index Count-1, so this checks it.
                        lb.checkedListBox1.SetItemChecked(lb.checkedListBox1.Items.Count-1, true);
                    }
                }
            }
            // DropDownControl blocks until the drop-down closes, so the checked items read below
            // are the user's final choice.
            svc.DropDownControl(lb);
            List<Reper> ret = new List<Reper>();
            foreach (Reper ctrl in lb.checkedListBox1.CheckedItems.OfType<Reper>())
            {
                ctrl.ParentReper = reperCurent;
                // Offset from the right edge: a parent at (100,50) with width 80 and a child at
                // (200,60) give (20,10).
                ctrl.DeltaPoint = new Point(ctrl.Location.X - reperCurent.Location.X - reperCurent.Width, ctrl.Location.Y - reperCurent.Location.Y);
                // Removing before adding keeps repeated edits from attaching the handler twice.
                ctrl.LocationChanged -= reper_LocationChanged;
                ctrl.LocationChanged += reper_LocationChanged;
                ret.Add(ctrl);
            }
            return ret;
        }
        void reper_LocationChanged(object sender, EventArgs e)
        {
            Reper reper = sender as Reper;
            if (reper.ParentReper == null)
            {
                return;
            }
            // Uses the same right-edge formula as EditValue, so a moved child keeps a matching
            // offset.
            reper.DeltaPoint = new Point(reper.Location.X - reper.ParentReper.Location.X-reper.ParentReper.Width, reper.Location.Y - reper.ParentReper.Location.Y);

        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }
        public override bool IsDropDownResizable
        {
            get
            {
                return true;
            }
        }

    }
}
