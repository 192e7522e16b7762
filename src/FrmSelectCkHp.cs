/*
 * Lets the user pick goods rows to send back to an owner form as stock-out lines, showing each
 * row's in, out and remaining pieces, area and weight. The constructor takes a default company
 * name, and the Load handler labels and hides columns, fills the company combo, selects that name
 * and runs the first search through the same path the search button uses. ShowDanDetail queries
 * t_05b and filters the rows in memory by company or keyword. It asks FormHelper.GetHpkc for stock
 * figures, skips rows with nothing left and fills at most 200 grid rows. A double-click or the
 * batch button turns rows into 45-field pipe-joined strings and raises MyEvnt with them, so the
 * owner must subscribe before the user can click.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class FrmSelectCkHp : Form
    {
        /// <summary>
        /// Raised with an ArrayList of pipe-joined strings, one per chosen row. It is invoked
        /// without a null check, so a handler must be attached before the form is shown.
        /// </summary>
        public event delegate_return_ckhp MyEvnt;
        #region 初始化
        /// <summary>
        /// Company name put into cmbs17 on Load; "全部" selects every company.
        /// </summary>
        private string _khmc = "全部";
        /// <summary>
        /// cs must not be null, since Count is read on it; only its first element is used.
        /// </summary>
        public FrmSelectCkHp(ArrayList cs)
        {
            InitializeComponent();
            // An empty list keeps the "全部" default.
            if (cs.Count > 0)
            {
                _khmc = cs[0].ToString();
            }
        }
        #endregion
        #region 显示单据明细数据
        /// <summary>
        /// Rebuilds the grid from the database each time it runs, so checkbox marks and the
        /// header's select-all state from the last load do not carry over to the new rows.
        /// </summary>
        private void ShowDanDetail()
        {
            DataTable dt;
            // An empty combo and the "全部" entry both mean no company filter.
            if (string.IsNullOrEmpty(cmbs17.Text.Trim()) || cmbs17.Text.Trim() == "全部")
            {
                // The SQL keeps rows with d19 = 1 and d20 of 1 or 0; the later in-memory filter
                // narrows this to d20 = 1, but the whole table, d20 = 0 rows included, is still
                // passed to GetHpkc below.
                dt = Sub.GetDt("select * from t_05b where d19=1 and d20 in (1,0) order by st");
            }
            else
            {
                // Single quotes are doubled so a company name such as O'Neil stays inside the SQL
                // string literal.
                dt = Sub.GetDt(string.Format("select * from t_05b where d19=1 and d20 in (1,0) and s17='{0}'order by st", cmbs17.Text.Trim().Replace("'", "''")));
            }
            string khmc = "";
            decimal xj_rjs, xj_rpf, xj_rzl, xj_cjs, xj_cpf, xj_czl;
            DataGridView dq = dgvDetail;
            xj_rjs = 0;
            xj_rpf = 0;
            xj_rzl = 0;
            xj_cjs = 0;
            xj_cpf = 0;
            xj_czl = 0;
            khmc = cmbs17.Text.Trim();
            string strWhere = "";
            // This filter runs on the DataTable through DataTable.Select, not in SQL, so quotes
            // are doubled again for that expression syntax.
            if (string.IsNullOrEmpty(khmc) || khmc == "全部")
            {
                strWhere = "d20=1";
            }
            else
            {
                strWhere = string.Format("d20=1 and s17='{0}'", khmc.Replace("'", "''"));
            }
            // A non-empty keyword replaces the whole filter and drops the s17 condition, but the
            // company limit still holds whenever one was chosen, because the SQL query above
            // already restricted the table to it.
            if (!string.IsNullOrEmpty(cmbKey.Text.Trim()))
            {
                // EscapeLikeValue handles the LIKE wildcard characters, and quote doubling then
                // keeps the value inside the expression's literal. {0} is reused for each of the
                // twelve text columns, so a row matches if any one of them contains the keyword.
                strWhere = string.Format("d20=1 and (sid like '%{0}%' or s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s17 like '%{0}%')", FormHelper.EscapeLikeValue(cmbKey.Text.Trim()).Replace("'", "''"));
            }
            // Rows keep the st order from the SQL query.
            DataRow[] rows = dt.Select(strWhere);
            // Clears earlier results, so repeated searches never stack rows.
            dq.Rows.Clear();
            int i = 0;
            foreach (DataRow row in rows)
            {
                // i counts only rows that were actually added, so the cap is 200 shown rows
                // however many depleted rows were skipped before reaching it.
                if (i >= 200)
                    break;
                // Stock figures are looked up by the row's s19 value and computed against the full
                // table loaded above.
                ArrayList all = FormHelper.GetHpkc(row["s19"].ToString().Trim(), "", dt);
                // The first element is a string split on PublicSettings.ch; fields 1, 2, 4, 5, 7
                // and 8 are read, and a shorter result would throw IndexOutOfRangeException, as
                // would text that Convert.ToDecimal cannot parse.
                string[] b = all[0].ToString().Split(PublicSettings.ch);
                bool tb = false;
                // These totals are reassigned for every row rather than summed, so each grid row
                // shows only its own figures.
                xj_rjs = Convert.ToDecimal(b[1].ToString().Trim());
                xj_cjs = Convert.ToDecimal(b[2].ToString().Trim());
                xj_rpf = Convert.ToDecimal(b[4].ToString().Trim());
                xj_cpf = Convert.ToDecimal(b[5].ToString().Trim());
                xj_rzl = Convert.ToDecimal(b[7].ToString().Trim());
                xj_czl = Convert.ToDecimal(b[8].ToString().Trim());
                // The s20 text picks the quantity that decides whether a row is hidden: text
                // containing "吨" tests weight, text containing "平方" tests area. Any other text
                // leaves tb false, so such rows are always shown, even with zero pieces left.
                if (row["s20"].ToString().IndexOf("吨") >= 0)
                {
                    if (xj_rzl - xj_czl <= 0)
                    {
                        tb = true;
                    }
                }
                else
                    if (!(row["s20"].ToString().IndexOf("平方") < 0))
                {
                    // Example: 12.5 in and 12.5 out gives 0, which is not above zero, so the row
                    // is hidden; an overdrawn balance such as -1 is hidden too.
                    if (xj_rpf - xj_cpf <= 0)
                    {
                        tb = true;
                    }
                }
                // tb set means nothing remains in the unit that s20 names.
                if (!tb)
                {
                    dq.Rows.Add();
                    // Rows.Add puts the new row just before the user's blank entry row, so
                    // NewRowIndex - 1 addresses it; this depends on AllowUserToAddRows keeping its
                    // default of true.
                    dq["dgvDetail_sid", dq.NewRowIndex - 1].Value = row["sid"].ToString().Trim();
                    // The value is stored as a string, so the column's yyyy-MM-dd format does not
                    // reshape it and the full timestamp is shown. That same text is later returned
                    // as dt01 through dt04.
                    dq["dgvDetail_dt01", dq.NewRowIndex - 1].Value = Convert.ToDateTime(row["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dq["dgvDetail_s01", dq.NewRowIndex - 1].Value = row["s01"].ToString().Trim();
                    dq["dgvDetail_s02", dq.NewRowIndex - 1].Value = row["s02"].ToString().Trim();
                    dq["dgvDetail_s03", dq.NewRowIndex - 1].Value = row["s03"].ToString().Trim();
                    dq["dgvDetail_s04", dq.NewRowIndex - 1].Value = row["s04"].ToString().Trim();
                    dq["dgvDetail_s05", dq.NewRowIndex - 1].Value = row["s05"].ToString().Trim();
                    dq["dgvDetail_s06", dq.NewRowIndex - 1].Value = row["s06"].ToString().Trim();
                    dq["dgvDetail_s07", dq.NewRowIndex - 1].Value = row["s07"].ToString().Trim();
                    dq["dgvDetail_s08", dq.NewRowIndex - 1].Value = row["s08"].ToString().Trim();
                    dq["dgvDetail_s09", dq.NewRowIndex - 1].Value = row["s09"].ToString().Trim();
                    dq["dgvDetail_s10", dq.NewRowIndex - 1].Value = row["s10"].ToString().Trim();
                    dq["dgvDetail_s11", dq.NewRowIndex - 1].Value = row["s11"].ToString().Trim();
                    dq["dgvDetail_s12", dq.NewRowIndex - 1].Value = row["s12"].ToString().Trim();
                    dq["dgvDetail_s13", dq.NewRowIndex - 1].Value = row["s13"].ToString().Trim();
                    dq["dgvDetail_s14", dq.NewRowIndex - 1].Value = row["s14"].ToString().Trim();
                    dq["dgvDetail_s15", dq.NewRowIndex - 1].Value = row["s15"].ToString().Trim();
                    dq["dgvDetail_s16", dq.NewRowIndex - 1].Value = row["s16"].ToString().Trim();
                    dq["dgvDetail_s17", dq.NewRowIndex - 1].Value = row["s17"].ToString().Trim();
                    dq["dgvDetail_s18", dq.NewRowIndex - 1].Value = row["s18"].ToString().Trim();
                    dq["dgvDetail_s19", dq.NewRowIndex - 1].Value = row["s19"].ToString().Trim();
                    dq["dgvDetail_s20", dq.NewRowIndex - 1].Value = row["s20"].ToString().Trim();
                    // Cells hold preformatted strings, not decimals, so the handlers that read
                    // them parse the text back. The PublicSettings format strings must therefore
                    // produce text that Convert.ToDecimal can read.
                    dq["dgvDetail_d01", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rjs);
                    dq["dgvDetail_d02", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rpf);
                    dq["dgvDetail_d03", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rzl);
                    dq["dgvDetail_d04", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(row["d04"].ToString().Trim()));
                    dq["dgvDetail_d05", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d05"].ToString().Trim()));
                    dq["dgvDetail_d06", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d06"].ToString().Trim()));
                    dq["dgvDetail_d07", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d07"].ToString().Trim()));
                    dq["dgvDetail_d08", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d08"].ToString().Trim()));
                    dq["dgvDetail_d09", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d09"].ToString().Trim()));
                    dq["dgvDetail_d10", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d10"].ToString().Trim()));
                    dq["dgvDetail_d11", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d11"].ToString().Trim()));
                    dq["dgvDetail_d12", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d12"].ToString().Trim()));
                    dq["dgvDetail_d13", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d13"].ToString().Trim()));
                    dq["dgvDetail_d14", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_cjs);
                    // Remaining = in minus out; for example 10 pieces in and 4 out shows 6, drawn
                    // in blue along with the other two remaining columns.
                    dq["dgvDetail_d15", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rjs - xj_cjs);
                    dq["dgvDetail_d15", dq.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                    dq["dgvDetail_d16", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_cpf);
                    dq["dgvDetail_d17", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rpf - xj_cpf);
                    dq["dgvDetail_d17", dq.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                    dq["dgvDetail_d18", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_czl);
                    dq["dgvDetail_d19", dq.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, xj_rzl - xj_czl);
                    dq["dgvDetail_d19", dq.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                    // Hidden columns get empty strings so reading their Value later does not
                    // return null.
                    dq["dgvDetail_d20", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_dt02", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_dt03", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_dt04", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_dt88", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_s88", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_dt99", dq.NewRowIndex - 1].Value = "";
                    dq["dgvDetail_s99", dq.NewRowIndex - 1].Value = "";
                    // st is stored in its own hidden column and sent back as s19 by the
                    // double-click and batch handlers.
                    dq["dgvDetail_st", dq.NewRowIndex - 1].Value = row["st"].ToString().Trim();
                    dq["dgvDetail_d99", dq.NewRowIndex - 1].Value = "";
                    i++;
                }
            }
            // Rows.Count includes the blank entry row, so more than 1 means at least one data row
            // was added.
            if (dq.Rows.Count > 1)
            {
                ArrayList a = new ArrayList();
                // Each entry is "column|1|format" for FormHelper.dgvSumOrAvg; quantity columns use
                // the quantity format and d11 to d13 use the amount format.
                a.Add(string.Format("dgvDetail_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d14|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d15|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d16|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d17|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d18|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d19|1|{0}", PublicSettings.XswFmtStr_Sl));
                a.Add(string.Format("dgvDetail_d11|1|{0}", PublicSettings.XswFmtStr_Je));
                a.Add(string.Format("dgvDetail_d12|1|{0}", PublicSettings.XswFmtStr_Je));
                a.Add(string.Format("dgvDetail_d13|1|{0}", PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgvDetail, a);
            }
            // Moves the current cell to the blank entry row, so no data row starts out current.
            dq.CurrentCell = dq.Rows[dq.NewRowIndex].Cells["dgvDetail_s01"];
            // Subtracts the blank entry row from the count.
            ztl_lbl1.Text = string.Format("共{0}行", dq.Rows.Count - 1);
        }

        #endregion

        /// <summary>
        /// Headers and visibility are set here rather than in the designer; the hidden columns
        /// still carry values that ShowDanDetail fills and the handlers read back.
        /// </summary>
        private void FrmSelectCkHp_Load(object sender, EventArgs e)
        {
            DataGridView d = dgvDetail;
            d.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            d.Columns["dgvDetail_dt01"].HeaderText = "入库日期";
            d.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            d.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            d.Columns["dgvDetail_s03"].HeaderText = "规格型号";
            d.Columns["dgvDetail_s04"].HeaderText = "批号";
            d.Columns["dgvDetail_s05"].HeaderText = "仓库";
            d.Columns["dgvDetail_s06"].HeaderText = "仓位";
            d.Columns["dgvDetail_s07"].HeaderText = "垛号";
            d.Columns["dgvDetail_s08"].HeaderText = "车号";
            d.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            d.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            d.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            d.Columns["dgvDetail_s11"].Visible = false;
            d.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            d.Columns["dgvDetail_s12"].Visible = false;
            d.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            d.Columns["dgvDetail_s13"].Visible = false;
            d.Columns["dgvDetail_s14"].HeaderText = "s14";
            d.Columns["dgvDetail_s14"].Visible = false;
            d.Columns["dgvDetail_s15"].HeaderText = "s15";
            d.Columns["dgvDetail_s15"].Visible = false;
            d.Columns["dgvDetail_s16"].HeaderText = "s16";
            d.Columns["dgvDetail_s16"].Visible = false;
            d.Columns["dgvDetail_s17"].HeaderText = "公司名称";
            d.Columns["dgvDetail_s18"].HeaderText = "入库单号";
            d.Columns["dgvDetail_s18"].Visible = false;
            d.Columns["dgvDetail_s19"].HeaderText = "入库数据行的ST";
            d.Columns["dgvDetail_s19"].Visible = false;
            d.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            d.Columns["dgvDetail_d01"].HeaderText = "入件数";
            d.Columns["dgvDetail_d02"].HeaderText = "入平方";
            d.Columns["dgvDetail_d03"].HeaderText = "入重量";
            d.Columns["dgvDetail_d04"].HeaderText = "租价";
            d.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            d.Columns["dgvDetail_d05"].Visible = false;
            d.Columns["dgvDetail_d06"].HeaderText = "配送费";
            d.Columns["dgvDetail_d06"].Visible = false;
            d.Columns["dgvDetail_d07"].HeaderText = "监管费";
            d.Columns["dgvDetail_d07"].Visible = false;
            d.Columns["dgvDetail_d08"].HeaderText = "其它费";
            d.Columns["dgvDetail_d08"].Visible = false;
            d.Columns["dgvDetail_d09"].HeaderText = "d09";
            d.Columns["dgvDetail_d09"].Visible = false;
            d.Columns["dgvDetail_d10"].HeaderText = "d10";
            d.Columns["dgvDetail_d10"].Visible = false;
            d.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            d.Columns["dgvDetail_d11"].Visible = false;
            d.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            d.Columns["dgvDetail_d12"].Visible = false;
            d.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            d.Columns["dgvDetail_d13"].Visible = false;
            d.Columns["dgvDetail_d14"].HeaderText = "出件数";
            d.Columns["dgvDetail_d14"].Visible = false;
            d.Columns["dgvDetail_d15"].HeaderText = "剩件数";
            d.Columns["dgvDetail_d16"].HeaderText = "出平方";
            d.Columns["dgvDetail_d16"].Visible = false;
            d.Columns["dgvDetail_d17"].HeaderText = "剩平方";
            d.Columns["dgvDetail_d18"].HeaderText = "出重量";
            d.Columns["dgvDetail_d18"].Visible = false;
            d.Columns["dgvDetail_d19"].HeaderText = "剩重量";
            d.Columns["dgvDetail_d20"].HeaderText = "d20";
            d.Columns["dgvDetail_d20"].Visible = false;
            d.Columns["dgvDetail_dt02"].HeaderText = "dt02";
            d.Columns["dgvDetail_dt02"].Visible = false;
            d.Columns["dgvDetail_dt03"].HeaderText = "dt03";
            d.Columns["dgvDetail_dt03"].Visible = false;
            d.Columns["dgvDetail_dt04"].HeaderText = "dt04";
            d.Columns["dgvDetail_dt04"].Visible = false;
            d.Columns["dgvDetail_dt88"].HeaderText = "dt88";
            d.Columns["dgvDetail_dt88"].Visible = false;
            d.Columns["dgvDetail_s88"].HeaderText = "s88";
            d.Columns["dgvDetail_s88"].Visible = false;
            d.Columns["dgvDetail_dt99"].HeaderText = "dt99";
            d.Columns["dgvDetail_dt99"].Visible = false;
            d.Columns["dgvDetail_s99"].HeaderText = "s99";
            d.Columns["dgvDetail_s99"].Visible = false;
            d.Columns["dgvDetail_st"].HeaderText = "st";
            d.Columns["dgvDetail_st"].Visible = false;
            d.Columns["dgvDetail_d99"].HeaderText = "d99";
            d.Columns["dgvDetail_d99"].Visible = false;

            // The combo must be filled before its Text is set, so that the name given to the
            // constructor can match one of the entries.
            FormHelper.setDbtocmb("select s01 from t_02 where d20=0 order by s01", cmbs17, 1, "全部");
            // A name not in the list still ends up as the combo's text, and ShowDanDetail filters
            // on that text.
            cmbs17.Text = _khmc;
            // Runs the first search through the same wrapper as the button, so the wait cursor and
            // form disabling also cover the initial load.
            btFind_Click(btFind, null);
        }

        /// <summary>
        /// Disabling the form blocks a second click or a grid edit while the query and grid rebuild
        /// run.
        /// </summary>
        private void btFind_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            Enabled = false;
            try
            {
                ShowDanDetail();
            }
            finally
            {
                // Done in finally, so a failing query or bad stock text still leaves the form
                // usable before the exception continues upward.
                Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region CellClick 处理选中行头CheckBox时的行操作
        /// <summary>
        /// Clicking any cell toggles that row's checkbox, so the user can mark rows without aiming
        /// at the checkbox column.
        /// </summary>
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView a = (DataGridView)sender;
            // RowIndex is -1 for a header click; header clicks are handled by
            // dgvDetail_ColumnHeaderMouseClick instead.
            if (e.RowIndex != -1)
            {
                // Reads CurrentRow rather than e.RowIndex; with full-row selection the clicked row
                // is normally current by this point. A null value, as on a fresh row, counts as
                // unchecked and becomes true.
                DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)a.CurrentRow.Cells["dgvDetail_chk"];
                //修改CheckBox的选中状态
                if (cb.Value != null && (bool)cb.Value == true)
                    cb.Value = false;
                else
                    cb.Value = true;
            }
        }
        #endregion

        #region CellDoubleClick 双击单元格添加选中的单元格到窗体
        /// <summary>
        /// Sends back one row without needing its checkbox. Clicks on a header or on the blank
        /// entry row send an empty list, and MyEvnt is raised in either case.
        /// </summary>
        private void dgvDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ArrayList cl = new ArrayList();
            DataGridView d = (DataGridView)sender;
            // Excludes the blank entry row, whose cells have no values, so the Value.ToString
            // calls below would throw on it.
            if (e.RowIndex != -1 && d.CurrentRow.Index != -1 && d.CurrentRow.Index != d.NewRowIndex)
            {
                string sid, s01, s02, s03, s04, s05, s06, s07, s08, s09, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20;
                decimal d01, d02, d03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20;
                string backstr = "";
                sid = d.CurrentRow.Cells["dgvDetail_sid"].Value.ToString().Trim();
                s01 = d.CurrentRow.Cells["dgvDetail_s01"].Value.ToString().Trim();
                s02 = d.CurrentRow.Cells["dgvDetail_s02"].Value.ToString().Trim();
                s03 = d.CurrentRow.Cells["dgvDetail_s03"].Value.ToString().Trim();
                s04 = d.CurrentRow.Cells["dgvDetail_s04"].Value.ToString().Trim();
                s05 = d.CurrentRow.Cells["dgvDetail_s05"].Value.ToString().Trim();
                s06 = d.CurrentRow.Cells["dgvDetail_s06"].Value.ToString().Trim();
                s07 = d.CurrentRow.Cells["dgvDetail_s07"].Value.ToString().Trim();
                // s08 to s17 are always sent as empty strings; what the grid shows in those
                // columns is not passed on.
                s08 = "";
                s09 = "";
                s10 = "";
                s11 = "";
                s12 = "";
                s13 = "";
                s14 = "";
                s15 = "";
                s16 = "";
                s17 = "";
                // s18 repeats the sid value, so the receiver gets the same number in two fields.
                s18 = d.CurrentRow.Cells["dgvDetail_sid"].Value.ToString().Trim();
                // s19 carries this row's st value from the hidden st column, not the grid's s19
                // column.
                s19 = d.CurrentRow.Cells["dgvDetail_st"].Value.ToString().Trim();
                s20 = d.CurrentRow.Cells["dgvDetail_s20"].Value.ToString().Trim();
                // d01 to d03 are filled from the remaining columns d15, d17 and d19, not from the
                // in totals. EditedFormattedValue gives the displayed text, with the columns' "0"
                // null text if a cell is empty. Example: "6.456" with XswSl = 2 rounds away from
                // zero to 6.46.
                d01 = Math.Round(Convert.ToDecimal(d.CurrentRow.Cells["dgvDetail_d15"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                d02 = Math.Round(Convert.ToDecimal(d.CurrentRow.Cells["dgvDetail_d17"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                d03 = Math.Round(Convert.ToDecimal(d.CurrentRow.Cells["dgvDetail_d19"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                // The rate is rounded to the price digits setting, not the quantity one.
                d04 = Math.Round(Convert.ToDecimal(d.CurrentRow.Cells["dgvDetail_d04"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                // Rounding zero just yields 0; d05 to d13 are always sent as 0.
                d05 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d06 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d07 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d08 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d09 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d10 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d11 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d12 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d13 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                d14 = 0;
                d15 = 0;
                d16 = 0;
                d17 = 0;
                d18 = 0;
                d19 = 0;
                d20 = 0;
                string dt01, dt02, dt03, dt04;
                // dt02 to dt04 copy dt01, so all four date fields hold the same text.
                dt01 = d.CurrentRow.Cells["dgvDetail_dt01"].Value.ToString().Trim();
                dt02 = dt01;
                dt03 = dt01;
                dt04 = dt01;
                // Field order: {0} sid, {1} dt01, {2}-{21} s01 to s20, {22}-{41} d01 to d20,
                // {42}-{44} dt02 to dt04, giving 45 fields. Nothing escapes "|" inside a cell, so
                // a value holding one shifts every later field.
                backstr = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}|{20}|{21}|{22}|{23}|{24}|{25}|{26}|{27}|{28}|{29}|{30}|{31}|{32}|{33}|{34}|{35}|{36}|{37}|{38}|{39}|{40}|{41}|{42}|{43}|{44}",
                    sid, dt01, s01, s02, s03, s04, s05, s06, s07, s08, s09, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20,
                    d01, d02, d03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, dt02, dt03, dt04);
                cl.Add(backstr);
            }
            // Raised even when cl is empty.
            MyEvnt(cl);
        }
        #endregion

        #region 批量选中行后添加选中的货品
        /// <summary>
        /// Sends every checked row in grid order as one list, building each string exactly as the
        /// double-click handler does, so both must keep the same field order.
        /// </summary>
        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            ArrayList cl = new ArrayList();
            foreach (DataGridViewRow row in dgvDetail.Rows)
            {
                // The blank entry row can be toggled by a cell click but is skipped here, since
                // its cells hold no values.
                if (row.Index != dgvDetail.NewRowIndex)
                {
                    DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)row.Cells["dgvDetail_chk"];
                    // A null value means the box was never touched and is treated as unchecked.
                    if (cb.Value != null && (bool)cb.Value == true)
                    {
                        string backstr = "";
                        string sid, s01, s02, s03, s04, s05, s06, s07, s08, s09, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20;
                        decimal d01, d02, d03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20;
                        sid = row.Cells["dgvDetail_sid"].Value.ToString().Trim();
                        s01 = row.Cells["dgvDetail_s01"].Value.ToString().Trim();
                        s02 = row.Cells["dgvDetail_s02"].Value.ToString().Trim();
                        s03 = row.Cells["dgvDetail_s03"].Value.ToString().Trim();
                        s04 = row.Cells["dgvDetail_s04"].Value.ToString().Trim();
                        s05 = row.Cells["dgvDetail_s05"].Value.ToString().Trim();
                        s06 = row.Cells["dgvDetail_s06"].Value.ToString().Trim();
                        s07 = row.Cells["dgvDetail_s07"].Value.ToString().Trim();
                        s08 = "";
                        s09 = "";
                        s10 = "";
                        s11 = "";
                        s12 = "";
                        s13 = "";
                        s14 = "";
                        s15 = "";
                        s16 = "";
                        s17 = "";
                        s18 = row.Cells["dgvDetail_sid"].Value.ToString().Trim();
                        s19 = row.Cells["dgvDetail_st"].Value.ToString().Trim();
                        s20 = row.Cells["dgvDetail_s20"].Value.ToString().Trim();
                        d01 = Math.Round(Convert.ToDecimal(row.Cells["dgvDetail_d15"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                        d02 = Math.Round(Convert.ToDecimal(row.Cells["dgvDetail_d17"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                        d03 = Math.Round(Convert.ToDecimal(row.Cells["dgvDetail_d19"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswSl, MidpointRounding.AwayFromZero);
                        d04 = Math.Round(Convert.ToDecimal(row.Cells["dgvDetail_d04"].EditedFormattedValue.ToString().Trim()), PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                        d05 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d06 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d07 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d08 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d09 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d10 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d11 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d12 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d13 = Math.Round(Convert.ToDecimal(0), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        d14 = 0;
                        d15 = 0;
                        d16 = 0;
                        d17 = 0;
                        d18 = 0;
                        d19 = 0;
                        d20 = 0;
                        string dt01, dt02, dt03, dt04;
                        dt01 = row.Cells["dgvDetail_dt01"].Value.ToString().Trim();
                        dt02 = dt01;
                        dt03 = dt01;
                        dt04 = dt01;
                        backstr = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}|{20}|{21}|{22}|{23}|{24}|{25}|{26}|{27}|{28}|{29}|{30}|{31}|{32}|{33}|{34}|{35}|{36}|{37}|{38}|{39}|{40}|{41}|{42}|{43}|{44}",
                            sid, dt01, s01, s02, s03, s04, s05, s06, s07, s08, s09, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20,
                            d01, d02, d03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, dt02, dt03, dt04);
                        cl.Add(backstr);
                    }
                }
            }
            // Raised even when nothing is checked, in which case the receiver gets an empty list.
            MyEvnt(cl);
        }
        #endregion

        /// <summary>
        /// Its button starts hidden in the designer, so this runs only if the button is made
        /// visible.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Checks the logged-in operator's Bm against FormHelper.qxpass with the arguments 4
            // and "i01"; on failure a message box is shown and nothing opens.
            if (!FormHelper.qxpass(PublicSettings.PubCzy.Bm, 4, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Opens FrmHp modally; the grid is not reloaded afterwards, so its results appear only
            // after another search.
            FrmHp f = new FrmHp();
            f.ShowDialog();
        }

        #region 全选或全否货品
        /// <summary>
        /// The header text of the checkbox column holds the toggle state: "全选" checks every row and
        /// then shows "全否", which unchecks all rows and switches back.
        /// </summary>
        private void dgvDetail_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvDetail.Columns[e.ColumnIndex].Name == "dgvDetail_chk")
            {
                // The test goes by column name, so it still works after the user reorders columns,
                // which AllowUserToOrderColumns permits.
                if (dgvDetail.Columns["dgvDetail_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow row in dgvDetail.Rows)
                    {
                        if (row.Index != dgvDetail.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)row.Cells["dgvDetail_chk"];
                            cb.Value = true;
                        }
                    }
                    // Changing the header text switches which branch the next header click takes.
                    dgvDetail.Columns["dgvDetail_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow row in dgvDetail.Rows)
                    {
                        if (row.Index != dgvDetail.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)row.Cells["dgvDetail_chk"];
                            cb.Value = false;
                        }
                    }
                    dgvDetail.Columns["dgvDetail_chk"].HeaderText = "全选";
                }
            }
        }
        #endregion
    }
}
