using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// test：只由隐藏的菜单项 FrmMDI.testToolStripMenuItem 打开
    /// </summary>
    public class FrmSx : Form
    {
        public FrmSx()
        {
            this.Text = "test";
        }
    }
}
