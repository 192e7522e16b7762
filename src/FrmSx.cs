using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmSx : Form
    {
        public FrmSx()
        {
            this.Text = "test";
        }
    }
}
