using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmYg : Form
    {
        public FrmYg()
        {
            this.Text = "员工管理";
        }
    }
}
