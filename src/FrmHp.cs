using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmHp : Form
    {
        public FrmHp()
        {
            this.Text = "货品管理";
        }
    }
}
