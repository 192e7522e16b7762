using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    static class Program
    {
        /// <summary>
        /// 从账本管理开始；打开账本后账本管理关闭，由主窗口接着运行，每个退出都经 Environment.Exit
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            new FrmZbgl().Show();
            // Runs with no main form, so closing the first form does not end the message loop.
            Application.Run();
        }
    }
}
