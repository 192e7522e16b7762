/*
 * Records receipts (收款登记) in table t_05: the upper group edits one record and the lower group
 * filters and lists records in a grid. On load the form sets the date range, hides the bookkeeping
 * columns, fills the customer filter, enters locked mode and runs a search, which builds SQL that
 * showDgv turns into grid rows. New or Edit switches to edit mode, and Save validates the input,
 * assigns a code and calls saveDan, which writes the record, mirrors it into the grid and locks
 * the form again. The Tag properties of cmbsid, cmbs01 and cmbs10 hold the selected row's original
 * code, customer and st between a grid click and a save. Delete, audit and un-audit act on checked
 * rows, where an s09 of "-" marks a record not yet audited.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MivoVex.UI
{
    public partial class PaymentEntryForm : Form
    {
        /// <summary>
        /// Builds the controls from the designer part; no data is loaded until the Load event runs.
        /// </summary>
        public PaymentEntryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Container the designer's Dispose override releases when the form is disposed.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// True only between mnuNew_Click and the next lockedMode call; mnuSave_Click passes it to
        /// saveDan to choose between insert and update.
        /// </summary>
        private Boolean isAdd = false;

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example it's becomes it''s; null becomes an empty string instead of throwing.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Edit state: only Save stays visible, the detail fields are enabled and the list is
        /// disabled, so the selected grid row cannot change while a record is being typed.
        /// </summary>
        private void editMode()
        {
            mnuNew.Visible = false;
            mnuEdit.Visible = false;
            mnuSave.Visible = true;
            mnuDel.Visible = false;
            mnuSh.Visible = false;
            mnuFsh.Visible = false;
            mnuPrint.Visible = false;
            grptop.Enabled = true;
            grpbot.Enabled = false;
        }

        /// <summary>
        /// Browse state, the reverse of editMode.
        /// </summary>
        private void lockedMode()
        {
            mnuNew.Visible = true;
            mnuEdit.Visible = true;
            mnuSave.Visible = false;
            mnuDel.Visible = true;
            mnuSh.Visible = true;
            mnuFsh.Visible = true;
            mnuPrint.Visible = true;
            grptop.Enabled = false;
            grpbot.Enabled = true;

            // Clearing isAdd here means any path that locks the form also ends an add in progress.
            isAdd = false;
            // mnuExit_Click compares this exact caption to decide whether to ask for confirmation,
            // so both places must use the same text.
            mnuExit.Text = "退出(&X)";
        }

        /// <summary>
        /// Refills the grid from the query: rows are cleared, the grid is hidden while it fills,
        /// then the detail fields are blanked so they match the unselected grid.
        /// </summary>
        private void showDgv(DataGridView dgv, string sqlstr)
        {
            dgv.Rows.Clear();
            // Hiding the grid avoids repainting after every added row; it is shown again near the
            // end.
            dgv.Visible = false;
            string txt = this.Text; //记录默认值
            // An empty result skips the loop, leaving only the grid's new-row placeholder.
            DataTable dt = AppGlobals.Sub.GetDt(sqlstr);

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Rows.Add inserts above the placeholder new row, so the row just added is at
                    // NewRowIndex - 1 in each of the following lines.
                    dgv.Rows.Add();
                    dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = dt.Rows[i]["sid"].ToString().Trim();
                    // Dates are parsed from their text form and rewritten as yyyy-MM-dd HH:mm:ss;
                    // a value that does not parse as a date throws here and stops the fill.
                    dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dt.Rows[i]["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s01"].ToString().Trim();
                    dgv["dgvMain_s05", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s05"].ToString().Trim();
                    dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s08"].ToString().Trim();
                    dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s09"].ToString().Trim();
                    dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s10"].ToString().Trim();
                    dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s11"].ToString().Trim();
                    dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s12"].ToString().Trim();
                    dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s13"].ToString().Trim();
                    dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s20"].ToString().Trim();
                    // The amount is converted to decimal and formatted with the shared amount
                    // format, the same format that the totals step below relies on.
                    dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dt.Rows[i]["d10"].ToString().Trim()));
                    dgv["dgvMain_d20", dgv.NewRowIndex - 1].Value = dt.Rows[i]["d20"].ToString().Trim();
                    dgv["dgvMain_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dt.Rows[i]["dt88"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s88", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s88"].ToString().Trim();
                    dgv["dgvMain_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dt.Rows[i]["dt99"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s99", dgv.NewRowIndex - 1].Value = dt.Rows[i]["s99"].ToString().Trim();
                    dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = dt.Rows[i]["st"].ToString().Trim();
                    dgv["dgvMain_d99", dgv.NewRowIndex - 1].Value = dt.Rows[i]["d99"].ToString().Trim();

                    // Shows a running row counter in the title bar; the saved caption in txt is
                    // put back once the fill is done.
                    this.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", txt, i.ToString());
                }
            }

            //用指定的方式统计dgv数据
            if (dgv.Rows.Count > 1)
            {
                // Count > 1 means at least one data row besides the placeholder, so an empty
                // result gets no totals.
                ArrayList list = new ArrayList();
                //format格式要和单元格的格式一致，否则取出来的值无法直接用来运算，需要增加类型转换的代码，比如：Convert.ToDecimal()
                list.Add(string.Format("dgvMain_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                // Each list entry is "column|option|format"; here only the amount column d10 is
                // passed.
                FormHelper.dgvSumOrAvg(dgv, list);
            }

            //清空非gbox内的控件
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_s01"]; //防止dgv内容与单据内容不匹配，需要将鼠标焦点设置到最底部
            // Blanks every detail field and Tag, so mnuEdit_Click refuses to edit until a row is
            // clicked again.
            cmbsid.Text = "";
            cmbs01.Text = "";
            cmbs05.Text = "";
            lbls08.Text = "制单人：-";
            lbls09.Text = "审核人：-";
            cmbs10.Text = "";
            cmbs11.Text = "";
            cmbs12.Text = "";
            cmbs13.Text = "";
            cmbs20.Text = "";
            txtd10.Text = "0";
            cmbs01.Tag = "";
            cmbsid.Tag = "";
            cmbs10.Tag = "";
            //刷新统计
            ssBot_lbl5.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            // Shows the grid again and restores the caption saved at the start.
            dgv.Visible = true;
            this.Text = txt; //还原文本数据
            //主动启用垃圾回收机制
            GC.Collect();
        }

        /// <summary>
        /// Writes the record on screen to t_05 and then updates the grid from the same local
        /// values, so no new query is needed; the isAdd parameter picks between insert and update,
        /// and oldDanSid is the code the record had when it was selected.
        /// </summary>
        private void saveDan(bool isAdd, string oldDanSid)
        {
            // Blocks the list while the write runs; it is enabled again at the end and by
            // lockedMode.
            grpbot.Enabled = false;
            ArrayList list = new ArrayList();

            string S01 = cmbsid.Text.Trim();
            string S02 = cmbs01.Text.Trim();
            string S05 = cmbs05.Text.Trim();
            // The current operator becomes the author; s09 starts at "-", the not-yet-audited mark
            // that edit, delete and audit all test.
            string S08 = AppGlobals.PublicSettings.PubCzy.Name, S09 = "-";
            string S10 = cmbs10.Text.Trim(), S11 = cmbs11.Text.Trim(), S12 = cmbs12.Text.Trim(), S13 = cmbs13.Text.Trim();
            string S20 = cmbs20.Text.Trim();
            string S88 = AppGlobals.PublicSettings.PubCzy.Name, S99 = AppGlobals.PublicSettings.PubCzy.Name;
            // Rounds half away from zero to the configured number of decimals, for example 12.345
            // with 2 decimals gives 12.35; text that is not a number throws here.
            decimal D10 = Math.Round(Convert.ToDecimal(txtd10.Text.Trim()), AppGlobals.PublicSettings.XswDj, MidpointRounding.AwayFromZero);
            // d20 is fixed at 2, the same value btn_search_Click filters on, so a saved record
            // shows up in later searches.
            decimal D20 = 2, D99 = 0;

            string NowSt, ST;
            // The record date, author time and change time all take the picker's value, not the
            // clock.
            NowSt = dt01.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string DT01 = NowSt, DT88 = NowSt, DT99 = NowSt;
            // Date literals: #...# for Access (OleDb), '...' for SQL Server.
            string Q = AppGlobals.PublicSettings.CnDbType == 0 ? "#" : "'";

            if (isAdd == true) //添加
            {
                // A new st is made from the picker date and d20.
                ST = BillNumbering.GetNewDanSt(dt01.Value, int.Parse(D20.ToString()));
                // Text goes through SqlText so embedded quotes are doubled. Dates sit between the
                // edition's date delimiters Q.
                list.Add(string.Format("insert into T_05 (SID,S01,S05,S08,S09,S10,S11,S12,S13,S20,D10,D20,DT01,DT88,S88,DT99,S99,ST,D99,s19) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}',{10},{11},{20}{12}{20},{20}{13}{20},'{14}',{20}{15}{20},'{16}','{17}',{18},'{19}')",
                                        SqlText(S01), SqlText(S02), SqlText(S05), SqlText(S08), SqlText(S09), SqlText(S10), SqlText(S11), SqlText(S12), SqlText(S13), SqlText(S20), D10, D20, DT01, DT88, SqlText(S88), DT99, SqlText(S99), ST, D99, "收款登记", Q));

                // Only a result of 1 from ExeSqlNonQuery is treated as success; any other result
                // leaves the grid as it was, but the form still returns to locked mode below.
                if (AppGlobals.Sub.ExeSqlNonQuery(list) == 1)
                {
                    //添加到dgvMain
                    dgvMain.Rows.Add();
                    // Same placeholder-relative indexing as in showDgv, so the new record appears
                    // as the last data row.
                    dgvMain["dgvMain_sid", dgvMain.NewRowIndex - 1].Value = S01;
                    dgvMain["dgvMain_dt01", dgvMain.NewRowIndex - 1].Value = DT01;
                    dgvMain["dgvMain_s01", dgvMain.NewRowIndex - 1].Value = S02;
                    dgvMain["dgvMain_s05", dgvMain.NewRowIndex - 1].Value = S05;
                    dgvMain["dgvMain_s08", dgvMain.NewRowIndex - 1].Value = S08;
                    dgvMain["dgvMain_s09", dgvMain.NewRowIndex - 1].Value = S09;
                    dgvMain["dgvMain_s10", dgvMain.NewRowIndex - 1].Value = S10;
                    dgvMain["dgvMain_s11", dgvMain.NewRowIndex - 1].Value = S11;
                    dgvMain["dgvMain_s12", dgvMain.NewRowIndex - 1].Value = S12;
                    dgvMain["dgvMain_s13", dgvMain.NewRowIndex - 1].Value = S13;
                    dgvMain["dgvMain_s20", dgvMain.NewRowIndex - 1].Value = S20;
                    dgvMain["dgvMain_d10", dgvMain.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, D10);
                    dgvMain["dgvMain_d20", dgvMain.NewRowIndex - 1].Value = D20;
                    dgvMain["dgvMain_dt88", dgvMain.NewRowIndex - 1].Value = DT88;
                    dgvMain["dgvMain_s88", dgvMain.NewRowIndex - 1].Value = S88;
                    dgvMain["dgvMain_dt99", dgvMain.NewRowIndex - 1].Value = DT99;
                    dgvMain["dgvMain_s99", dgvMain.NewRowIndex - 1].Value = S99;
                    dgvMain["dgvMain_st", dgvMain.NewRowIndex - 1].Value = ST;
                    dgvMain["dgvMain_d99", dgvMain.NewRowIndex - 1].Value = D99;
                    //数据验证需要用到的数据
                    dgvMain["dgvMain_s01", dgvMain.NewRowIndex - 1].Tag = S02;
                    // Tags now hold the saved customer, code and st, as if the row had been
                    // clicked, so they still match the record just saved.
                    cmbs01.Tag = cmbs01.Text;
                    cmbsid.Tag = cmbsid.Text;
                    cmbs10.Tag = ST;

                    // Moves the current cell to the empty placeholder row, so the new record is
                    // not left selected.
                    dgvMain.CurrentCell = dgvMain.Rows[dgvMain.NewRowIndex].Cells["dgvMain_s01"];
                }
            }
            else //修改
            {
                // If the code is unchanged, the st kept in cmbs10.Tag since the row was clicked is
                // reused; changing the date regenerates the code through dt01_ValueChanged, which
                // then also gets a new st here.
                if (S01 == oldDanSid)
                    ST = cmbs10.Tag.ToString().Trim();
                else
                    ST = BillNumbering.GetNewDanSt(dt01.Value, int.Parse(D20.ToString()));

                // The WHERE clause uses the original code, so a record can be saved under a new
                // code; author, audit mark, d20 and creation fields are not in the SET list.
                list.Add(string.Format("update t_05 set sid='{0}',dt01={14}{1}{14},s01='{2}',s05='{3}',s10='{4}',s11='{5}',s12='{6}',s13='{7}',s20='{8}',d10={9},dt99={14}{10}{14},s99='{11}',st='{12}' where sid='{13}'",
                                       SqlText(S01), DT01, SqlText(S02), SqlText(S05), SqlText(S10), SqlText(S11), SqlText(S12), SqlText(S13), SqlText(S20), D10, DT99, SqlText(S99), ST, SqlText(oldDanSid), Q));

                // The grid row changed is whichever row is current, which is the row clicked
                // before Edit because the list stays disabled during editing.
                if (AppGlobals.Sub.ExeSqlNonQuery(list) == 1)
                {
                    //修改dgxDb
                    dgvMain["dgvMain_sid", dgvMain.CurrentRow.Index].Value = S01;
                    dgvMain["dgvMain_dt01", dgvMain.CurrentRow.Index].Value = DT01;
                    dgvMain["dgvMain_s01", dgvMain.CurrentRow.Index].Value = S02;
                    dgvMain["dgvMain_s05", dgvMain.CurrentRow.Index].Value = S05;
                    dgvMain["dgvMain_s08", dgvMain.CurrentRow.Index].Value = S08;
                    dgvMain["dgvMain_s09", dgvMain.CurrentRow.Index].Value = S09;
                    dgvMain["dgvMain_s10", dgvMain.CurrentRow.Index].Value = S10;
                    dgvMain["dgvMain_s11", dgvMain.CurrentRow.Index].Value = S11;
                    dgvMain["dgvMain_s12", dgvMain.CurrentRow.Index].Value = S12;
                    dgvMain["dgvMain_s13", dgvMain.CurrentRow.Index].Value = S13;
                    dgvMain["dgvMain_s20", dgvMain.CurrentRow.Index].Value = S20;
                    dgvMain["dgvMain_d10", dgvMain.CurrentRow.Index].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, D10);
                    dgvMain["dgvMain_d20", dgvMain.CurrentRow.Index].Value = D20;
                    dgvMain["dgvMain_dt88", dgvMain.CurrentRow.Index].Value = DT88;
                    dgvMain["dgvMain_s88", dgvMain.CurrentRow.Index].Value = S88;
                    dgvMain["dgvMain_dt99", dgvMain.CurrentRow.Index].Value = DT99;
                    dgvMain["dgvMain_s99", dgvMain.CurrentRow.Index].Value = S99;
                    dgvMain["dgvMain_st", dgvMain.CurrentRow.Index].Value = ST;
                    dgvMain["dgvMain_d99", dgvMain.CurrentRow.Index].Value = D99;
                    //数据验证需要用到的数据
                    dgvMain["dgvMain_s01", dgvMain.CurrentRow.Index].Tag = S02;
                    cmbs01.Tag = cmbs01.Text;
                    cmbsid.Tag = cmbsid.Text;
                    cmbs10.Tag = ST;

                    dgvMain.CurrentCell = dgvMain.Rows[dgvMain.CurrentRow.Index].Cells["dgvMain_s01"];
                }
            }

            // Runs after both the insert and the update branch, whether the write succeeded or
            // not.
            grpbot.Enabled = true;
            lockedMode();
        }

#region==============================================初始化+常规控件操作===========================================================
        //初始化数据
        private void FrmSkdj_Load(object sender, EventArgs e)
        {
            // dt.AddDays(1 - dt.Day) goes back to day 1 of the current month: on day 17 it adds
            // -16. The search range therefore starts at the first day of the month and ends today.
            DateTime dt = DateTime.Now;
            DateTime dt1 = dt.AddDays(1 - dt.Day);
            dtfrom.Value = dt1;
            dtto.Value = dt;

            DataGridView dgv = dgvMain;
            // Column headers are set here by the names used in code; the designer gives them the
            // field names as placeholders.
            dgv.Columns["dgvMain_sid"].HeaderText = "收款编码";
            dgv.Columns["dgvMain_dt01"].HeaderText = "收款日期";
            dgv.Columns["dgvMain_s01"].HeaderText = "客户名称";
            dgv.Columns["dgvMain_s05"].HeaderText = "凭证号码";
            dgv.Columns["dgvMain_s08"].HeaderText = "制单人";
            dgv.Columns["dgvMain_s09"].HeaderText = "审核人";
            dgv.Columns["dgvMain_s10"].HeaderText = "备注信息";
            dgv.Columns["dgvMain_s11"].HeaderText = "自定义一";
            dgv.Columns["dgvMain_s12"].HeaderText = "自定义二";
            dgv.Columns["dgvMain_s13"].HeaderText = "自定义三";
            dgv.Columns["dgvMain_s20"].HeaderText = "付款方式";
            dgv.Columns["dgvMain_d10"].HeaderText = "收款金额";
            // d20, dt88, s88, dt99, s99, st and d99 stay in the grid for saving and checks but are
            // hidden from the user.
            dgv.Columns["dgvMain_d20"].HeaderText = "d20";
            dgv.Columns["dgvMain_d20"].Visible = false;
            dgv.Columns["dgvMain_dt88"].HeaderText = "dt88";
            dgv.Columns["dgvMain_dt88"].Visible = false;
            dgv.Columns["dgvMain_s88"].HeaderText = "s88";
            dgv.Columns["dgvMain_s88"].Visible = false;
            dgv.Columns["dgvMain_dt99"].HeaderText = "dt99";
            dgv.Columns["dgvMain_dt99"].Visible = false;
            dgv.Columns["dgvMain_s99"].HeaderText = "s99";
            dgv.Columns["dgvMain_s99"].Visible = false;
            dgv.Columns["dgvMain_st"].HeaderText = "st";
            dgv.Columns["dgvMain_st"].Visible = false;
            dgv.Columns["dgvMain_d99"].HeaderText = "d99";
            dgv.Columns["dgvMain_d99"].Visible = false;

            // Index 0 selects the first match mode in the list, equality.
            gxfcmbs01.SelectedIndex = 0;
            // Loads customer names from t_02 where d20 and d99 are both 0 into the filter box.
            FormHelper.setDbtocmb("select s01 from t_02 where d20 =0 and d99=0 order by s01", cmbs01cz, 1);

            // The form opens in browse mode and then runs one search with the default filters.
            lockedMode();
            btn_search_Click(btn_search, null);
        }

        //增加
        private void mnuNew_Click(object sender, EventArgs e)
        {
            // Enters edit mode, then clears the detail fields for a new record.
            editMode();
            isAdd = true;
            // Placeholder text that mnuSave_Click replaces with a generated code; it is not a real
            // code.
            cmbsid.Text = "系统自动生成";
            cmbs01.Text = "";
            cmbs05.Text = "";
            lbls08.Text = "制单人：-";
            lbls09.Text = "审核人：-"; ;
            cmbs10.Text = "";
            cmbs11.Text = "";
            cmbs12.Text = "";
            cmbs13.Text = "";
            cmbs20.Text = "";
            txtd10.Text = "0";
            // Reloads the customer list in case customers were added since the form opened.
            FormHelper.setDbtocmb("select s01 from t_02 where d20 =0 and d99=0 order by s01", cmbs01, 1);

            // Switching the caption makes Exit ask for confirmation while there is unsaved input.
            mnuExit.Text = "取消并退出(&X)";
            cmbs01.Focus();
        }

        //保存
        private void mnuSave_Click(object sender, EventArgs e)
        {
            // Moving focus off the amount box first fires its Leave check before the amount is
            // validated.
            cmbs10.Focus();
            if (string.IsNullOrEmpty(cmbs01.Text.Trim()))
            {
                MessageBox.Show("客户名称不能为空,请将信息填写完整!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmbs01.Focus();
            }
            else if (string.IsNullOrEmpty(txtd10.Text.Trim()) || FormHelper.IsNumberByRegex(txtd10.Text.Trim()) == false || Convert.ToDecimal(txtd10.Text.Trim()) == 0)
            {
                MessageBox.Show("收款金额不能为空或零,请将信息填写完整!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtd10.Focus();
            }
            else
            {
                // A new record still showing the placeholder gets its code only now, from the
                // picker date.
                if (cmbsid.Text == "系统自动生成")
                    cmbsid.Text = BillNumbering.GetNewDanID(dt01.Value, "SK", 2, 30);
                string oldDanSid = "";
                // For an edit, cmbsid.Tag holds the code the row had when clicked, which saveDan
                // uses to find the row in the WHERE clause.
                if (isAdd == false)
                    oldDanSid = cmbsid.Tag.ToString().Trim();
                saveDan(isAdd, oldDanSid);
            }
        }

        //dgvMain任意行单击事件
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a data row toggles its check box and loads the row into the detail
            // fields; any other click clears them.
            DataGridView dgv = (DataGridView)sender;

            // The new-row placeholder, the header row (-1) and rows with an empty customer name
            // are treated as "no selection".
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_s01"].EditedFormattedValue.ToString().Trim()) == false)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvMain_chk"];
                // A null value counts as unchecked, so the first click on a fresh row checks it.
                if (cell.Value == null || (bool)cell.Value == false)
                    cell.Value = true;
                else
                    cell.Value = false;

                // The date goes first: dt01_ValueChanged makes a new code, which the row's own code then replaces.
                dt01.Value = Convert.ToDateTime(dgv.CurrentRow.Cells["dgvMain_dt01"].Value);
                cmbsid.Text = dgv.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim();
                cmbs01.Text = dgv.CurrentRow.Cells["dgvMain_s01"].EditedFormattedValue.ToString().Trim();
                cmbs05.Text = dgv.CurrentRow.Cells["dgvMain_s05"].EditedFormattedValue.ToString().Trim();
                lbls08.Text = string.Format("制单人：{0}", dgv.CurrentRow.Cells["dgvMain_s08"].EditedFormattedValue.ToString().Trim());
                lbls09.Text = string.Format("审核人：{0}", dgv.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim());
                cmbs10.Text = dgv.CurrentRow.Cells["dgvMain_s10"].EditedFormattedValue.ToString().Trim();
                cmbs11.Text = dgv.CurrentRow.Cells["dgvMain_s11"].EditedFormattedValue.ToString().Trim();
                cmbs12.Text = dgv.CurrentRow.Cells["dgvMain_s12"].EditedFormattedValue.ToString().Trim();
                cmbs13.Text = dgv.CurrentRow.Cells["dgvMain_s13"].EditedFormattedValue.ToString().Trim();
                cmbs20.Text = dgv.CurrentRow.Cells["dgvMain_s20"].EditedFormattedValue.ToString().Trim();
                txtd10.Text = dgv.CurrentRow.Cells["dgvMain_d10"].EditedFormattedValue.ToString().Trim();
                // Tags keep the selected row's code, customer and st, which mnuEdit_Click and
                // saveDan compare against later.
                cmbsid.Tag = cmbsid.Text;
                cmbs01.Tag = cmbs01.Text;
                cmbs10.Tag = dgv.CurrentRow.Cells["dgvMain_st"].EditedFormattedValue.ToString().Trim();
                // Row position is 1-based; the total leaves out the placeholder row.
                ssBot_lbl5.Text = string.Format("第{0}行/共{1}行", dgv.CurrentRow.Index + 1, dgv.Rows.Count - 1);
            }
            else
            {
                // Blanking the Tags too makes mnuEdit_Click refuse until a data row is selected.
                cmbsid.Text = "";
                cmbs01.Text = "";
                cmbs05.Text = "";
                lbls08.Text = "制单人：-";
                lbls09.Text = "审核人：-"; ;
                cmbs10.Text = "";
                cmbs11.Text = "";
                cmbs12.Text = "";
                cmbs13.Text = "";
                cmbs20.Text = "";
                txtd10.Text = "0";
                cmbsid.Tag = "";
                cmbs01.Tag = "";
                cmbs10.Tag = "";
                ssBot_lbl5.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        //查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            string fromday = string.Empty, today = string.Empty;
            // "B" is not a date format specifier, so it is copied as a literal, giving the letter
            // B plus eight date digits, nine characters in all.
            fromday = dtfrom.Value.ToString("ByyyyMMdd");
            today = dtto.Value.ToString("ByyyyMMdd");

            // The date range compares the first nine characters of st with these strings as text;
            // both sides have a fixed width, so text order matches date order. Only rows with
            // d20=2 are listed.
            string strFilter = string.Format("select * from t_05 where d20=2 and (left(st,9)>='{0}' and left(st,9)<='{1}')", fromday, today);
            if (!string.IsNullOrEmpty(cmbs01cz.Text.Trim()))
            {
                // An empty mode or the "contains" mode (包含) uses LIKE with wildcards on both
                // sides; the other three modes are not-contains, equals and not-equals.
                if (string.IsNullOrEmpty(gxfcmbs01.Text.Trim()) || gxfcmbs01.Text.Trim() == "包含")
                {
                    strFilter += string.Format(" and s01 like '%{0}%'", SqlText(cmbs01cz.Text.Trim()));
                }
                else if (gxfcmbs01.Text.Trim() == "不包含")
                {
                    strFilter += string.Format(" and s01 not like '%{0}%'", SqlText(cmbs01cz.Text.Trim()));
                }
                else if (gxfcmbs01.Text.Trim() == "等于")
                {
                    strFilter += string.Format(" and s01 = '{0}'", SqlText(cmbs01cz.Text.Trim()));
                }
                else if (gxfcmbs01.Text.Trim() == "不等于")
                {
                    strFilter += string.Format(" and s01 <> '{0}'", SqlText(cmbs01cz.Text.Trim()));
                }
            }
            if (!string.IsNullOrEmpty(txtKeywords.Text.Trim()))
            {
                // One keyword is matched against code, voucher number, author, auditor, remark,
                // the three custom fields and payment method; any match keeps the row.
                strFilter += string.Format(" and (sid like '%{0}%' or s05 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s20 like '%{0}%')", SqlText(txtKeywords.Text.Trim()));
            }
            // Rows come back in st order, which showDgv keeps when filling the grid.
            strFilter += " order by st";

            showDgv(dgvMain, strFilter);
        }

        //日期改变时重新生成收款编码
        private void dt01_ValueChanged(object sender, EventArgs e)
        {
            // Any change of the picker, including the one made by dgvMain_CellClick, overwrites
            // the code box with a newly generated code.
            cmbsid.Text = BillNumbering.GetNewDanID(dt01.Value, "SK", 2, 30);
        }

        //修改数据
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            // Editing needs a selected row: the code box must be non-empty and match both the Tag
            // set by the click and the current grid row's code, so a code changed by the date
            // picker or a cleared selection is refused.
            if (string.IsNullOrEmpty(cmbsid.Text.Trim()) || cmbsid.Text.Trim() != cmbsid.Tag.ToString().Trim() || cmbsid.Text.Trim() != dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim())
            {
                MessageBox.Show("请先点击选中要修改的行，然后再点上方的修改按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
            {
                MessageBox.Show(string.Format("单据：{0} 已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！",
                                              dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                editMode();
                FormHelper.setDbtocmb("select s01 from t_02 where d20 =0 and d99=0 order by s01", cmbs01, 1);
                // The customer text is put back from the Tag after the list reload, so the edit
                // starts from the stored name.
                cmbs01.Text = cmbs01.Tag.ToString().Trim();
                mnuExit.Text = "取消并退出(&X)";
                cmbs01.Focus();
            }
        }

        //退出
        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Uses the Exit caption as the state flag: the confirmation appears only while editing
            // or adding.
            if (mnuExit.Text == "取消并退出(&X)")
            {
                if (MessageBox.Show("此操作将不会保存已经录入或者修改的数据！\r\n您确定取消并退出此操作界面吗？", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        //删除选中数据
        private void mnuDel_Click(object sender, EventArgs e)
        {
            // Anything but OK in the dialog cancels before any row is examined.
            if (MessageBox.Show("请注意：数据删除后将不可恢复，您确认要继续执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            else
            {
                ArrayList list = new ArrayList();
                // chkNum counts checked rows; yesDelNum counts those actually deleted, since
                // audited rows are skipped. With 5 checked and 2 audited, 3 deletes run and the
                // message reports 2 rows kept.
                int chkNum = 0, yesDelNum = 0;
                //在代码执行时获取DataGridView新行的Index，这里的索引来自：dgv.Rows.Count-1，但是这个值是人为添加新行的依赖，如果不判断，会导致新增后加入dashboard的默认新行丢失
                foreach (DataGridViewRow dr in dgvMain.Rows)
                {
                    // The placeholder new row has no stored record, so it is skipped.
                    if (dr.Index != dgvMain.NewRowIndex)
                    {
                        DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells["dgvMain_chk"];
                        if (cell.Value != null && (bool)cell.Value == true)
                        {
                            chkNum += 1;
                            // Only rows whose auditor is still "-" get a delete statement.
                            if (dr.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() == "-")
                            {
                                list.Add(string.Format("delete from t_05 where sid='{0}'", SqlText(dr.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim())));
                                yesDelNum += 1;
                            }
                        }
                    }
                }

                if (chkNum > 0)
                {
                    // All statements go to ExeSqlNonQuery in one call; on a result of 1 the grid
                    // is reloaded through the search, which also clears the check boxes and the
                    // selection.
                    if (AppGlobals.Sub.ExeSqlNonQuery(list) == 1)
                    {
                        btn_search_Click(btn_search, null);
                        if (chkNum == yesDelNum)
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经全部被成功删除了！", chkNum.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经成功删除了{1}行，另有{2}行因为已经审核了所以没有被删除！\r\n如果一定要删除，请先进行反审核操作！", chkNum.ToString(), yesDelNum.ToString(), chkNum - yesDelNum), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("请先在要删除的数据行前面打上勾，然后点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        //审核选中数据
        private void mnuSh_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请注意：数据审核后将不能再对其进行修改及删除操作，您确认要继续执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            else
            {
                ArrayList list = new ArrayList();
                // Same check-and-count pattern as mnuDel_Click, but only unaudited rows get the
                // current operator's name written to s09.
                int chkNum = 0, yesDealNum = 0;
                //在代码执行时获取DataGridView新行的Index，这里的索引来自：dgv.Rows.Count-1，但是这个值是人为添加新行的依赖，如果不判断，会导致新增后加入dashboard的默认新行丢失
                foreach (DataGridViewRow dr in dgvMain.Rows)
                {
                    if (dr.Index != dgvMain.NewRowIndex)
                    {
                        DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells["dgvMain_chk"];
                        if (cell.Value != null && (bool)cell.Value == true)
                        {
                            chkNum += 1;
                            if (dr.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() == "-")
                            {
                                list.Add(string.Format("update t_05 set s09='{0}' where sid='{1}'", SqlText(AppGlobals.PublicSettings.PubCzy.Name), SqlText(dr.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim())));
                                yesDealNum += 1;
                            }
                        }
                    }
                }

                if (chkNum > 0)
                {
                    if (AppGlobals.Sub.ExeSqlNonQuery(list) == 1)
                    {
                        // The search is re-run so the grid shows the new auditor names before the
                        // summary message appears.
                        btn_search_Click(btn_search, null);
                        if (chkNum == yesDealNum)
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经全部被成功审核了！", chkNum.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经成功审核了{1}行，另有{2}行因为已经审核了所以不需要重复进行此操作！", chkNum.ToString(), yesDealNum.ToString(), chkNum - yesDealNum), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("请先在要审核的数据行前面打上勾，然后点击上方的【审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        //反审核选中数据
        private void mnuFsh_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请注意：数据反审核后表示数据暂未生效，并可以对其进行修改及删除操作，您确认要继续执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            else
            {
                ArrayList list = new ArrayList();
                // The mirror of mnuSh_Click: only rows already audited, with s09 other than "-",
                // are reset to "-"; unaudited checked rows are only counted.
                int chkNum = 0, yesDealNum = 0;
                //在代码执行时获取DataGridView新行的Index，这里的索引来自：dgv.Rows.Count-1，但是这个值是人为添加新行的依赖，如果不判断，会导致新增后加入dashboard的默认新行丢失
                foreach (DataGridViewRow dr in dgvMain.Rows)
                {
                    if (dr.Index != dgvMain.NewRowIndex)
                    {
                        DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells["dgvMain_chk"];
                        if (cell.Value != null && (bool)cell.Value == true)
                        {
                            chkNum += 1;
                            if (dr.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
                            {
                                list.Add(string.Format("update t_05 set s09='-' where sid='{0}'", SqlText(dr.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim())));
                                yesDealNum += 1;
                            }
                        }
                    }
                }

                if (chkNum > 0)
                {
                    if (AppGlobals.Sub.ExeSqlNonQuery(list) == 1)
                    {
                        // After a successful write the grid is refreshed, then the message says
                        // how many checked rows were already unaudited.
                        btn_search_Click(btn_search, null);
                        if (chkNum == yesDealNum)
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经全部被成功反审核了！", chkNum.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}行数据，已经成功反审核了{1}行，另有{2}行因为还没有被审核所以不需要进行此操作！", chkNum.ToString(), yesDealNum.ToString(), chkNum - yesDealNum), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("请先在要反审核的数据行前面打上勾，然后点击上方的【反审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        //导出数据
        private void mnuExport_Click(object sender, EventArgs e)
        {
            // Exports the grid under the window title plus a yyyyMMddHHmmss timestamp; this menu
            // item is hidden by the designer.
            FormHelper.dgvtocsv(dgvMain, string.Format("{0}_{1}", this.Text, Microsoft.VisualBasic.DateAndTime.Now.ToString("yyyyMMddHHmmss")), 0, "", "");
        }

        //全选复选框
        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the check-box column header toggles every data row; the header text itself
            // ("全选" select all, "全否" select none) records which way the next click goes.
            if (dgvMain.Columns[e.ColumnIndex].Name == "dgvMain_chk")
            {
                if (dgvMain.Columns["dgvMain_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow dr in dgvMain.Rows)
                    {
                        // The placeholder row is skipped so it never gets a check value.
                        if (dr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells["dgvMain_chk"];
                            cell.Value = true;
                        }
                    }
                    // After checking all rows the header switches so the next click unchecks them.
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow dr in dgvMain.Rows)
                    {
                        if (dr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dr.Cells["dgvMain_chk"];
                            cell.Value = false;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全选";
                }
            }
        }

        //检测txtd10中录入的数据
        private void txtd10_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the amount box, including the Focus call at the start of
            // mnuSave_Click.
            TextBox txt = (TextBox)sender; //获取当前填单类型txtbox
            // Passes the shared amount format and 0m to FormHelper.chkNumber to check and reformat
            // the typed amount.
            FormHelper.chkNumber(txt, AppGlobals.PublicSettings.XswFmtStr_Je, 0m);
        }

        //导出为excel
        private void 导出为excelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds the file name from the window title with its 【】 brackets stripped and a
            // yyyyMMddHHmmss timestamp appended.
            string txt = this.Text; //获取窗口的默认值
            txt = txt.Replace("【", "");
            txt = txt.Replace("】", "");
            txt = txt.Trim();
            txt = string.Format("{0}_{1}", txt, DateTime.Now.ToString("yyyyMMddHHmmss"));
            // The export uses the same call and arguments as mnuExport_Click, differing only in
            // the file name.
            FormHelper.dgvtocsv(dgvMain, txt, 0, "", "");
        }

        //打印表格
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a fixed information message and returns; nothing is printed and the grid is
            // not read.
            MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.software-vendor.example\r\n客服电话：000-00000000\r\n客服QQ：100000", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
#endregion
    }
}
