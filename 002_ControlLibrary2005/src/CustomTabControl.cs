/*
 * Owner-draws every tab. Each tab's colour pair is picked by state, with selection taking
 * precedence over hover, and filled as a vertical gradient; the caption is then drawn centred on
 * top. Mouse moves track which tab lies under the pointer and repaint only when that tab changes,
 * and leaving the control clears the hover state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlLibrary2005.Datagrids;

/// <summary>
/// TabControl that paints its tabs with SelectionColor gradients: TabColor, TabHoverColor under
/// the mouse, TabSelectedColor for the selected tab. A CustomTabPage's TabForeColor colours its
/// caption.
/// </summary>
public class CustomTabControl : TabControl
{
    /// <summary>
    /// Index of the tab under the mouse; -1 means none.
    /// </summary>
    private int _hoverIndex = -1;

    public CustomTabControl()
    {
        // Without OwnerDrawFixed, OnDrawItem would not be called for the tabs.
        DrawMode = TabDrawMode.OwnerDrawFixed;
        TabColor = new SelectionColor(SystemColors.Control, SystemColors.ControlLight);
        TabHoverColor = new SelectionColor(Color.White, Color.LightCyan);
        TabSelectedColor = new SelectionColor(Color.White, Color.White);
    }

    [Category("Appearance")]
    public SelectionColor TabColor { get; set; }

    [Category("Appearance")]
    public SelectionColor TabHoverColor { get; set; }

    [Category("Appearance")]
    public SelectionColor TabSelectedColor { get; set; }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
        Rectangle r = GetTabRect(e.Index);
        SelectionColor color = e.Index == SelectedIndex ? TabSelectedColor : e.Index == _hoverIndex ? TabHoverColor : TabColor;
        // The fill is skipped when no colour pair is set, when UseColors is off, or when the tab's
        // rectangle is empty; the caption is drawn either way.
        if (color != null && color.UseColors && r.Width > 0 && r.Height > 0)
        {
            using (Brush brush = new LinearGradientBrush(r, color.Color1, color.Color2, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, r);
            }
        }
        TabPage page = TabPages[e.Index];
        CustomTabPage customPage = page as CustomTabPage;
        // A plain TabPage falls back to its own ForeColor.
        Color foreColor = customPage != null ? customPage.TabForeColor : page.ForeColor;
        TextRenderer.DrawText(e.Graphics, page.Text, Font, r, foreColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        base.OnDrawItem(e);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        int index = -1;
        for (int i = 0; i < TabCount; i++)
        {
            if (GetTabRect(i).Contains(e.Location)) index = i;
        }
        // Repainting only when the hovered tab changes avoids a full invalidate on every mouse
        // move.
        if (index != _hoverIndex)
        {
            _hoverIndex = index;
            Invalidate();
        }
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        _hoverIndex = -1;
        Invalidate();
    }
}

/// <summary>Argument of CustomTabPage.TabPageClosing.</summary>
public class CloseEventArgs : EventArgs
{
}
