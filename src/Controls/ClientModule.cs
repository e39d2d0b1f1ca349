using System.Windows.Forms;

namespace Lornedor.His.Controls
{
    /// <summary>
    /// 模块基类，由主程序承载
    /// </summary>
    public class ClientModule : UserControl
    {
    }
}
