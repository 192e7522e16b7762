using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmGnset : Form
    {
        public FrmGnset()
        {
            this.Text = "系统功能设置";
        }
    }
}
