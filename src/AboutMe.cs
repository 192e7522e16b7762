using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class AboutMe : Form
    {
        public AboutMe()
        {
            this.Text = "关于本软件";
        }
    }
}
