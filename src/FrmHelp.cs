using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmHelp : Form
    {
        public FrmHelp()
        {
            this.Text = "小贴士";
        }
    }
}
