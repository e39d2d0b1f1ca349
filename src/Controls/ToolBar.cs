/*
 * A panel docked to the top of its parent, and a flat button for it with no border, whose hover
 * colour comes from ButtonControl.
 */
using System.Windows.Forms;

namespace Lornedor.His.Controls
{
    /// <summary>
    /// 工具栏，自动停靠在顶部
    /// </summary>
    public class ToolBar : Panel
    {
        public ToolBar()
        {
            this.Dock = DockStyle.Top;
        }
    }

    /// <summary>
    /// 工具栏按钮
    /// </summary>
    public class ToolBarButton : ButtonControl
    {
        public ToolBarButton()
        {
            this.FlatAppearance.BorderSize = 0;
        }
    }
}
