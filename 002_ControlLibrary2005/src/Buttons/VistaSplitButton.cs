/*
 * A button that, when ShowSplit is on, reserves a strip of SplitSectionWidth pixels at its right
 * edge, paints a divider and a down arrow there, and opens SplitMenu below the button when that
 * strip is left-pressed. OnPaint recomputes dropDownRectangle on each paint, and the mouse and
 * click overrides test against it, so hit testing uses the size from the last paint. Presses,
 * releases and clicks inside the strip are kept from the base button, while those elsewhere pass
 * through. The menu's Closed handler sets _skipOpen so that a click on the arrow that closed the
 * menu does not reopen it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace ControlLibrary2005.Buttons
{
	public class VistaSplitButton : VistaButtonBase
	{
		/// <summary>
		/// Pixels left clear above and below the divider line.
		/// </summary>
		private static int BorderSize = 3;

		public VistaSplitButton()
		{
			ShowSplit = false;
			SplitMenu = null;
		}

		private Rectangle dropDownRectangle;

		private ContextMenuStrip _splitMenu;
		private bool _skipOpen;
		private int _splitSectionWidth = 32;
		private Color mArrowColor = Color.White;

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			Rectangle r = ClientRectangle;

			// Save this for later so we dont have to calculate it all the time
			dropDownRectangle = new Rectangle(r.Right - _splitSectionWidth, 0, _splitSectionWidth, r.Height);

			if (ShowSplit)
			{
				// The divider sits one pixel inside the strip's left edge; for a 100x30 button
				// with a 32-pixel strip it runs at x=69 from y=3 to y=26.
				e.Graphics.DrawLine(SystemPens.ButtonShadow, r.Right - _splitSectionWidth + 1, BorderSize, r.Right - _splitSectionWidth + 1, r.Bottom - BorderSize - 1);

				PaintArrow(e.Graphics);
			}
		}

		private void PaintArrow(Graphics g)
		{
			Point middle = new Point(Convert.ToInt32(dropDownRectangle.Left + dropDownRectangle.Width / 2), Convert.ToInt32(dropDownRectangle.Top + dropDownRectangle.Height / 2));

			// Half the triangle's width: a 32-pixel strip gives 14, so the arrow is 28 pixels wide
			// and spans middle.Y-2 to middle.Y+5.
			int iArrowHeight = (dropDownRectangle.Width - 4) / 2;

			//middle of the dropdown rectangle
			Point[] arrows = new Point[]{
                                        new Point(middle.X-iArrowHeight, middle.Y-2),
				                        new Point(middle.X+iArrowHeight, middle.Y-2),
				                        new Point(middle.X, middle.Y+5)};

			if (Enabled)
			{
				SolidBrush brush = new SolidBrush(ArrowColor);

				g.FillPolygon(brush, arrows);
				// The brush is made per paint and disposed here; the disabled path uses a shared
				// system brush instead.
				brush.Dispose();
			}
			else
			{
				g.FillPolygon(SystemBrushes.ButtonShadow, arrows);
			}

		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (!ShowSplit)
			{
				base.OnMouseDown(e);
				return;
			}

			if ((dropDownRectangle.Contains(e.Location)) && e.Button == MouseButtons.Left)
			{
				if (SplitMenu != null)
				{
					if (!SplitMenu.Visible)
					{
						
						// A close of the menu by a click on the arrow sets this flag, so the arrow press that arrives
						// after the menu has closed itself is consumed here instead of reopening
						// it; the flag is cleared either way.
						if (!_skipOpen)
						{
							// Opens the menu at client point (0, Height), just below the button's
							// left corner.
							SplitMenu.Show(this, new Point(0, Height));
						}
						_skipOpen = false;
					}
					else
					{
						SplitMenu.Close();
					}
				}
			}
			else
			{
				base.OnMouseDown(e);
			}
		}


		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (!ShowSplit)
			{
				base.OnMouseUp(e);
				return;
			}
			if (dropDownRectangle.Contains(e.Location) && e.Button == MouseButtons.Left)
			{
				return;
			}
			base.OnMouseUp(e);
		}

		protected override void OnClick(EventArgs e)
		{
			if (!ShowSplit)
			{
				base.OnClick(e);
				return;
			}

			// Click events carry no location, so the current cursor position is converted to
			// client coordinates.
			if (dropDownRectangle.Contains(PointToClient(new Point(Control.MousePosition.X, Control.MousePosition.Y))))
			{
				return;
			}

			base.OnClick(e);
		}

		public bool ShowSplit { get; set; }

		[DefaultValue(null)]
		public ContextMenuStrip SplitMenu
		{
			get
			{
				return _splitMenu;
			}

			set
			{
				// The Closed handler is moved from the old menu to the new one; assigning the same
				// menu returns early and so adds no second subscription.
				if (_splitMenu == value)
					return;

				if (_splitMenu != null)
				{
					_splitMenu.Closed -= _splitMenu_Closed;
				}

				_splitMenu = value;

				if (SplitMenu != null)
				{
					_splitMenu.Closed += _splitMenu_Closed;
				}
			}
		}

		private void _splitMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			// The flag is set only when a click outside the menu closed it while the cursor was
			// over the arrow strip.
			_skipOpen = e.CloseReason == ToolStripDropDownCloseReason.AppClicked
				&& dropDownRectangle.Contains(PointToClient(Control.MousePosition));
		}

		[Category("Appearance"), DefaultValue(typeof(Color), "White"), Description("The color of the arrow ")]
		public Color ArrowColor
		{
			get { return mArrowColor; }
			set
			{
				mArrowColor = value;
				Invalidate();
			}
		}

		public int SplitSectionWidth
		{
			get
			{
				return _splitSectionWidth;
			}
			set
			{
				_splitSectionWidth = value;
				Invalidate();
			}
		}

	}
}
