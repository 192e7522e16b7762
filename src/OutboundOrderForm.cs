/*
 * Lists orders from T_05 in the upper grid and shows the lines of the clicked order from T_05B in
 * the lower grid. Both grids are read through OleDb or SqlClient, depending on
 * PublicSettings.CnDbType. Add, double-click and edit open a modal DetailForm and subscribe
 * refreshRows and Runsomething to its events, so the dialog can append or rewrite a list row, or
 * report an approval, reversal or deletion, without a full reload. Batch delete, approve and
 * reverse approval turn the checked rows into SQL statements, run them with Sub.ExeSqlNonQuery and
 * then rerun the search. Column s09 carries the approval state throughout: '-' means not approved,
 * and the edit button and batch delete act only on rows holding it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using PublicSettings = AppGlobals.PublicSettings;
using Sub = AppGlobals.Sub;

namespace MivoVex.UI
{
    public partial class OutboundOrderForm : Form
    {
        /// <summary>
        /// Builds the controls and their event wiring through InitializeComponent. Nothing is
        /// loaded until the Load event; its handler sets up the columns and runs the first search.
        /// </summary>
        public OutboundOrderForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Replaced on every search with the t_05b rows whose d19 is 1, ordered by st. The batch
        /// approve and reverse-approve handlers set d19 to 1 and 0 on an order's lines.
        /// </summary>
        private DataTable t_05b = new DataTable();
        //刷新表格行
        private void refreshRows(ArrayList cs, int lx)
        {
            // Handed to DetailForm as a callback. cs holds 51 values in a fixed order: sid, dt01,
            // s01–s20, d01–d20, dt02, dt03, dt04, dt88, s88, dt99, s99, st, d99. lx picks the
            // action: 1 appends a row, 2 rewrites the current one. Any other lx writes nothing and
            // runs only the shared tail below, with ix still 0.
            DataGridView dgv = dgvMain;
            // ix records the row just written, so the current cell can be moved back onto it after
            // the totals are rebuilt.
            int ix = 0;
            // Rows.Add inserts the new row just above the placeholder row, so NewRowIndex - 1 is
            // its index on every line of this branch.
            if (lx == 1)
            {
                dgv.Rows.Add();
                // Values arrive as objects and are stored as trimmed text. No date or number
                // parsing happens for sid, dt01 or the s columns, so dt01 shows exactly the text
                // the dialog sent.
                dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = cs[0].ToString().Trim();
                dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = cs[1].ToString().Trim();
                dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = cs[2].ToString().Trim();
                dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = cs[3].ToString().Trim();
                dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = cs[4].ToString().Trim();
                dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = cs[5].ToString().Trim();
                dgv["dgvMain_s05", dgv.NewRowIndex - 1].Value = cs[6].ToString().Trim();
                dgv["dgvMain_s06", dgv.NewRowIndex - 1].Value = cs[7].ToString().Trim();
                dgv["dgvMain_s07", dgv.NewRowIndex - 1].Value = cs[8].ToString().Trim();
                dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = cs[9].ToString().Trim();
                dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = cs[10].ToString().Trim();
                dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = cs[11].ToString().Trim();
                dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = cs[12].ToString().Trim();
                dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = cs[13].ToString().Trim();
                dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = cs[14].ToString().Trim();
                dgv["dgvMain_s14", dgv.NewRowIndex - 1].Value = cs[15].ToString().Trim();
                dgv["dgvMain_s15", dgv.NewRowIndex - 1].Value = cs[16].ToString().Trim();
                dgv["dgvMain_s16", dgv.NewRowIndex - 1].Value = cs[17].ToString().Trim();
                dgv["dgvMain_s17", dgv.NewRowIndex - 1].Value = cs[18].ToString().Trim();
                dgv["dgvMain_s18", dgv.NewRowIndex - 1].Value = cs[19].ToString().Trim();
                dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = cs[20].ToString().Trim();
                dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = cs[21].ToString().Trim();
                //格式化数据显示格式
                dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                // d01–d03 use the XswFmtStr_Sl pattern and d04–d19 the XswFmtStr_Je pattern. Each
                // of these entries must parse as a decimal; an empty string makes
                // Convert.ToDecimal throw partway through filling the row.
                dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                dgv["dgvMain_d04", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                dgv["dgvMain_d14", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[35].ToString().Trim()));
                dgv["dgvMain_d15", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[36].ToString().Trim()));
                dgv["dgvMain_d16", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[37].ToString().Trim()));
                dgv["dgvMain_d17", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[38].ToString().Trim()));
                dgv["dgvMain_d18", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[39].ToString().Trim()));
                dgv["dgvMain_d19", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[40].ToString().Trim()));
                // d20 and d99 use "{0:#0}". This drops the fraction with rounding and always keeps
                // one digit, so 3.6 shows as "4" and 0 as "0".
                dgv["dgvMain_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[41].ToString().Trim()));
                dgv["dgvMain_dt02", dgv.NewRowIndex - 1].Value = cs[42].ToString().Trim();
                dgv["dgvMain_dt03", dgv.NewRowIndex - 1].Value = cs[43].ToString().Trim();
                dgv["dgvMain_dt04", dgv.NewRowIndex - 1].Value = cs[44].ToString().Trim();
                dgv["dgvMain_dt88", dgv.NewRowIndex - 1].Value = cs[45].ToString().Trim();
                dgv["dgvMain_s88", dgv.NewRowIndex - 1].Value = cs[46].ToString().Trim();
                dgv["dgvMain_dt99", dgv.NewRowIndex - 1].Value = cs[47].ToString().Trim();
                dgv["dgvMain_s99", dgv.NewRowIndex - 1].Value = cs[48].ToString().Trim();
                // st goes into a column that the Load handler hides; it is still filled so the row
                // carries every field.
                dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = cs[49].ToString().Trim();
                dgv["dgvMain_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[50].ToString().Trim()));
                // Read after all cells are written; it is the index of the appended row.
                ix = dgv.NewRowIndex - 1;
            }
            else if (lx == 2)
            {
                // lx 2 overwrites whichever row is current when the callback runs, so it depends
                // on dgvMain having a current row at that moment.
                if (dgv.CurrentRow.Index != -1)
                {
                    dgv["dgvMain_sid", dgv.CurrentRow.Index].Value = cs[0].ToString().Trim();
                    dgv["dgvMain_dt01", dgv.CurrentRow.Index].Value = cs[1].ToString().Trim();
                    dgv["dgvMain_s01", dgv.CurrentRow.Index].Value = cs[2].ToString().Trim();
                    dgv["dgvMain_s02", dgv.CurrentRow.Index].Value = cs[3].ToString().Trim();
                    dgv["dgvMain_s03", dgv.CurrentRow.Index].Value = cs[4].ToString().Trim();
                    dgv["dgvMain_s04", dgv.CurrentRow.Index].Value = cs[5].ToString().Trim();
                    dgv["dgvMain_s05", dgv.CurrentRow.Index].Value = cs[6].ToString().Trim();
                    dgv["dgvMain_s06", dgv.CurrentRow.Index].Value = cs[7].ToString().Trim();
                    dgv["dgvMain_s07", dgv.CurrentRow.Index].Value = cs[8].ToString().Trim();
                    dgv["dgvMain_s08", dgv.CurrentRow.Index].Value = cs[9].ToString().Trim();
                    dgv["dgvMain_s09", dgv.CurrentRow.Index].Value = cs[10].ToString().Trim();
                    dgv["dgvMain_s10", dgv.CurrentRow.Index].Value = cs[11].ToString().Trim();
                    dgv["dgvMain_s11", dgv.CurrentRow.Index].Value = cs[12].ToString().Trim();
                    dgv["dgvMain_s12", dgv.CurrentRow.Index].Value = cs[13].ToString().Trim();
                    dgv["dgvMain_s13", dgv.CurrentRow.Index].Value = cs[14].ToString().Trim();
                    dgv["dgvMain_s14", dgv.CurrentRow.Index].Value = cs[15].ToString().Trim();
                    dgv["dgvMain_s15", dgv.CurrentRow.Index].Value = cs[16].ToString().Trim();
                    dgv["dgvMain_s16", dgv.CurrentRow.Index].Value = cs[17].ToString().Trim();
                    dgv["dgvMain_s17", dgv.CurrentRow.Index].Value = cs[18].ToString().Trim();
                    dgv["dgvMain_s18", dgv.CurrentRow.Index].Value = cs[19].ToString().Trim();
                    dgv["dgvMain_s19", dgv.CurrentRow.Index].Value = cs[20].ToString().Trim();
                    dgv["dgvMain_s20", dgv.CurrentRow.Index].Value = cs[21].ToString().Trim();
                    //格式化数据显示格式
                    dgv["dgvMain_d01", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                    dgv["dgvMain_d02", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                    dgv["dgvMain_d03", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                    dgv["dgvMain_d04", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                    dgv["dgvMain_d05", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                    dgv["dgvMain_d06", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                    dgv["dgvMain_d07", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                    dgv["dgvMain_d08", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                    dgv["dgvMain_d09", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                    dgv["dgvMain_d10", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                    dgv["dgvMain_d11", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                    dgv["dgvMain_d12", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                    dgv["dgvMain_d13", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                    dgv["dgvMain_d14", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[35].ToString().Trim()));
                    dgv["dgvMain_d15", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[36].ToString().Trim()));
                    dgv["dgvMain_d16", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[37].ToString().Trim()));
                    dgv["dgvMain_d17", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[38].ToString().Trim()));
                    dgv["dgvMain_d18", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[39].ToString().Trim()));
                    dgv["dgvMain_d19", dgv.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[40].ToString().Trim()));
                    dgv["dgvMain_d20", dgv.CurrentRow.Index].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[41].ToString().Trim()));
                    dgv["dgvMain_dt02", dgv.CurrentRow.Index].Value = cs[42].ToString().Trim();
                    dgv["dgvMain_dt03", dgv.CurrentRow.Index].Value = cs[43].ToString().Trim();
                    dgv["dgvMain_dt04", dgv.CurrentRow.Index].Value = cs[44].ToString().Trim();
                    dgv["dgvMain_dt88", dgv.CurrentRow.Index].Value = cs[45].ToString().Trim();
                    dgv["dgvMain_s88", dgv.CurrentRow.Index].Value = cs[46].ToString().Trim();
                    dgv["dgvMain_dt99", dgv.CurrentRow.Index].Value = cs[47].ToString().Trim();
                    dgv["dgvMain_s99", dgv.CurrentRow.Index].Value = cs[48].ToString().Trim();
                    dgv["dgvMain_st", dgv.CurrentRow.Index].Value = cs[49].ToString().Trim();
                    dgv["dgvMain_d99", dgv.CurrentRow.Index].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[50].ToString().Trim()));
                    // ix takes the rewritten row so the cursor returns to it after the totals
                    // step.
                    ix = dgv.CurrentRow.Index;
                }
            }
            //表格合计行
            cs.Clear();
            // cs is cleared and reused as the totals spec list, so the caller's list is emptied by
            // this call. Each entry is "column|mode|format". The list grid always uses mode 1 for
            // d01–d13, each with the same pattern its cells were formatted with.
            cs.Add(String.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            // Runs after the row change, so the specs are applied to a grid that already includes
            // the new or rewritten values.
            FormHelper.dgvSumOrAvg(dgv, cs);
            // Locks the placeholder row against typing after FormHelper.dgvSumOrAvg has worked on
            // the grid.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            // Setting CurrentCell on row ix scrolls that row into view and makes it the row that
            // later edits and lx 2 callbacks act on.
            dgv.CurrentCell = dgv.Rows[ix].Cells["dgvMain_sid"];
            ssMain_lbl1.Text = "单据概要信息";
            // Rows.Count includes the placeholder row, hence the minus one: 12 orders plus the
            // placeholder shows a count of 12.
            ssMain_lbl6.Text = string.Format("共{0}行", dgvMain.Rows.Count - 1);
            //清空行
            dgvDetail.Rows.Clear();
            // The lower grid is emptied so it never shows lines of a row that may have just
            // changed; the next click on a row reloads them.
            ssDetail_lbl1.Text = "单据详细信息";
            ssDetail_lbl6.Text = string.Format("共0行");
            // A full collection is forced after the update; both list loaders end the same way.
            GC.Collect();

        }
        //执行在别的页面中发生的操作
        private void Runsomething(ArrayList cs)
        {
            // Second callback from DetailForm. Only cs[0] is read. It is split on
            // PublicSettings.ch into an action code, a column name, a value to look for in that
            // column and, for code 1, the new s09 text. An empty list leaves the grid untouched.
            DataGridView dgv = dgvMain;
            if (cs.Count > 0)
            {
                // For example, parts '1', 'dgvMain_sid', 'A100' and 'X' set s09 to 'X' on the row
                // whose sid is A100. sz[3] is read only for code 1.
                string[] sz = cs[0].ToString().Split(PublicSettings.ch);
                // Convert.ToInt16 throws on a non-numeric first part. Codes other than 1, 2 and 3
                // pass through every branch without change.
                if (Convert.ToInt16(sz[0].ToString()) == 1)         //审核
                {
                    // Rows are scanned in order and the loop stops at the first match, so only one
                    // row changes even if two rows hold the same value.
                    foreach (DataGridViewRow r in dgv.Rows)
                    {
                        // The placeholder row is skipped because its cells hold null, and calling
                        // ToString on a null Value would fail.
                        if (r.Index != dgv.NewRowIndex)
                        {
                            if (r.Cells[sz[1].ToString().Trim()].Value.ToString().Trim() == sz[2].ToString().Trim())
                            { r.Cells["dgvMain_s09"].Value = sz[3].ToString().Trim(); break; }
                        }
                    }
                }
                else if (Convert.ToInt16(sz[0].ToString()) == 2)   //反审核
                {
                    // Reversal writes '-' into s09. That is the value the edit, delete and approve
                    // handlers read as not yet approved.
                    foreach (DataGridViewRow r in dgv.Rows)
                    {
                        if (r.Index != dgv.NewRowIndex)
                        {
                            if (r.Cells[sz[1].ToString().Trim()].Value.ToString().Trim() == sz[2].ToString().Trim())
                            { r.Cells["dgvMain_s09"].Value = "-"; break; }
                        }
                    }
                }
                // This is a plain if rather than else if, but the three codes exclude one another,
                // so at most one branch runs per message.
                if (Convert.ToInt16(sz[0].ToString()) == 3)         //删除
                {
                    // break follows Remove at once, so the foreach never moves on over the changed
                    // Rows collection.
                    foreach (DataGridViewRow r in dgv.Rows)
                    {
                        if (r.Index != dgv.NewRowIndex)
                        {
                            if (r.Cells[sz[1].ToString().Trim()].Value.ToString().Trim() == sz[2].ToString().Trim())
                            { dgv.Rows.Remove(r); break; }
                        }
                    }
                    //表格合计行
                    ArrayList css = new ArrayList();
                    // Totals are rebuilt only on removal; codes 1 and 2 change s09 alone, which is
                    // not among the summed columns.
                    css.Add(String.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
                    css.Add(String.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
                    css.Add(String.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
                    css.Add(String.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
                    css.Add(String.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, css);
                    ssMain_lbl1.Text = "单据概要信息";
                    ssMain_lbl6.Text = string.Format("共{0}行", dgvMain.Rows.Count - 1);
                    // The placeholder is relocked and becomes current, so no order is selected
                    // after a removal.
                    dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
                    dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];
                    // The removed order's lines could still be on screen, so the lower grid and
                    // its labels are reset.
                    dgvDetail.Rows.Clear();
                    ssDetail_lbl1.Text = "单据详细信息";
                    ssDetail_lbl6.Text = string.Format("共0行");
                }
            }
        }
        //加载单据概要信息列表
        public static void ShowDanList(DataGridView dgv, string sqlstr, OutboundOrderForm frm)
        {
            // Static, so the status labels and the lower grid are reached through frm. sqlstr must
            // return sid, dt01, s01–s20, D01–D20, dt02–dt04, dt88, s88, dt99, s99, st and D99,
            // because every one is read by name. The grid is cleared first, so rows from an
            // earlier search never mix in.
            dgv.Rows.Clear();
            // Hidden while rows are added, then shown again once the totals and selection are set.
            dgv.Visible = false;
            int i = 0;
            // The title is saved because the loop overwrites it with a progress count; it is put
            // back after the fill.
            string caption = frm.Text;
            // CnDbType 0 reads through OleDb and 1 through SqlClient; one loop adds the rows.
            {
                // The cast on the OleDb arm gives both arms of the conditional the common
                // DbDataReader type. The using disposes the reader when the loop ends or throws.
                using (System.Data.Common.DbDataReader dr = PublicSettings.CnDbType == 0 ? (System.Data.Common.DbDataReader)Sub.GetOleDbReader(sqlstr) : Sub.GetSqlReader(sqlstr))
                while (dr.Read())
                {
                    dgv.Rows.Add();
                    dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = dr["sid"].ToString().Trim();
                    // Dates are converted here and shown with seconds. refreshRows stores dialog
                    // text as is, and the column's yyyy-MM-dd style format does not reformat
                    // string values.
                    dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = dr["s01"].ToString().Trim();
                    dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = dr["s02"].ToString().Trim();
                    dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = dr["s03"].ToString().Trim();
                    dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = dr["s04"].ToString().Trim();
                    dgv["dgvMain_s05", dgv.NewRowIndex - 1].Value = dr["s05"].ToString().Trim();
                    dgv["dgvMain_s06", dgv.NewRowIndex - 1].Value = dr["s06"].ToString().Trim();
                    dgv["dgvMain_s07", dgv.NewRowIndex - 1].Value = dr["s07"].ToString().Trim();
                    dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = dr["s08"].ToString().Trim();
                    dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = dr["s09"].ToString().Trim();
                    dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = dr["s10"].ToString().Trim();
                    dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = dr["s11"].ToString().Trim();
                    dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = dr["s12"].ToString().Trim();
                    dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = dr["s13"].ToString().Trim();
                    dgv["dgvMain_s14", dgv.NewRowIndex - 1].Value = dr["s14"].ToString().Trim();
                    dgv["dgvMain_s15", dgv.NewRowIndex - 1].Value = dr["s15"].ToString().Trim();
                    dgv["dgvMain_s16", dgv.NewRowIndex - 1].Value = dr["s16"].ToString().Trim();
                    dgv["dgvMain_s17", dgv.NewRowIndex - 1].Value = dr["s17"].ToString().Trim();
                    dgv["dgvMain_s18", dgv.NewRowIndex - 1].Value = dr["s18"].ToString().Trim();
                    dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = dr["s19"].ToString().Trim();
                    dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = dr["s20"].ToString().Trim();
                    // Numbers are read as text and then parsed, so the same line serves both
                    // providers whatever numeric type each returns. A NULL gives an empty string,
                    // which Convert.ToDecimal rejects.
                    dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dr["D01"].ToString()));
                    dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dr["D02"].ToString()));
                    dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dr["D03"].ToString()));
                    dgv["dgvMain_d04", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D04"].ToString()));
                    dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D05"].ToString()));
                    dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D06"].ToString()));
                    dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D07"].ToString()));
                    dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D08"].ToString()));
                    dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D09"].ToString()));
                    dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D10"].ToString()));
                    dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D11"].ToString()));
                    dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D12"].ToString()));
                    dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D13"].ToString()));
                    dgv["dgvMain_d14", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D14"].ToString()));
                    dgv["dgvMain_d15", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D15"].ToString()));
                    dgv["dgvMain_d16", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D16"].ToString()));
                    dgv["dgvMain_d17", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D17"].ToString()));
                    dgv["dgvMain_d18", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D18"].ToString()));
                    dgv["dgvMain_d19", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D19"].ToString()));
                    dgv["dgvMain_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D20"].ToString()));
                    dgv["dgvMain_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s88", dgv.NewRowIndex - 1].Value = dr["s88"].ToString().Trim();
                    dgv["dgvMain_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s99", dgv.NewRowIndex - 1].Value = dr["s99"].ToString().Trim();
                    dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = dr["st"].ToString().Trim();
                    dgv["dgvMain_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D99"].ToString()));
                    i++;
                    // Each row rewrites the title as the saved caption plus the running count in
                    // 【】 brackets; after the 250th row it ends in 【250】.
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", caption, i.ToString());
                }
            }
            //表格合计行
            ArrayList cs = new ArrayList();
            // Same spec list as in refreshRows: mode 1 for d01–d13, with the Sl pattern for the
            // first three and the Je pattern for the rest.
            cs.Add(String.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            FormHelper.dgvSumOrAvg(dgv, cs);
            frm.ssMain_lbl1.Text = "单据概要信息";
            // Counts rows without the placeholder, matching the other list loaders.
            frm.ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            // The last row is the placeholder, so a fresh load starts with no order selected; the
            // lower grid is cleared to match.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];
            frm.dgvDetail.Rows.Clear();
            frm.ssDetail_lbl1.Text = "单据详细信息";
            frm.ssDetail_lbl6.Text = string.Format("共0行");
            // The grid reappears and the title is restored only after the whole fill and the
            // totals step have run.
            dgv.Visible = true;
            frm.Text = caption;
            GC.Collect();
        }
        //加载单据详细信息列表
        public static void ShowDanDetail(DataGridView dgv, string DanID, OutboundOrderForm frm)
        {
            // Loads one order's lines from T_05B into the lower grid, ordered by st. DanID is the
            // sid text of the clicked list row; null is treated as an empty id and then matches
            // only rows whose sid is empty.
            dgv.Rows.Clear();
            dgv.Visible = false;
            int i = 0;
            // Saved so the progress count written into the title during the loop can be undone
            // afterwards.
            string caption = frm.Text;
            // Single quotes are doubled so the id stays one SQL string literal: A'1 becomes A''1.
            string danIdSql = (DanID ?? "").Replace("'", "''");
            {
                // Both providers get the same query; only the letter case of SID and ST differs.
                using (System.Data.Common.DbDataReader dr = PublicSettings.CnDbType == 0 ? (System.Data.Common.DbDataReader)Sub.GetOleDbReader(string.Format("select * from T_05B where sid='{0}' order by st", danIdSql)) : Sub.GetSqlReader(string.Format("select * from T_05B where SID='{0}' order by ST", danIdSql)))
                while (dr.Read())
                {
                    dgv.Rows.Add();
                    dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = dr["sid"].ToString().Trim();
                    dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = dr["s01"].ToString().Trim();
                    dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = dr["s02"].ToString().Trim();
                    dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = dr["s03"].ToString().Trim();
                    dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = dr["s04"].ToString().Trim();
                    dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = dr["s05"].ToString().Trim();
                    dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = dr["s06"].ToString().Trim();
                    dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = dr["s07"].ToString().Trim();
                    dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = dr["s08"].ToString().Trim();
                    dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = dr["s09"].ToString().Trim();
                    dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = dr["s10"].ToString().Trim();
                    dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = dr["s11"].ToString().Trim();
                    dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = dr["s12"].ToString().Trim();
                    dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = dr["s13"].ToString().Trim();
                    dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = dr["s14"].ToString().Trim();
                    dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = dr["s15"].ToString().Trim();
                    dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = dr["s16"].ToString().Trim();
                    dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = dr["s17"].ToString().Trim();
                    dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = dr["s18"].ToString().Trim();
                    dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = dr["s19"].ToString().Trim();
                    dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = dr["s20"].ToString().Trim();
                    // D01–D03 are shown negated: a stored -5 shows as 5 and a stored 5 as -5. The
                    // list grid shows its own D01–D03 without this sign change.
                    dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(-Convert.ToDecimal(dr["D01"].ToString())));
                    dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(-Convert.ToDecimal(dr["D02"].ToString())));
                    dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(-Convert.ToDecimal(dr["D03"].ToString())));
                    // Only d04 uses the XswFmtStr_Dj pattern; its totals spec below pairs mode 2
                    // with the same pattern.
                    dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dr["D04"].ToString()));
                    dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D05"].ToString()));
                    dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D06"].ToString()));
                    dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D07"].ToString()));
                    dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D08"].ToString()));
                    // d09 shows the formatted D09 followed by the last character of s20. If D09
                    // formats as 12.00 and s20 ends in 'D', the cell reads 12.00D. s20 must have
                    // at least one character, since Substring with start -1 throws.
                    dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format("{0}{1}", string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D09"].ToString())), dr["s20"].ToString().Trim().Substring(dr["s20"].ToString().Trim().Length - 1, 1));
                    dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D10"].ToString()));
                    dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D11"].ToString()));
                    dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D12"].ToString()));
                    dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D13"].ToString()));
                    dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D14"].ToString()));
                    dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D15"].ToString()));
                    dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D16"].ToString()));
                    dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D17"].ToString()));
                    dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D18"].ToString()));
                    dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dr["D19"].ToString()));
                    dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D20"].ToString()));
                    dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = dr["s88"].ToString().Trim();
                    dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = dr["s99"].ToString().Trim();
                    dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = dr["st"].ToString().Trim();
                    dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D99"].ToString()));
                    i++;
                    // Same progress display as the list loader, counting lines instead of orders.
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", caption, i.ToString());
                }
            }
            //表格合计行
            ArrayList cs = new ArrayList();
            cs.Clear();
            // The line specs cover d01–d04, d10, d05–d08 and d11–d13, in that order; d09 and
            // d14–d20 are not passed.
            cs.Add(String.Format("dgvDetail_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvDetail_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(String.Format("dgvDetail_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            // Mode 2 appears only here, for d04; every other entry in the three spec lists of this
            // form uses 1.
            cs.Add(String.Format("dgvDetail_d04|2|{0}", PublicSettings.XswFmtStr_Dj));
            cs.Add(String.Format("dgvDetail_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(String.Format("dgvDetail_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            FormHelper.dgvSumOrAvg(dgv, cs);
            // Puts the current cell on s01 of the last row; every line column before s01 is hidden
            // by the Load handler.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvDetail_s01"];
            dgv.Visible = true;
            frm.Text = caption;
            GC.Collect();
        }
        //增加
        private void tsbZJ_Click(object sender, EventArgs e)
        {
            // A new DetailForm is built on each click with 1 and both grids, and both callbacks
            // are attached to it. ShowDialog blocks until it closes, so any updates the dialog
            // sends land while this handler waits.
            DetailForm f3 = new DetailForm(1, dgvMain, dgvDetail);
            f3.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
            f3.eventRunsomething += new delegate_runSomethingCk(Runsomething);
            f3.ShowDialog();//调用模式
        }
        //按条件查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                // bg marks the start. The elapsed seconds go to ssBot_lbl1 as T…S, for example
                // T0.42S.
                DateTime bg = DateTime.Now;
                string tt = "";
                // Refreshes the t_05b field on every search, before the order query runs.
                t_05b = Sub.GetDt("select * from t_05b where d19=1 order by st");
                // Commas, double quotes, single quotes and asterisks are removed before the text
                // goes into the LIKE patterns, so a'b,c becomes abc.
                string ss = txtKeywords.Text.Trim().Replace(",", "");
                ss = ss.Replace("\"", "");
                ss = ss.Replace("'", "");
                ss = ss.Replace("*", "");
                // The test looks at the raw text, not ss. Input made only of removed characters
                // still takes the keyword branch with an empty ss, and '%%' then matches any
                // non-NULL value.
                if (string.IsNullOrEmpty(txtKeywords.Text))
                {
                    if (PublicSettings.CnDbType == 0) //access
                    {
                        // Access needs # around date literals. Both dialects span dtFrom's date
                        // from 00:00:00 to dtTo's date at 23:59:59, so equal dates cover that
                        // whole day. Every branch also requires D20=0.
                        tt = string.Format("select * from T_05 where D20=0 and (dt01 between #{0}# and #{1}#) order by st", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                    }
                    else   //sql server
                    {
                        // SQL Server receives the same bounds as quoted strings.
                        tt = string.Format("select * from T_05 where D20=0 and (dt01 between '{0}' and '{1}') order by st", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                    }
                }
                else
                {
                    if (PublicSettings.CnDbType == 0) //access
                    {
                        // The keyword may appear anywhere in any of s01–s20; one matching column
                        // is enough for the order to qualify.
                        tt = string.Format("select * from T_05 where D20=0 and (dt01 between #{0}# and #{1}#) and (s01 like '%{2}%' or s02 like '%{2}%' or s03 like '%{2}%' or s04 like '%{2}%' or s05 like '%{2}%' or s06 like '%{2}%' or s07 like '%{2}%' or s08 like '%{2}%' or s09 like '%{2}%' or s10 like '%{2}%' or s11 like '%{2}%' or s12 like '%{2}%' or s13 like '%{2}%' or s14 like '%{2}%' or s15 like '%{2}%' or s16 like '%{2}%' or s17 like '%{2}%' or s18 like '%{2}%' or s19 like '%{2}%' or s20 like '%{2}%') order by st", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"), ss);
                    }
                    else   //sql server
                    {
                        tt = string.Format("select * from T_05 where D20=0 and (dt01 between '{0}' and '{1}') and (s01 like '%{2}%' or s02 like '%{2}%' or s03 like '%{2}%' or s04 like '%{2}%' or s05 like '%{2}%' or s06 like '%{2}%' or s07 like '%{2}%' or s08 like '%{2}%' or s09 like '%{2}%' or s10 like '%{2}%' or s11 like '%{2}%' or s12 like '%{2}%' or s13 like '%{2}%' or s14 like '%{2}%' or s15 like '%{2}%' or s16 like '%{2}%' or s17 like '%{2}%' or s18 like '%{2}%' or s19 like '%{2}%' or s20 like '%{2}%') order by st", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"), ss);
                    }
                }
                // ShowDanList runs the query, refills the list, rebuilds its totals and clears the
                // lower grid.
                ShowDanList(dgvMain, tt, this);
                TimeSpan ts = DateTime.Now - bg;
                ssBot_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
            }
            catch
            {
                throw;
            }
        }
        //点击概要行时加载该单据的详细信息
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on an order row loads its lines and flips its check box, so a second click
            // on the same row unchecks it. A click on the header row or the placeholder empties
            // the lower grid instead.
            DateTime bg = DateTime.Now;
            DataGridView dgv = (DataGridView)sender;
            // A row is used only if it is neither the placeholder nor the header row (-1) and its
            // sid cell shows non-blank text.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                ShowDanDetail(dgvDetail, dgv.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim(), this);
                ssDetail_lbl1.Text = string.Format("单据：{0} 的详细信息", dgv.CurrentRow.Cells["dgvMain_sid"].Value.ToString());
                ssMain_lbl1.Text = string.Format("单据：{0} 的概要信息", dgv.CurrentRow.Cells["dgvMain_sid"].Value.ToString());
                // Positions are one-based: clicking index 0 of 8 orders shows 第1行/共8行.
                ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);
                // Read after ShowDanDetail has refilled the lower grid, so the count is for the
                // clicked order's lines.
                ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
                // A null Value counts as unchecked, so a row never clicked before becomes checked
                // on the first click.
                DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvMain_chk"];
                if (ck.Value == null || (bool)ck.Value == false)
                { ck.Value = true; }
                else { ck.Value = false; }
            }
            else
            {
                // Header or placeholder clicks reset both status texts and show the list total
                // only.
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "单据详细信息";
                ssMain_lbl1.Text = "单据概要信息";
                ssDetail_lbl6.Text = string.Format("共0行");
                ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
            TimeSpan ts = DateTime.Now - bg;
            ssBot_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
        }
        //窗体加载
        private void OutboundOrderForm_Load(object sender, EventArgs e)
        {
            // dtFrom moves to the first day of the current month: on day 17, AddDays(1 - 17) steps
            // back 16 days. dtTo is today, so the first search covers the month so far.
            DateTime bg = DateTime.Now;
            dtFrom.Value = bg.AddDays(1 - bg.Day);
            dtTo.Value = bg;
            //设置概要信息显示的格式
            DataGridView dgv = dgvMain;
            // Only header texts and visibility change here. The column names that every other
            // method indexes by stay as built in InitializeComponent.
            dgv.Columns["dgvMain_sid"].HeaderText = "单据号码";
            dgv.Columns["dgvMain_dt01"].HeaderText = "单据日期";
            dgv.Columns["dgvMain_s01"].HeaderText = "客户名称";
            dgv.Columns["dgvMain_s02"].HeaderText = "联系地址";
            dgv.Columns["dgvMain_s03"].HeaderText = "联系电话";
            dgv.Columns["dgvMain_s04"].HeaderText = "联系人";
            dgv.Columns["dgvMain_s05"].HeaderText = "s05";
            // Hidden columns still receive values from ShowDanList and refreshRows; only the
            // display changes.
            dgv.Columns["dgvMain_s05"].Visible = false;
            dgv.Columns["dgvMain_s06"].HeaderText = "s06";
            dgv.Columns["dgvMain_s06"].Visible = false;
            dgv.Columns["dgvMain_s07"].HeaderText = "s07";
            dgv.Columns["dgvMain_s07"].Visible = false;
            dgv.Columns["dgvMain_s08"].HeaderText = "制单人";
            // The s09 header labels the column as approver. The handlers read '-' in it as not
            // approved and any other text as approved.
            dgv.Columns["dgvMain_s09"].HeaderText = "审核人";
            dgv.Columns["dgvMain_s10"].HeaderText = "单据附注";
            dgv.Columns["dgvMain_s11"].HeaderText = "文字自一";
            dgv.Columns["dgvMain_s12"].HeaderText = "文字自二";
            dgv.Columns["dgvMain_s13"].HeaderText = "文字自三";
            dgv.Columns["dgvMain_s14"].HeaderText = "s14";
            dgv.Columns["dgvMain_s14"].Visible = false;
            dgv.Columns["dgvMain_s15"].HeaderText = "s15";
            dgv.Columns["dgvMain_s15"].Visible = false;
            dgv.Columns["dgvMain_s16"].HeaderText = "s16";
            dgv.Columns["dgvMain_s16"].Visible = false;
            dgv.Columns["dgvMain_s17"].HeaderText = "s17";
            dgv.Columns["dgvMain_s17"].Visible = false;
            dgv.Columns["dgvMain_s18"].HeaderText = "s18";
            dgv.Columns["dgvMain_s18"].Visible = false;
            // Unlike s05–s07 and s14–s18, s19 and s20 stay visible with their own headers.
            dgv.Columns["dgvMain_s19"].HeaderText = "应收款处理方式";
            dgv.Columns["dgvMain_s20"].HeaderText = "结算方式";
            dgv.Columns["dgvMain_d01"].HeaderText = "件数";
            dgv.Columns["dgvMain_d02"].HeaderText = "平方数";
            dgv.Columns["dgvMain_d03"].HeaderText = "重量(吨)";
            dgv.Columns["dgvMain_d04"].HeaderText = "租金";
            dgv.Columns["dgvMain_d05"].HeaderText = "装卸费";
            dgv.Columns["dgvMain_d06"].HeaderText = "配送费";
            dgv.Columns["dgvMain_d07"].HeaderText = "监管费";
            dgv.Columns["dgvMain_d08"].HeaderText = "其它费";
            dgv.Columns["dgvMain_d09"].HeaderText = "本单应收款";
            dgv.Columns["dgvMain_d10"].HeaderText = "本单现收款";
            dgv.Columns["dgvMain_d11"].HeaderText = "数字自一";
            dgv.Columns["dgvMain_d12"].HeaderText = "数字自二";
            dgv.Columns["dgvMain_d13"].HeaderText = "数字自三";
            dgv.Columns["dgvMain_d14"].HeaderText = "d14";
            dgv.Columns["dgvMain_d14"].Visible = false;
            dgv.Columns["dgvMain_d15"].HeaderText = "d15";
            dgv.Columns["dgvMain_d15"].Visible = false;
            dgv.Columns["dgvMain_d16"].HeaderText = "d16";
            dgv.Columns["dgvMain_d16"].Visible = false;
            dgv.Columns["dgvMain_d17"].HeaderText = "d17";
            dgv.Columns["dgvMain_d17"].Visible = false;
            dgv.Columns["dgvMain_d18"].HeaderText = "d18";
            dgv.Columns["dgvMain_d18"].Visible = false;
            dgv.Columns["dgvMain_d19"].HeaderText = "d19";
            dgv.Columns["dgvMain_d19"].Visible = false;
            dgv.Columns["dgvMain_d20"].HeaderText = "d20";
            dgv.Columns["dgvMain_d20"].Visible = false;
            dgv.Columns["dgvMain_dt02"].HeaderText = "dt02";
            dgv.Columns["dgvMain_dt02"].Visible = false;
            dgv.Columns["dgvMain_dt03"].HeaderText = "dt03";
            dgv.Columns["dgvMain_dt03"].Visible = false;
            dgv.Columns["dgvMain_dt04"].HeaderText = "dt04";
            dgv.Columns["dgvMain_dt04"].Visible = false;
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
            //设置详细信息显示的格式
            dgv = dgvDetail;
            // The check box and delete-link columns of the lower grid are hidden. Its click
            // handler only reports the row position.
            dgv.Columns["dgvDetail_chk"].Visible = false;
            dgv.Columns["dgvDetail_del"].Visible = false;
            dgv.Columns["dgvDetail_sid"].HeaderText = "单据号码"; dgv.Columns["dgvDetail_sid"].Visible = false;
            dgv.Columns["dgvDetail_dt01"].HeaderText = "入库"; dgv.Columns["dgvDetail_dt01"].Visible = false;
            dgv.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            dgv.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            dgv.Columns["dgvDetail_s03"].HeaderText = "规格型号";
            dgv.Columns["dgvDetail_s04"].HeaderText = "批号";
            dgv.Columns["dgvDetail_s05"].HeaderText = "仓库";
            dgv.Columns["dgvDetail_s06"].HeaderText = "仓位";
            dgv.Columns["dgvDetail_s07"].HeaderText = "垛号";
            dgv.Columns["dgvDetail_s08"].HeaderText = "车号";
            dgv.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            dgv.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            dgv.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            dgv.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            dgv.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            dgv.Columns["dgvDetail_s14"].HeaderText = "s14";
            dgv.Columns["dgvDetail_s14"].Visible = false;
            dgv.Columns["dgvDetail_s15"].HeaderText = "s15";
            dgv.Columns["dgvDetail_s15"].Visible = false;
            dgv.Columns["dgvDetail_s16"].HeaderText = "s16";
            dgv.Columns["dgvDetail_s16"].Visible = false;
            dgv.Columns["dgvDetail_s17"].HeaderText = "s17";
            dgv.Columns["dgvDetail_s17"].Visible = false;
            dgv.Columns["dgvDetail_s18"].HeaderText = "入库单号";
            dgv.Columns["dgvDetail_s19"].HeaderText = "s19";
            dgv.Columns["dgvDetail_s19"].Visible = false;
            dgv.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            dgv.Columns["dgvDetail_d01"].HeaderText = "件数";
            dgv.Columns["dgvDetail_d02"].HeaderText = "平方数";
            dgv.Columns["dgvDetail_d03"].HeaderText = "重量(吨)";
            dgv.Columns["dgvDetail_d04"].HeaderText = "租价";
            dgv.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dgv.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dgv.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dgv.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dgv.Columns["dgvDetail_d09"].HeaderText = "存放时间";
            dgv.Columns["dgvDetail_d10"].HeaderText = "应收租金";
            dgv.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            dgv.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            dgv.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            dgv.Columns["dgvDetail_d14"].HeaderText = "d14";
            dgv.Columns["dgvDetail_d14"].Visible = false;
            dgv.Columns["dgvDetail_d15"].HeaderText = "d15";
            dgv.Columns["dgvDetail_d15"].Visible = false;
            dgv.Columns["dgvDetail_d16"].HeaderText = "d16";
            dgv.Columns["dgvDetail_d16"].Visible = false;
            dgv.Columns["dgvDetail_d17"].HeaderText = "d17";
            dgv.Columns["dgvDetail_d17"].Visible = false;
            dgv.Columns["dgvDetail_d18"].HeaderText = "d18";
            dgv.Columns["dgvDetail_d18"].Visible = false;
            dgv.Columns["dgvDetail_d19"].HeaderText = "d19";
            dgv.Columns["dgvDetail_d19"].Visible = false;
            dgv.Columns["dgvDetail_d20"].HeaderText = "d20";
            dgv.Columns["dgvDetail_d20"].Visible = false;
            // dt02 is the only date column left visible in the lower grid; dt01 above is hidden.
            dgv.Columns["dgvDetail_dt02"].HeaderText = "入库日期";
            dgv.Columns["dgvDetail_dt03"].HeaderText = "dt03";
            dgv.Columns["dgvDetail_dt03"].Visible = false;
            dgv.Columns["dgvDetail_dt04"].HeaderText = "dt04";
            dgv.Columns["dgvDetail_dt04"].Visible = false;
            dgv.Columns["dgvDetail_dt88"].HeaderText = "dt88";
            dgv.Columns["dgvDetail_dt88"].Visible = false;
            dgv.Columns["dgvDetail_s88"].HeaderText = "s88";
            dgv.Columns["dgvDetail_s88"].Visible = false;
            dgv.Columns["dgvDetail_dt99"].HeaderText = "dt99";
            dgv.Columns["dgvDetail_dt99"].Visible = false;
            dgv.Columns["dgvDetail_s99"].HeaderText = "s99";
            dgv.Columns["dgvDetail_s99"].Visible = false;
            dgv.Columns["dgvDetail_st"].HeaderText = "st";
            dgv.Columns["dgvDetail_st"].Visible = false;
            dgv.Columns["dgvDetail_d99"].HeaderText = "d99";
            dgv.Columns["dgvDetail_d99"].Visible = false;
            // The first search runs here, after both grids are set up, reusing the Load handler's
            // arguments.
            btn_search_Click(sender, e);
        }
        //双击打开单据
        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same row test as the single click. DetailForm gets 0 and both grids, with the same
            // two callbacks attached.
            if (e.RowIndex != dgvMain.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                DetailForm f3 = new DetailForm(0, dgvMain, dgvDetail);
                f3.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
                f3.eventRunsomething += new delegate_runSomethingCk(Runsomething);
                f3.ShowDialog();//调用模式
            }
        }
        //修改
        private void tsbXG_Click(object sender, EventArgs e)
        {
            // Needs a current row that is not the placeholder and has a sid. Otherwise a hint asks
            // the user to select a row first.
            if (dgvMain.CurrentRow != null && dgvMain.CurrentRow.Index != dgvMain.NewRowIndex && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                // Only a row whose s09 is '-' may be edited. Any other value blocks the dialog,
                // and the message shows that s09 text.
                if (dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
                {
                    MessageBox.Show(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // refreshRows with lx 2 rewrites the current row, which is this row unless the
                    // selection moves while the dialog is open.
                    DetailForm f3 = new DetailForm(2, dgvMain, dgvDetail);
                    f3.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
                    f3.eventRunsomething += new delegate_runSomethingCk(Runsomething);
                    f3.ShowDialog();//调用模式
                }
            }
            else { MessageBox.Show("请选点击选中要修改的行，然后点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
        }
        //批量删除
        private void tsbSC_Click(object sender, EventArgs e)
        {
            // i counts checked rows; j counts the checked rows still at '-', the only rows that
            // get statements. The summary reports i - j as skipped.
            ArrayList cs = new ArrayList();
            int i = 0; int j = 0;
            foreach (DataGridViewRow r in dgvMain.Rows)
            {
                if (r.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)r.Cells["dgvMain_chk"];
                    // Value stays null until a row has been checked or unchecked once, and null
                    // counts as not checked.
                    if (ck.Value != null && (bool)ck.Value)
                    {
                        i++;
                        if (r.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                        {
                            // The s09='-' condition is checked again in the database, so an order
                            // approved elsewhere since the list was loaded is left alone, with
                            // its lines in T_05B.
                            cs.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            // This statement follows the T_05 delete. Once that row is gone, the
                            // subquery finds nothing and the lines go too; if the row survived
                            // because s09 changed, the lines stay.
                            cs.Add(string.Format("delete from T_05B where sid='{0}' and not exists (select 1 from T_05 where sid='{0}' and s09<>'-')", r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            j++;
                        }
                    }
                }
            }
            if (i > 0)
            {
                // Nothing runs until the user confirms. The count shown is i, which includes rows
                // that will be skipped.
                if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成货品库存数变成负数！\r\n您确认要将勾选的这{0}张单据都删除吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Only a return of 1 from Sub.ExeSqlNonQuery leads to the reload and the
                    // summary. Any other result leaves the list as it was, with no message.
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //执行各种后续操作
                        btn_search_Click(btn_search, null);
                        // The reload runs before the summary, so the list already reflects the
                        // change when the message appears. With 5 rows checked and 3 at '-', it
                        // reports 3 deleted and 2 skipped.
                        if (i == j)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功删除了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功删除了{1}张，另有{2}张因为已经被审核了所以没有被删除！", i.ToString(), j.ToString(), (i - j)), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要删除的单据前面打上勾，然后点击上方的【批量删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //全选列切换
        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The chk column's header text doubles as the toggle state. While it reads 全选, a click
            // checks every order and changes it to 全否; the next click unchecks them all and
            // changes it back.
            if (dgvMain.Columns[e.ColumnIndex].Name == "dgvMain_chk")
            {
                if (dgvMain.Columns["dgvMain_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow r in dgvMain.Rows)
                    {
                        // The placeholder row is left unchecked on both passes, so the batch
                        // handlers never see it.
                        if (r.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)r.Cells["dgvMain_chk"];
                            ck.Value = true;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow r in dgvMain.Rows)
                    {
                        if (r.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)r.Cells["dgvMain_chk"];
                            ck.Value = false;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全选";
                }
            }
        }
        //批量审核
        private void tsbSh_Click(object sender, EventArgs e)
        {
            // Counts the same way as batch delete: i for checked rows, j for those still at '-'.
            ArrayList cs = new ArrayList();
            int i = 0; int j = 0;
            foreach (DataGridViewRow r in dgvMain.Rows)
            {
                if (r.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)r.Cells["dgvMain_chk"];
                    if (ck.Value != null && (bool)ck.Value)
                    {
                        i++;
                        if (r.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                        {
                            // Writes the name from PublicSettings.PubCzy.Name into s09, with null
                            // taken as empty and quotes doubled. The s09='-' guard leaves an order
                            // that was approved elsewhere unchanged.
                            cs.Add(string.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'", (PublicSettings.PubCzy.Name ?? "").Replace("'", "''"), r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            // Sets d19=1 on the order's lines in T_05b; the search reads exactly
                            // those lines into the t_05b field.
                            cs.Add(string.Format("update T_05b set d19=1 where sid='{0}'", r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            j++;
                        }
                    }
                }
            }
            if (i > 0)
            {
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都审核吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //执行各种后续操作
                        btn_search_Click(btn_search, null);
                        // Checked rows that were already approved are counted as i - j; with 4
                        // checked and 1 already approved, the message reports 3 done and 1
                        // unneeded.
                        if (i == j)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功审核了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功审核了{1}张，另有{2}张因为是已经被审核过的单据，所以不需要重复进行此操作！", i.ToString(), j.ToString(), (i - j)), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要审核的单据前面打上勾，然后点击上方的【批量审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //反审核
        private void tsbFsh_Click(object sender, EventArgs e)
        {
            // The selection is the reverse of batch approve: only checked rows whose s09 is not
            // '-' get statements.
            ArrayList cs = new ArrayList();
            int i = 0; int j = 0;
            foreach (DataGridViewRow r in dgvMain.Rows)
            {
                if (r.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)r.Cells["dgvMain_chk"];
                    if (ck.Value != null && (bool)ck.Value)
                    {
                        i++;
                        if (r.Cells["dgvMain_s09"].Value.ToString().Trim() != "-")
                        {
                            // Setting s09 back to '-' makes the order editable and deletable again
                            // here; d19 on its lines returns to 0.
                            cs.Add(string.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            cs.Add(string.Format("update T_05b set d19=0 where sid='{0}'", r.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            j++;
                        }
                    }
                }
            }
            if (i > 0)
            {
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都反审核吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //执行各种后续操作
                        btn_search_Click(btn_search, null);
                        // Same summary rule: i == j means every checked row was approved before
                        // and has been reversed.
                        if (i == j)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功反审核了，接下来就可以对这些单据进行修改或者删除等操作了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功反审核了{1}张，另有{2}张因为是还没有被审核过的单据，所以不需要进行此操作！\r\n接下来就可以对这些单据进行修改或者删除等操作了！", i.ToString(), j.ToString(), (i - j)), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要反审核的单据前面打上勾，然后点击上方的【批量反审核】按钮！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
        }
        //关闭本页
        private void tsbExit_Click(object sender, EventArgs e)
        {
            // Closes this form; the grids are not saved or checked first.
            this.Close();
        }
        //导出概要信息
        private void tsbDc_danlst_Click(object sender, EventArgs e)
        {
            // The file name joins the current ssMain_lbl1 text, an underscore and the time as
            // yyyyMMddHHmmss. After a row click, the label and so the name include that order's
            // sid.
            FormHelper.dgvtocsv(dgvMain, string.Format("{0}_{1}", ssMain_lbl1.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssMain_lbl1.Text, "");
        }
        //导出明细信息
        private void tsbDc_dandetail_Click(object sender, EventArgs e)
        {
            // Exports the lower grid the same way, naming the file after ssDetail_lbl1, which
            // names the clicked order once lines are loaded.
            FormHelper.dgvtocsv(dgvDetail, string.Format("{0}_{1}", ssDetail_lbl1.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssDetail_lbl1.Text, "");
        }

        //显示详细信息的当前行号
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reports the clicked line's one-based position; header or placeholder clicks show
            // only the total.
            DataGridView dgv = (DataGridView)sender;
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1)
            {
                ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgv.Rows.Count - 1);
            }
            else
            {
                ssDetail_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        /// <summary>
        /// Attached to the keyword box's TextChanged event in InitializeComponent. The search reads
        /// the text only when the button is clicked or the form loads.
        /// </summary>
        private void txtKeywords_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attached to the keyword label's Click event in InitializeComponent; a click on the label
        /// changes nothing.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {

        }
    }
}
