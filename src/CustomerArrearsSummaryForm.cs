/*
 * Builds a per-customer debt summary for a date range. A search reads the ledger table t_05 and
 * the customer table t_02 once, picks customers by the name box and the match mode, and sums each
 * customer's ledger rows in the range by their s19 value into added debt, received and discount
 * columns. The closing debt is the opening debt plus added debt, less received and less discount.
 * On load the form sets defaults, fills the name list and, unless SoftType is 3, runs a search;
 * the toolbar exports the grid to CSV or closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class CustomerArrearsSummaryForm : Form
    {
        public CustomerArrearsSummaryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click clears the grid and rebuilds every row. The criteria group stays disabled and
        /// the wait cursor shows until the rows are filled.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            gp.Enabled = false;
            DataGridView Dgv = this.Dgv;
            Dgv.Rows.Clear();

            string strFilter = string.Empty;
            string strFh = string.Empty;

            // Both tables are loaded whole and then filtered in memory with DataTable.Select, so
            // the per-customer loop runs no further queries.
            DataTable mydt1 = AppGlobals.Sub.GetDt("select * from t_05 where s09<>'-'");
            DataTable mydt2 = AppGlobals.Sub.GetDt("select * from t_02 where d99=0 order by s01");
            DataRow[] mydr1 = null;

            // With an empty name box every customer with d99=0 is listed, in the s01 order of the
            // query.
            if (string.IsNullOrEmpty(cmbxgdw.Text.Trim()))
            {
                mydr1 = mydt2.Select();
            }
            else
            {
                // An empty match mode is treated the same as the contains mode.
                if (string.IsNullOrEmpty(Gxfxgdw.Text.Trim()) || Gxfxgdw.Text.Trim() == "包含")
                {
                    // The typed name is escaped before it is placed inside the filter expression,
                    // so a quote or wildcard in it is matched literally.
                    mydr1 = mydt2.Select(string.Format("s01 like '%{0}%'", FormHelper.EscapeLikeValue(cmbxgdw.Text.Trim()).Replace("'", "''")), "s01");
                }
                else if (Gxfxgdw.Text.Trim() == "不包含")
                {
                    mydr1 = mydt2.Select(string.Format("s01 not like '%{0}%'", FormHelper.EscapeLikeValue(cmbxgdw.Text.Trim()).Replace("'", "''")), "s01");
                }
                else if (Gxfxgdw.Text.Trim() == "等于")
                {
                    // The equals and not-equals modes compare the whole trimmed name, so only
                    // quotes are doubled; LIKE wildcards have no meaning here.
                    mydr1 = mydt2.Select(string.Format("s01 = '{0}'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
                }
                else if (Gxfxgdw.Text.Trim() == "不等于")
                {
                    mydr1 = mydt2.Select(string.Format("s01 <> '{0}'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
                }
            }

            if (mydr1.Length > 0)
            {
                for (int i = 0; i < mydr1.Length; i++)
                {
                    // The opening debt is computed by FormHelper.khqk from all ledger rows dated
                    // before dtFrom.
                    decimal sqkh = FormHelper.khqk(mydt1, mydr1[i]["s01"].ToString().Trim(), dtFrom.Value, 0);
                    decimal je_yh = 0;
                    decimal je_ys = 0;
                    decimal je_yk = 0;
                    decimal je_qk = 0;

                    // The range runs from midnight of dtFrom through 23:59:59 of dtTo, so both end
                    // days count in full. The customer name goes into the filter with quotes doubled.
                    DataRow[] mydr2 = mydt1.Select(string.Format("s09<>'-' and dt01>=#{0}# and dt01<=#{1}# and s01='{2}'",
                        this.dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), this.dtTo.Value.ToString("yyyy-MM-dd 23:59:59"),
                        mydr1[i]["s01"].ToString().Trim().Replace("'", "''")), "dt01");

                    // The grid keeps a placeholder new row at NewRowIndex, so the row just added
                    // sits at NewRowIndex - 1.
                    Dgv.Rows.Add();
                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["khmc"].Value = mydr1[i]["s01"].ToString().Trim();
                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["sq"].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, sqkh);
                    je_qk = sqkh;

                    // A ledger row whose s19 matches none of the five values below adds nothing to
                    // any column.
                    for (int j = 0; j < mydr2.Length; j++)
                    {
                        if (mydr2[j]["s19"].ToString().Trim() == "全部记入应收款")
                        {
                            je_yh += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim());
                        }
                        else if (mydr2[j]["s19"].ToString().Trim() == "余额记入应收款")
                        {
                            je_yh += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim());
                            je_ys += Convert.ToDecimal(mydr2[j]["d10"].ToString().Trim());
                        }
                        else if (mydr2[j]["s19"].ToString().Trim() == "按现收款结算")
                        {
                            // For example, d09=100 and d10=60 add 100 to new debt, 60 to received
                            // and 40 to discount, so the closing debt does not change.
                            je_yh += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim());
                            je_ys += Convert.ToDecimal(mydr2[j]["d10"].ToString().Trim());
                            je_yk += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim()) - Convert.ToDecimal(mydr2[j]["d10"].ToString().Trim());
                        }
                        else if (mydr2[j]["s19"].ToString().Trim() == "本单免费")
                        {
                            // A free order adds its whole d09 to the new debt and to the discount,
                            // as the detail query does, so the debt does not change.
                            je_yh += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim());
                            je_yk += Convert.ToDecimal(mydr2[j]["d09"].ToString().Trim());
                        }
                        else if (mydr2[j]["s19"].ToString().Trim() == "收款登记")
                        {
                            // A payment row adds only its d10, which lowers the closing debt.
                            je_ys += Convert.ToDecimal(mydr2[j]["d10"].ToString().Trim());
                        }
                    }

                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["bc1"].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, je_yh);
                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["bc2"].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, je_ys);
                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["bc3"].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, je_yk);
                    // For example, an opening debt of 50 with 200 added, 120 received and 30
                    // discount gives a closing debt of 100.
                    Dgv.Rows[Dgv.NewRowIndex - 1].Cells["qm"].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, (sqkh + je_yh - je_ys - je_yk));


                }
            }

            // Puts the current cell on the customer-name cell of the first row.
            Dgv.CurrentCell = Dgv.Rows[0].Cells["khmc"];

            gp.Enabled = true;
            Cursor = Cursors.Default;
        }

        private void CustomerArrearsSummaryForm_Load(object sender, EventArgs e)
        {
            // Sets the default match mode to equals, so choosing a name from the list finds
            // exactly that customer.
            Gxfxgdw.Text = "等于";

            DateTime dtDqDate = DateTime.Now;
            this.dtTo.Value = DateTime.Now;
            // Subtracting Day - 1 days moves to the first of the current month; on the 17th, 16
            // days are taken off. The time of day stays, but the search filter formats the start
            // as 00:00:00.
            this.dtFrom.Value = dtDqDate.AddDays(-(dtDqDate.Day) + 1);
            // The name list holds only customers with d20=0 and d99=0. The text is cleared
            // afterwards so the first search lists every customer.
            FormHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbxgdw);
            cmbxgdw.Text = "";
            if (AppGlobals.PublicSettings.SoftType != 3)
            {
                btSearch_Click(btSearch, null);
            }
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbDC_Click(object sender, EventArgs e)
        {
            string strFileName = this.Text;
            strFileName = strFileName.Replace("【", "");
            strFileName = strFileName.Replace("】", "");
            strFileName = strFileName.Trim();
            // The file name is the form title without its bracket characters, followed by a
            // 14-digit timestamp, so repeated exports get distinct names.
            strFileName = string.Format("{0}_{1}", strFileName, DateTime.Now.ToString("yyyyMMddHHmmss"));
            FormHelper.dgvtocsv(this.Dgv, strFileName, 0, "", "");
        }

        private void tsbDY_Click(object sender, EventArgs e)
        {
            // Only shows a fixed notice in an information box; the designer hides this print
            // button.
            System.Windows.Forms.MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.vendor.example\r\n客服电话：010-55500000\r\n客服QQ：10000", "小贴士", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        }
    }
}
