using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmCkgl : Form
    {
        public FrmCkgl()
        {
            this.Text = "仓库管理";
        }
    }
}
