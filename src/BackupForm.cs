using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class BackupForm : Form
    {
        public BackupForm()
        {
            this.Text = "账本数据备份与恢复";
        }
    }
}
