/*
 * Builds a per-customer debt ledger in the grid. A search loads the document table and the
 * customer table, narrows the customers by the name filter, and gives each one an opening row,
 * then one row per document dated in the range with a running balance, then a totals row shaded
 * lavender. Load sets the default filters and may run the first search itself. The toolbar exports
 * the grid to CSV or closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class CustomerDebtDetailForm : Form
    {
        public CustomerDebtDetailForm()
        {
            InitializeComponent();
        }

        private void btSearch_Click(object sender, EventArgs e)
        {
            // The filter box stays disabled until the grid is rebuilt, so a second click cannot
            // start an overlapping search.
            this.Cursor = Cursors.WaitCursor;
            gp.Enabled = false;
            DataGridView dgv = Dgv;
            dgv.Rows.Clear();
                         
            // Each search reads both tables again, so the grid always reflects the data as it is
            // now.
            DataTable dt = Sub.GetDt("select * from t_05 where s09<>'-'");
            DataTable dtgdw = Sub.GetDt("select * from t_02 where d99=0 order by s01");

            // An empty name box keeps every customer row. Otherwise the match-mode box picks the
            // filter, and a blank mode counts as "包含".
            DataRow[] kk = null;
            if (string.IsNullOrEmpty(cmbxgdw.Text.Trim()))
            { kk = dtgdw.Select(); }
            else
            {
                // Single quotes are doubled so the name stays inside the quoted literal of the
                // Select expression. Only the like patterns also pass through EscapeLikeValue,
                // while "等于" and "不等于" compare the text exactly.
                string khmcText = cmbxgdw.Text.Trim().Replace("'", "''");
                if (string.IsNullOrEmpty(Gxfxgdw.Text.Trim()) || Gxfxgdw.Text.Trim() == "包含")
                    kk = dtgdw.Select(string.Format("s01 like '%{0}%'", FormHelper.EscapeLikeValue(khmcText)), "s01");
                else if (Gxfxgdw.Text.Trim() == "不包含")
                    kk = dtgdw.Select(string.Format("s01 not like '%{0}%'", FormHelper.EscapeLikeValue(khmcText)), "s01");
                else if (Gxfxgdw.Text.Trim() == "等于")
                    kk = dtgdw.Select(string.Format("s01 = '{0}'", khmcText), "s01");
                else if (Gxfxgdw.Text.Trim() == "不等于")
                    kk = dtgdw.Select(string.Format("s01 <> '{0}'", khmcText), "s01");
            }

           
            if (kk.Length > 0)
            {
                for (int i = 0; i < kk.Length; i++)
                {
                   

                    // The balance as of the start date feeds the "sq" column and seeds the running
                    // balance qmye.
                    Decimal ecqk = FormHelper.khqk(dt, kk[i]["s01"].ToString().Trim(), dtFrom.Value, 0);

                    // These running totals start at zero for each customer, so the totals row
                    // counts only that customer's documents.
                    Decimal tfje = 0;
                    Decimal thje = 0;
                    Decimal bqye = 0;
                    Decimal qmye = 0;
                    Decimal sum_tfje = 0;
                    Decimal sum_thje = 0;
                    Decimal sum_qm = 0;

                    

                    //统计期内
                    DataRow[] dr1 = dt.Select(string.Format("s09<>'-' and dt01>=#{0}# and dt01<=#{1}# and s01='{2}'",dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"),dtTo.Value.ToString("yyyy-MM-dd 23:59:59"), kk[i]["s01"].ToString().Trim().Replace("'", "''")), "dt01");
                    // Each row is written through NewRowIndex - 1, the row just above the new-row
                    // placeholder, which is the row that Rows.Add just appended.
                    dgv.Rows.Add();
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["khmc"].Value = kk[i]["s01"].ToString().Trim();
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["djhm"].Value ="";
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["fsrq"].Value = "";
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["ywlx"].Value = "";
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["sq"].Value = string.Format(PublicSettings.XswFmtStr_Je, ecqk);
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["bc1"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["bc2"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["bc3"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    // The opening row shows no activity, so its closing balance equals its opening
                    // balance.
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["qm"].Value = dgv.Rows[dgv.NewRowIndex - 1].Cells["sq"].Value;
                    qmye = ecqk;
                    for (int j = 0; j < dr1.Length; j++)
                    {
                        dgv.Rows.Add();
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["khmc"].Value = "";
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["djhm"].Value = dr1[j]["sid"].ToString().Trim();
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["fsrq"].Value = Convert.ToDateTime(dr1[j]["dt01"].ToString().Trim()).ToString("yyyy-MM-dd");
                        // d20 gives the document type shown in "ywlx". Any other value leaves that
                        // cell empty.
                        if(Convert.ToDecimal(dr1[j]["d20"])==1)
                            dgv.Rows[dgv.NewRowIndex - 1].Cells["ywlx"].Value = "入库单";
                        else if (Convert.ToDecimal(dr1[j]["d20"]) == 0)
                            dgv.Rows[dgv.NewRowIndex - 1].Cells["ywlx"].Value = "出库单";
                        else if (Convert.ToDecimal(dr1[j]["d20"]) == 2)
                            dgv.Rows[dgv.NewRowIndex - 1].Cells["ywlx"].Value = "收款登记";

                        // s19 decides how much of d09 and d10 moves the balance. Each row changes
                        // the balance by tfje - thje - bqye.
                        if (dr1[j]["s19"].ToString().Trim() == "全部记入应收款")
                        {
                            // The whole amount is added to the debt. With an opening balance of
                            // 100 and d09 = 50, the balance becomes 150.
                            tfje = Convert.ToDecimal(dr1[j]["d09"].ToString().Trim());
                            thje = new decimal(0);
                            bqye = new decimal(0);
                        }
                        else if (dr1[j]["s19"].ToString().Trim() == "余额记入应收款")
                        {
                            // Only the unpaid part is added. With d09 = 80 and d10 = 50, the
                            // balance grows by 30.
                            tfje = Convert.ToDecimal(dr1[j]["d09"].ToString().Trim());
                            thje = Convert.ToDecimal(dr1[j]["d10"].ToString().Trim());
                            bqye = new decimal(0);
                        }
                        else if (dr1[j]["s19"].ToString().Trim() == "按现收款结算")
                        {
                            tfje = Convert.ToDecimal(dr1[j]["d09"].ToString().Trim());
                            thje = Convert.ToDecimal(dr1[j]["d10"].ToString().Trim());
                            // The unpaid part is put in bqye, so the change is zero. With d09 = 80
                            // and d10 = 50, bqye = 30, and 80 - 50 - 30 = 0.
                            bqye = tfje - thje;
                        }
                        else if (dr1[j]["s19"].ToString().Trim() == "本单免费")
                        {
                            tfje = Convert.ToDecimal(dr1[j]["d09"].ToString().Trim());
                            thje = 0;
                            // The full amount goes in as both tfje and bqye, so they cancel and
                            // the balance does not change.
                            bqye = tfje;
                        }
                        else if (dr1[j]["s19"].ToString().Trim() == "收款登记")
                        {
                            tfje = new decimal(0);
                            // A payment only reduces the debt. With a balance of 150 and d10 = 30,
                            // the balance becomes 120.
                            thje = Convert.ToDecimal(dr1[j]["d10"].ToString().Trim());
                            bqye = new decimal(0);
                        }

                        sum_tfje =sum_tfje + tfje;
                        sum_thje = sum_thje + thje;
                        sum_qm = sum_qm + bqye;

                        dgv.Rows[dgv.NewRowIndex - 1].Cells["sq"].Value = string.Format(PublicSettings.XswFmtStr_Je, qmye);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc1"].Value = string.Format(PublicSettings.XswFmtStr_Je, tfje);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc2"].Value = string.Format(PublicSettings.XswFmtStr_Je, thje);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc3"].Value = string.Format(PublicSettings.XswFmtStr_Je, bqye);
                        // Each row's opening balance is the previous row's closing balance, so the
                        // ledger chains from ecqk.
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["qm"].Value = string.Format(PublicSettings.XswFmtStr_Je, qmye + tfje - thje - bqye);
                        qmye = qmye + tfje - thje - bqye;
                    }
                    // The totals row is added only when the customer has documents in the range.
                    // Its closing figure, ecqk plus the summed tfje minus thje minus bqye, matches
                    // the last running balance.
                    if (dr1.Length > 0)
                    {
                        dgv.Rows.Add();
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["khmc"].Value = "";
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["djhm"].Value = "";
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["fsrq"].Value = "";
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["ywlx"].Value = "";
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["sq"].Value = string.Format(PublicSettings.XswFmtStr_Je, ecqk);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["sq"].Style.ForeColor=Color.Blue;
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc1"].Value = string.Format(PublicSettings.XswFmtStr_Je, sum_tfje);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc1"].Style.ForeColor = Color.Blue;
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc2"].Value = string.Format(PublicSettings.XswFmtStr_Je, sum_thje);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc2"].Style.ForeColor = Color.Blue;
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc3"].Value = string.Format(PublicSettings.XswFmtStr_Je, sum_qm);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["bc3"].Style.ForeColor = Color.Blue;
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["qm"].Value =string.Format(PublicSettings.XswFmtStr_Je, ecqk + sum_tfje - sum_thje - sum_qm);
                        dgv.Rows[dgv.NewRowIndex - 1].Cells["qm"].Style.ForeColor = Color.Blue;

                        for (int k = 0; k < dgv.Columns.Count; k++)
                        {
                            dgv.Rows[dgv.NewRowIndex - 1].Cells[k].Style.BackColor = Color.Lavender;
                        }
                    }
                  
                }
            }
            // Selecting the first row scrolls the grid back to the top after the rebuild.
            dgv.CurrentCell = dgv.Rows[0].Cells["khmc"];
            gp.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void FrmYskMx_Load(object sender, EventArgs e)
        {
            // By default the name filter matches the whole name exactly.
            Gxfxgdw.Text = "等于";
            DateTime dt=DateTime.Now;
            dtTo.Value = DateTime.Now;
            // Subtracting Day - 1 days gives the first day of the current month. On the 17th,
            // AddDays(-16) gives the 1st.
            dtFrom.Value = dt.AddDays(1 - dt.Day);
            // The drop-down lists only customers with d20 = 0, while the search reads every t_02
            // row with d99 = 0. Clearing the text afterwards starts the form with no name filter.
            FormHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbxgdw);
            cmbxgdw.Text = "";
            // Unless SoftType is 3, the ledger is filled as soon as the form opens.
            if (PublicSettings.SoftType != 3)
            {
                btSearch_Click(btSearch, null);
            }
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbDC_Click(object sender, EventArgs e)
        {
            // The file name is the window title without its 【】 brackets, plus a yyyyMMddHHmmss
            // timestamp, so each export gets a new name.
            string name = this.Text;
            name = name.Replace("【", "");
            name = name.Replace("】", "");
            name = name.Trim();
            name = string.Format("{0}_{1}", name, DateTime.Now.ToString("yyyyMMddHHmmss"));
            FormHelper.dgvtocsv(Dgv, name, 0, "", "");
        }
        /// <summary>
        /// This only shows a permission message and prints nothing.
        /// </summary>
        private void tsbDY_Click(object sender, EventArgs e)
        {
              MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.softvendor.example\r\n客服电话：000-00000000\r\n客服QQ：100000", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
