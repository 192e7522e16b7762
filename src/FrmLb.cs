using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmLb : Form
    {
        public FrmLb(bool flag)
        {
            this.Text = "货品类别";
        }
    }
}
