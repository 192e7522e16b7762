using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmExcelDrhp : Form
    {
        public FrmExcelDrhp(int lx)
        {
            this.Text = "从EXCEL批量导入货品资料";
        }
    }
}
