using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmSelectHpNew : Form
    {
        public event delegate_return_hpNew MyEvnt;

        public FrmSelectHpNew()
        {
            this.Text = "选择货品";
        }
    }
}
