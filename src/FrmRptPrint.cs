using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public class FrmRptPrint : Form
    {
        public FrmRptPrint(DataSet ds, string reportName, ArrayList parameters, string tableName)
        {
            this.Text = "打印预览";
        }
    }
}
