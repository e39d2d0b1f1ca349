/*
 * Draws a border in BorderColor around the page area after each paint message that the base tab
 * control has handled.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace Lornedor.His.Controls
{
    /// <summary>
    /// 选项卡，边框以 BorderColor 绘制
    /// </summary>
    public class TabControl : XtraTabControl
    {
        private const int WM_PAINT = 0x000F;

        public Color BorderColor { get; set; }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The border is drawn after base.WndProc so that the base painting cannot cover it.
            if (m.Msg == WM_PAINT)
            {
                Rectangle page = this.DisplayRectangle;
                // One pixel wider on each side, so the rectangle frames the pages instead of
                // covering their edge pixels.
                page.Inflate(1, 1);
                using (Graphics g = this.CreateGraphics())
                using (Pen pen = new Pen(this.BorderColor))
                {
                    g.DrawRectangle(pen, page);
                }
            }
        }
    }
}
