using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 员工管理：只由没有接上菜单的 FrmMDI.员工管理ToolStripMenuItem_Click 经 openChildFrm 打开
    /// </summary>
    public class FrmYg : Form
    {
        public FrmYg()
        {
            this.Text = "员工管理";
        }
    }
}
