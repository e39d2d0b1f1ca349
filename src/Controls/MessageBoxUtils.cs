/*
 * Shows the given text in a message box with a fixed caption.
 */
using System.Windows.Forms;

namespace Lornedor.His.Controls
{
    public static class MessageBoxUtils
    {
        public static void Show(string message)
        {
            MessageBox.Show(message, "提示");
        }
    }
}
