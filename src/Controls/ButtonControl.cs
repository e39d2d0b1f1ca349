/*
 * A flat button with a light grey border. While the mouse is over it, it swaps its back colour to
 * HoverBackColor, and it puts the earlier colour back when the mouse leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lornedor.His.Controls
{
    public enum ButtonStyle
    {
        Default
    }

    /// <summary>
    /// 按钮，鼠标悬停时使用 HoverBackColor 作背景色（Empty 时不变）
    /// </summary>
    public class ButtonControl : Button
    {
        private Color normalBackColor;

        public ButtonControl()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderColor = Color.FromArgb(214, 214, 214);
        }

        public Color HoverBackColor { get; set; }

        public ButtonStyle Style { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (!this.HoverBackColor.IsEmpty)
            {
                // The colour is saved on every enter, so a BackColor set while the mouse is away
                // is the one restored. With an empty HoverBackColor nothing is saved or changed.
                this.normalBackColor = this.BackColor;
                this.BackColor = this.HoverBackColor;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (!this.HoverBackColor.IsEmpty)
            {
                this.BackColor = this.normalBackColor;
            }
        }
    }
}
