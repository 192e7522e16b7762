using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmXgdw : Form
    {
        public FrmXgdw()
        {
            this.Text = "客户管理";
        }
    }
}
