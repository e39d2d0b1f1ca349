/*
 * Setting BorderSides both changes the padding and forces a repaint. OnPaint then draws one light
 * line for each flagged side on top of what the base panel has drawn.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Lornedor.His.Controls
{
    /// <summary>
    /// The values are bits, so sides combine: Left | Bottom is 5 and draws two lines. There is no
    /// Top side.
    /// </summary>
    [Flags]
    public enum BorderSides
    {
        None = 0,
        Left = 1,
        Right = 2,
        Bottom = 4
    }

    /// <summary>
    /// 在指定边上画线的面板
    /// </summary>
    public class BorderPanel : PanelControl
    {
        private BorderSides borderSides;

        public BorderSides BorderSides
        {
            get { return this.borderSides; }
            set
            {
                this.borderSides = value;
                // 留出画线的位置，以免被停靠的子控件盖住
                this.Padding = new Padding((value & BorderSides.Left) != 0 ? 1 : 0, 0, (value & BorderSides.Right) != 0 ? 1 : 0, (value & BorderSides.Bottom) != 0 ? 1 : 0);
                // Without this call, a changed side would only appear at the next unrelated
                // repaint.
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Minus one because the last pixel inside the control is at Width - 1. A panel 200
            // pixels wide gets its right line at x = 199.
            int right = this.Width - 1, bottom = this.Height - 1;
            using (Pen pen = new Pen(Color.FromArgb(190, 206, 216)))
            {
                if ((this.borderSides & BorderSides.Left) != 0)
                    e.Graphics.DrawLine(pen, 0, 0, 0, bottom);
                if ((this.borderSides & BorderSides.Right) != 0)
                    e.Graphics.DrawLine(pen, right, 0, right, bottom);
                if ((this.borderSides & BorderSides.Bottom) != 0)
                    e.Graphics.DrawLine(pen, 0, bottom, right, bottom);
            }
        }
    }
}
