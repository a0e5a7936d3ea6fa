/*
 * A menu item that carries a second piece of text, a Shortcut object, and a renderer that draws
 * that text inside the item's text area next to the item's own text. The renderer changes only
 * items of this type whose ShortCut.Show is set. Every other item, and these items with Show off,
 * gets the professional renderer's normal text painting. ToolStripEx, ContextMenuStripEx and
 * MenuStripEx install the renderer in their constructors, so the extra text appears on strips that
 * use this renderer.
 */
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ControlLibrary2005.Buttons;

namespace ControlLibrary2005.ToolStripCustomItems
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    [
    Description("ToolStripMenuItem cu proprietati pentru drepturi"),
    ToolboxBitmap(typeof(System.Windows.Forms.ToolStripButton), "ToolStripMenuItem")
    ]
    public class ToolStripMenuItemCustomText : ToolStripMenuItem
    {
        public ToolStripMenuItemCustomText()
            : base()
        {
            // Creating the Shortcut here lets the renderer read ShortCut.Show and its font without
            // a null check; the public setter can still replace it.
            ShortCut = new ControlLibrary2005.Buttons.Shortcut();
            // An italic copy of the shortcut's current font, drawn in gray, sets the shortcut
            // apart from the item text.
            ShortCut.Font = new System.Drawing.Font(ShortCut.Font, System.Drawing.FontStyle.Italic);
            ShortCut.ForeColor = System.Drawing.Color.Gray;
        }
        /// <summary>
        /// Content serialization saves the Shortcut's own properties in designer code, and
        /// RefreshProperties.All refreshes the whole property grid when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        public ControlLibrary2005.Buttons.Shortcut ShortCut { get; set; }
    }

    /// <summary>
    /// A professional renderer that paints both strings itself for the custom menu item above when
    /// its shortcut text is shown.
    /// </summary>
    public class ToolStripCustomRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            if (e.Item is ToolStripMenuItemCustomText)
            {
                ToolStripMenuItemCustomText toolStripMenuItem = e.Item as ToolStripMenuItemCustomText;
                // With Show off, the item is painted exactly as the base renderer would paint it,
                // and ShortCut is ignored.
                if (!toolStripMenuItem.ShortCut.Show)
                {
                    base.OnRenderItemText(e);
                    return;
                }
                // Maps the item's ContentAlignment to a StringFormat's horizontal Alignment and
                // vertical LineAlignment; for example, BottomRight gives Far and Far, and
                // MiddleLeft gives Near and Center. A value outside the nine cases keeps the
                // StringFormat defaults, Near and Near.
                System.Drawing.StringFormat textFormat = new System.Drawing.StringFormat();
                switch (toolStripMenuItem.TextAlign)
                {
                    case System.Drawing.ContentAlignment.BottomCenter:
                        textFormat.Alignment = System.Drawing.StringAlignment.Center;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.BottomLeft:
                        textFormat.Alignment = System.Drawing.StringAlignment.Near;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.BottomRight:
                        textFormat.Alignment = System.Drawing.StringAlignment.Far;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.MiddleCenter:
                        textFormat.Alignment = System.Drawing.StringAlignment.Center;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.MiddleLeft:
                        textFormat.Alignment = System.Drawing.StringAlignment.Near;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.MiddleRight:
                        textFormat.Alignment = System.Drawing.StringAlignment.Far;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.TopCenter:
                        textFormat.Alignment = System.Drawing.StringAlignment.Center;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case System.Drawing.ContentAlignment.TopLeft:
                        textFormat.Alignment = System.Drawing.StringAlignment.Near;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case System.Drawing.ContentAlignment.TopRight:
                        textFormat.Alignment = System.Drawing.StringAlignment.Far;
                        textFormat.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                }
                // The same mapping is applied to the shortcut's own TextAlign, so the two strings
                // can sit at different places in one rectangle, for example item text MiddleLeft
                // and shortcut MiddleRight on the same line.
                System.Drawing.StringFormat textFormatShortcut = new System.Drawing.StringFormat();
                switch (toolStripMenuItem.ShortCut.TextAlign)
                {
                    case System.Drawing.ContentAlignment.BottomCenter:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Center;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.BottomLeft:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Near;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.BottomRight:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Far;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case System.Drawing.ContentAlignment.MiddleCenter:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Center;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.MiddleLeft:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Near;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.MiddleRight:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Far;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case System.Drawing.ContentAlignment.TopCenter:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Center;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case System.Drawing.ContentAlignment.TopLeft:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Near;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case System.Drawing.ContentAlignment.TopRight:
                        textFormatShortcut.Alignment = System.Drawing.StringAlignment.Far;
                        textFormatShortcut.LineAlignment = System.Drawing.StringAlignment.Near;
                        break;
                }
                // Rectangle is a value type, so Intersect trims only this local copy to the item's
                // content area and leaves e.TextRectangle unchanged; both strings are drawn into
                // the trimmed rectangle.
                System.Drawing.Rectangle textRectangle = e.TextRectangle;
                textRectangle.Intersect(e.Item.ContentRectangle);
                // Colour comes from the item's ForeColor rather than from e.TextColor.
                e.Graphics.DrawString(toolStripMenuItem.Text, toolStripMenuItem.Font, new System.Drawing.SolidBrush(toolStripMenuItem.ForeColor), textRectangle, textFormat);
                // The shortcut is drawn second over the same rectangle, so where the two
                // alignments coincide it is painted on top of the item text.
                e.Graphics.DrawString(toolStripMenuItem.ShortCut.Text, toolStripMenuItem.ShortCut.Font, new System.Drawing.SolidBrush(toolStripMenuItem.ShortCut.ForeColor), textRectangle, textFormatShortcut);
            }
            else
            {
                base.OnRenderItemText(e);
            }
        }
    }

    /// <summary>
    /// A tool strip whose constructor installs the custom renderer; assigning another Renderer
    /// later removes the shortcut drawing.
    /// </summary>
    public class ToolStripEx : ToolStrip
    {
        public ToolStripEx()
        {
            this.Renderer = new ToolStripCustomRenderer();
        }
    }

    public class ContextMenuStripEx : ContextMenuStrip
    {
        public ContextMenuStripEx()
        {
            this.Renderer = new ToolStripCustomRenderer();
        }
        /// <summary>
        /// The container constructor, used by designer code, also installs the renderer, so both
        /// construction paths draw shortcuts.
        /// </summary>
        public ContextMenuStripEx(System.ComponentModel.IContainer container)
            : base(container)
        {
            this.Renderer = new ToolStripCustomRenderer();
        }
    }

    /// <summary>
    /// The menu strip counterpart, with the same renderer.
    /// </summary>
    public class MenuStripEx : MenuStrip
    {
        public MenuStripEx()
        {
            this.Renderer = new ToolStripCustomRenderer();
        }
    }
}
