/*
 * Starts the WinForms application with one window whose client area is filled by the disease
 * directory module. CreateMainForm is public so tests can build the same window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lornedor.His.MedicareManagement.DiseDirectoryMapping;

namespace Lornedor.His.MedicareManagement
{
    public static class Program
    {
        /// <summary>
        /// WinForms controls and dialogs need a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(CreateMainForm());
        }

        /// <summary>
        /// 主窗口，承载疾病目录维护模块
        /// </summary>
        public static Form CreateMainForm()
        {
            Form form = new Form { Text = "疾病目录维护", ClientSize = new Size(1366, 768) };
            form.Controls.Add(new DiseDirectoryMappingModule { Dock = DockStyle.Fill });
            return form;
        }
    }
}
