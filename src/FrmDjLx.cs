using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmDjLx : Form
    {
        public FrmDjLx()
        {
            this.Text = "出入库单据类型设置";
        }
    }
}
