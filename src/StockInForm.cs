/*
 * Lists stock-in bills in two grids: btn_search_Click reloads the header table t_05 and the line
 * table t_05b from the database into two cached DataTables, showDanlst filters the t_05 cache by
 * date range and keyword into dgvMain, and clicking a bill row makes showDandetail fill dgvDetail
 * with that bill's lines from the t_05b cache. The add button, a double-click and the edit button
 * each open a modal StockInForm2 with mode 1, 0 or 2, handing it both grids. While it is open, the
 * child calls back refreshRows to append or overwrite one dgvMain row, and Runsomething to change
 * or drop a row found by key. Batch delete, audit and unaudit act on rows whose dgvMain_chk box is
 * ticked: they build a list of SQL statements, run it through Sub.ExeSqlNonQuery and then search
 * again. Each grid keeps its trailing new row, so status-bar counts subtract one, and each reload
 * ends by recomputing totals through FormHelper.dgvSumOrAvg.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class StockInForm : Form
    {
        /// <summary>
        /// Cached t_05b line rows with d20=1, ordered by st. showDandetail reads lines from this
        /// cache on every row click and before every edit, so it must be reloaded after lines
        /// change in the database; btn_search_Click and refreshRows both do that, otherwise the
        /// detail grid would show old lines.
        /// </summary>
        private DataTable t_05b = new DataTable();
        /// <summary>
        /// Cached t_05 header rows with d20=1. Only btn_search_Click reloads it; showDanlst then
        /// filters this in-memory copy by date range and keyword rather than querying the database
        /// again.
        /// </summary>
        private DataTable t_05 = new DataTable();

        public StockInForm()
        {
            // Creates the designer controls; the columns get their header texts and visibility
            // later, in StockInForm_Load.
            InitializeComponent();
        }

        #region 增删改时刷新本窗口的数据行-refreshRows
        /// <summary>
        /// 增删改时刷新本窗口的数据行
        /// </summary>
        private void refreshRows(ArrayList cs, int lx)
        {
            // dgvMdi is only another name for dgvMain, so every write below goes to the main grid.
            DataGridView dgvMdi = dgvMain;
            // The lines were saved too: reload the cached lines that a click on the row shows.
            t_05b = Sub.GetDt("select * from t_05b where d20=1 order by st");
            // Index of the row that gets focus at the end. It stays 0, the first row, when lx is
            // neither 1 nor 2, or when lx is 2 and the current row index is -1.
            int gorow_decide = 0;
            // lx selects the action: 1 appends a row and 2 overwrites the current row. For both,
            // cs must hold 51 values in fixed order: 0 sid, 1 dt01, 2–21 s01–s20, 22–41 d01–d20,
            // 42–44 dt02–dt04, 45 dt88, 46 s88, 47 dt99, 48 s99, 49 st, 50 d99.
            if (lx == 1)//增加行
            {
                // Rows.Add inserts the row just above the trailing new row, so the added row's
                // index is NewRowIndex - 1. For example, with two bills the new row sits at 2;
                // after Add the new row moves to 3 and the added bill is at 2.
                dgvMdi.Rows.Add();
                dgvMdi["dgvMain_sid", dgvMdi.NewRowIndex - 1].Value = cs[0].ToString().Trim();
                dgvMdi["dgvMain_dt01", dgvMdi.NewRowIndex - 1].Value = cs[1].ToString().Trim();
                dgvMdi["dgvMain_s01", dgvMdi.NewRowIndex - 1].Value = cs[2].ToString().Trim();
                dgvMdi["dgvMain_s02", dgvMdi.NewRowIndex - 1].Value = cs[3].ToString().Trim();
                dgvMdi["dgvMain_s03", dgvMdi.NewRowIndex - 1].Value = cs[4].ToString().Trim();
                dgvMdi["dgvMain_s04", dgvMdi.NewRowIndex - 1].Value = cs[5].ToString().Trim();
                dgvMdi["dgvMain_s05", dgvMdi.NewRowIndex - 1].Value = cs[6].ToString().Trim();
                dgvMdi["dgvMain_s06", dgvMdi.NewRowIndex - 1].Value = cs[7].ToString().Trim();
                dgvMdi["dgvMain_s07", dgvMdi.NewRowIndex - 1].Value = cs[8].ToString().Trim();
                dgvMdi["dgvMain_s08", dgvMdi.NewRowIndex - 1].Value = cs[9].ToString().Trim();
                dgvMdi["dgvMain_s09", dgvMdi.NewRowIndex - 1].Value = cs[10].ToString().Trim();
                dgvMdi["dgvMain_s10", dgvMdi.NewRowIndex - 1].Value = cs[11].ToString().Trim();
                dgvMdi["dgvMain_s11", dgvMdi.NewRowIndex - 1].Value = cs[12].ToString().Trim();
                dgvMdi["dgvMain_s12", dgvMdi.NewRowIndex - 1].Value = cs[13].ToString().Trim();
                dgvMdi["dgvMain_s13", dgvMdi.NewRowIndex - 1].Value = cs[14].ToString().Trim();
                dgvMdi["dgvMain_s14", dgvMdi.NewRowIndex - 1].Value = cs[15].ToString().Trim();
                dgvMdi["dgvMain_s15", dgvMdi.NewRowIndex - 1].Value = cs[16].ToString().Trim();
                dgvMdi["dgvMain_s16", dgvMdi.NewRowIndex - 1].Value = cs[17].ToString().Trim();
                dgvMdi["dgvMain_s17", dgvMdi.NewRowIndex - 1].Value = cs[18].ToString().Trim();
                dgvMdi["dgvMain_s18", dgvMdi.NewRowIndex - 1].Value = cs[19].ToString().Trim();
                dgvMdi["dgvMain_s19", dgvMdi.NewRowIndex - 1].Value = cs[20].ToString().Trim();
                dgvMdi["dgvMain_s20", dgvMdi.NewRowIndex - 1].Value = cs[21].ToString().Trim();
                // d01–d03 use the quantity format XswFmtStr_Sl and d04–d19 use the amount format
                // XswFmtStr_Je. Each value is trimmed text passed through Convert.ToDecimal, so a
                // blank or non-numeric entry at indices 22–41 or 50 throws FormatException and
                // leaves the appended row partly filled.
                dgvMdi["dgvMain_d01", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                dgvMdi["dgvMain_d02", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                dgvMdi["dgvMain_d03", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                dgvMdi["dgvMain_d04", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                dgvMdi["dgvMain_d05", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                dgvMdi["dgvMain_d06", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                dgvMdi["dgvMain_d07", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                dgvMdi["dgvMain_d08", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                dgvMdi["dgvMain_d09", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                dgvMdi["dgvMain_d10", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                dgvMdi["dgvMain_d11", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                dgvMdi["dgvMain_d12", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                dgvMdi["dgvMain_d13", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                dgvMdi["dgvMain_d14", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[35].ToString().Trim()));
                dgvMdi["dgvMain_d15", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[36].ToString().Trim()));
                dgvMdi["dgvMain_d16", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[37].ToString().Trim()));
                dgvMdi["dgvMain_d17", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[38].ToString().Trim()));
                dgvMdi["dgvMain_d18", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[39].ToString().Trim()));
                dgvMdi["dgvMain_d19", dgvMdi.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[40].ToString().Trim()));
                // d20 and d99 are shown as whole numbers. The custom format {0:#0} rounds, so 1.6
                // shows as 2, and its final 0 placeholder makes a zero show as 0 rather than an
                // empty cell.
                dgvMdi["dgvMain_d20", dgvMdi.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[41].ToString().Trim()));
                // Dates in cs are copied as given after Trim, unlike showDanlst, which reformats
                // them to yyyy-MM-dd HH:mm:ss. The caller's text form is therefore what the grid
                // shows for an added or edited bill.
                dgvMdi["dgvMain_dt02", dgvMdi.NewRowIndex - 1].Value = cs[42].ToString().Trim();
                dgvMdi["dgvMain_dt03", dgvMdi.NewRowIndex - 1].Value = cs[43].ToString().Trim();
                dgvMdi["dgvMain_dt04", dgvMdi.NewRowIndex - 1].Value = cs[44].ToString().Trim();
                dgvMdi["dgvMain_dt88", dgvMdi.NewRowIndex - 1].Value = cs[45].ToString().Trim();
                dgvMdi["dgvMain_s88", dgvMdi.NewRowIndex - 1].Value = cs[46].ToString().Trim();
                dgvMdi["dgvMain_dt99", dgvMdi.NewRowIndex - 1].Value = cs[47].ToString().Trim();
                dgvMdi["dgvMain_s99", dgvMdi.NewRowIndex - 1].Value = cs[48].ToString().Trim();
                dgvMdi["dgvMain_st", dgvMdi.NewRowIndex - 1].Value = cs[49].ToString().Trim();
                dgvMdi["dgvMain_d99", dgvMdi.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[50].ToString().Trim()));

                // Remembers the appended row so focus moves onto it after the totals are redone.
                gorow_decide = dgvMdi.NewRowIndex - 1;
            }
            else if (lx == 2)//修改行
            {
                // The row written is whichever row is current when the callback runs; it is not
                // looked up by sid.
                if (dgvMdi.CurrentRow.Index != -1)
                {

                    dgvMdi["dgvMain_sid", dgvMdi.CurrentRow.Index].Value = cs[0].ToString().Trim();
                    dgvMdi["dgvMain_dt01", dgvMdi.CurrentRow.Index].Value = cs[1].ToString().Trim();
                    dgvMdi["dgvMain_s01", dgvMdi.CurrentRow.Index].Value = cs[2].ToString().Trim();
                    dgvMdi["dgvMain_s02", dgvMdi.CurrentRow.Index].Value = cs[3].ToString().Trim();
                    dgvMdi["dgvMain_s03", dgvMdi.CurrentRow.Index].Value = cs[4].ToString().Trim();
                    dgvMdi["dgvMain_s04", dgvMdi.CurrentRow.Index].Value = cs[5].ToString().Trim();
                    dgvMdi["dgvMain_s05", dgvMdi.CurrentRow.Index].Value = cs[6].ToString().Trim();
                    dgvMdi["dgvMain_s06", dgvMdi.CurrentRow.Index].Value = cs[7].ToString().Trim();
                    dgvMdi["dgvMain_s07", dgvMdi.CurrentRow.Index].Value = cs[8].ToString().Trim();
                    dgvMdi["dgvMain_s08", dgvMdi.CurrentRow.Index].Value = cs[9].ToString().Trim();
                    dgvMdi["dgvMain_s09", dgvMdi.CurrentRow.Index].Value = cs[10].ToString().Trim();
                    dgvMdi["dgvMain_s10", dgvMdi.CurrentRow.Index].Value = cs[11].ToString().Trim();
                    dgvMdi["dgvMain_s11", dgvMdi.CurrentRow.Index].Value = cs[12].ToString().Trim();
                    dgvMdi["dgvMain_s12", dgvMdi.CurrentRow.Index].Value = cs[13].ToString().Trim();
                    dgvMdi["dgvMain_s13", dgvMdi.CurrentRow.Index].Value = cs[14].ToString().Trim();
                    dgvMdi["dgvMain_s14", dgvMdi.CurrentRow.Index].Value = cs[15].ToString().Trim();
                    dgvMdi["dgvMain_s15", dgvMdi.CurrentRow.Index].Value = cs[16].ToString().Trim();
                    dgvMdi["dgvMain_s16", dgvMdi.CurrentRow.Index].Value = cs[17].ToString().Trim();
                    dgvMdi["dgvMain_s17", dgvMdi.CurrentRow.Index].Value = cs[18].ToString().Trim();
                    dgvMdi["dgvMain_s18", dgvMdi.CurrentRow.Index].Value = cs[19].ToString().Trim();
                    dgvMdi["dgvMain_s19", dgvMdi.CurrentRow.Index].Value = cs[20].ToString().Trim();
                    dgvMdi["dgvMain_s20", dgvMdi.CurrentRow.Index].Value = cs[21].ToString().Trim();
                    // Uses the same per-column formats as the append branch, so an edited row
                    // looks the same as a new one.
                    dgvMdi["dgvMain_d01", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                    dgvMdi["dgvMain_d02", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                    dgvMdi["dgvMain_d03", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                    dgvMdi["dgvMain_d04", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                    dgvMdi["dgvMain_d05", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                    dgvMdi["dgvMain_d06", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                    dgvMdi["dgvMain_d07", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                    dgvMdi["dgvMain_d08", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                    dgvMdi["dgvMain_d09", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                    dgvMdi["dgvMain_d10", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                    dgvMdi["dgvMain_d11", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                    dgvMdi["dgvMain_d12", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                    dgvMdi["dgvMain_d13", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                    dgvMdi["dgvMain_d14", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[35].ToString().Trim()));
                    dgvMdi["dgvMain_d15", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[36].ToString().Trim()));
                    dgvMdi["dgvMain_d16", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[37].ToString().Trim()));
                    dgvMdi["dgvMain_d17", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[38].ToString().Trim()));
                    dgvMdi["dgvMain_d18", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[39].ToString().Trim()));
                    dgvMdi["dgvMain_d19", dgvMdi.CurrentRow.Index].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(cs[40].ToString().Trim()));
                    // Same whole-number format as in the append branch; values of indices 41 and
                    // 50 must parse as decimals.
                    dgvMdi["dgvMain_d20", dgvMdi.CurrentRow.Index].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[41].ToString().Trim()));
                    dgvMdi["dgvMain_dt02", dgvMdi.CurrentRow.Index].Value = cs[42].ToString().Trim();
                    dgvMdi["dgvMain_dt03", dgvMdi.CurrentRow.Index].Value = cs[43].ToString().Trim();
                    dgvMdi["dgvMain_dt04", dgvMdi.CurrentRow.Index].Value = cs[44].ToString().Trim();
                    dgvMdi["dgvMain_dt88", dgvMdi.CurrentRow.Index].Value = cs[45].ToString().Trim();
                    dgvMdi["dgvMain_s88", dgvMdi.CurrentRow.Index].Value = cs[46].ToString().Trim();
                    dgvMdi["dgvMain_dt99", dgvMdi.CurrentRow.Index].Value = cs[47].ToString().Trim();
                    dgvMdi["dgvMain_s99", dgvMdi.CurrentRow.Index].Value = cs[48].ToString().Trim();
                    dgvMdi["dgvMain_st", dgvMdi.CurrentRow.Index].Value = cs[49].ToString().Trim();
                    dgvMdi["dgvMain_d99", dgvMdi.CurrentRow.Index].Value = string.Format("{0:#0}", Convert.ToDecimal(cs[50].ToString().Trim()));

                    // Focus returns to the edited row.
                    gorow_decide = dgvMdi.CurrentRow.Index;

                }
            }
            // cs is the caller's own list. It is emptied here and refilled with total specs, so
            // after the callback the caller no longer holds the 51 values it passed in.
            cs.Clear();
            // Each spec has the form column|1|format. The main grid's totals cover d01–d13 only;
            // d14–d20 and d99 are not listed.
            cs.Add(string.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            // Recomputes the totals after the row change. It runs after the add or overwrite so
            // the new values are included.
            FormHelper.dgvSumOrAvg(dgvMdi, cs);
            dgvMdi.Rows[dgvMdi.NewRowIndex].ReadOnly = true; //( 解决 dgv.Rows.Add(new object[] {"...",...}) 问题：  若SumOrAvg后执行上面的add..， 则添加进的new对象虽然有内容但不显示)
            // Moves focus to the sid cell of the row saved in gorow_decide: the appended row, the
            // edited row, or row 0.
            dgvMdi.CurrentCell = dgvMdi.Rows[gorow_decide].Cells["dgvMain_sid"];
            ssMain_lbl1.Text = "单据概要信息";
            // Rows.Count includes the trailing new row, so three bills give Rows.Count 4 and the
            // label 共3行.
            ssMain_lbl6.Text = string.Format("共{0}行", (dgvMdi.Rows.Count - 1));
            //清空明细数据行
            dgvDetail.Rows.Clear();
            // The detail grid is emptied because it may hold lines of the bill just changed. A
            // fresh click reloads them from the t_05b cache refreshed at the top of this method.
            ssDetail_lbl1.Text = "单据详细信息";
            ssDetail_lbl6.Text = "共0行";
            
            // Forces a full garbage collection after the cached table has been replaced and the
            // cells rewritten.
            GC.Collect();
        }
        #endregion
        #region 增删改时刷新 上层调用窗体 的数据行-Runsomething
        /// <summary>
        /// 增删改时刷新 上层调用窗体 的数据行
        /// </summary>
        /// <param name="cs"></param>
        private void Runsomething(ArrayList cs)
        {
            // dgvMdi is an alias for dgvMain.
            DataGridView dgvMdi = dgvMain;
            // An empty list does nothing; otherwise only cs[0] is read. It is split on
            // PublicSettings.ch into these parts: ss[0] is the action code, ss[1] the dgvMain
            // column name to match on, ss[2] the text that column must equal after Trim, and, for
            // code 1, ss[3] the new dgvMain_s09 text.
            if (cs.Count > 0)
            {
                string[] ss = cs[0].ToString().Split(PublicSettings.ch);
                // Code 1 writes ss[3] into dgvMain_s09 of the first matching row. Convert.ToInt16
                // throws if ss[0] is not a whole number in Int16 range.
                if (Convert.ToInt16(ss[0].ToString()) == 1)
                {
                    foreach (DataGridViewRow dgvr in dgvMdi.Rows)
                    {
                        if (dgvr.Index != dgvMdi.NewRowIndex)//去掉最后一行
                        {
                            // The comparison is exact text after trimming both sides, and the loop
                            // stops at the first match. If several rows hold the same key, only
                            // the topmost changes.
                            if (dgvr.Cells[ss[1].ToString().Trim()].Value.ToString().Trim() == ss[2].ToString().Trim())
                            {
                                // Only the s09 cell changes; the totals need no refresh because
                                // s09 is not a summed column.
                                dgvr.Cells["dgvMain_s09"].Value = ss[3].ToString().Trim();
                                break;
                            }
                        }
                    }
                }
                else if (Convert.ToInt16(ss[0].ToString()) == 2)
                {
                    foreach (DataGridViewRow dgvr in dgvMdi.Rows)
                    {
                        if (dgvr.Index != dgvMdi.NewRowIndex)//去掉最后一行
                        {
                            if (dgvr.Cells[ss[1].ToString().Trim()].Value.ToString().Trim() == ss[2].ToString().Trim())
                            {
                                // After this, the edit and delete buttons accept the row again
                                // without a new search.
                                dgvr.Cells["dgvMain_s09"].Value = "-";
                                break;
                            }
                        }
                    }
                }
                // Code 3 removes the first matching row and then redoes the totals, the counts,
                // the focus and the detail grid.
                if (Convert.ToInt16(ss[0].ToString()) == 3)
                {
                    foreach (DataGridViewRow dgvr in dgvMdi.Rows)
                    {
                        if (dgvr.Index != dgvMdi.NewRowIndex)//去掉最后一行
                        {
                            if (dgvr.Cells[ss[1].ToString().Trim()].Value.ToString().Trim() == ss[2].ToString().Trim())
                            {
                                // Rows.Remove changes the collection being enumerated, so the
                                // break right after it ends the loop before enumeration continues
                                // over the changed rows.
                                dgvMdi.Rows.Remove(dgvr);
                                break;
                            }
                        }
                    }

                    //刷新合计
                    ArrayList cs3 = new ArrayList();
                    cs3.Add(string.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
                    cs3.Add(string.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
                    cs3.Add(string.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
                    cs3.Add(string.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
                    cs3.Add(string.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
                    // Only code 3 redoes the totals, because removing a row changes the sums,
                    // while codes 1 and 2 change only the s09 text.
                    FormHelper.dgvSumOrAvg(dgvMdi, cs3);

                    ssMain_lbl1.Text = "单据概要信息";
                    ssMain_lbl6.Text = string.Format("共{0}行", (dgvMdi.Rows.Count - 1));
                    dgvMdi.Rows[dgvMdi.NewRowIndex].ReadOnly = true; //( 解决 dgv.Rows.Add(new object[] {"...",...}) 问题：  若SumOrAvg后执行上面的add..， 则添加进的new对象虽然有内容但不显示)
                    // With the row gone, focus goes to the last row. That is the trailing new row,
                    // because Rows.Count - 1 equals NewRowIndex while the new row exists.
                    dgvMdi.CurrentCell = dgvMdi.Rows[(dgvMdi.Rows.Count - 1)].Cells["dgvMain_sid"];

                    // The detail grid is cleared because it may have shown the lines of the
                    // removed bill.
                    dgvDetail.Rows.Clear();
                    ssDetail_lbl1.Text = "单据详细信息";
                    ssDetail_lbl6.Text = "共0行";
                }
            }           
        }
        #endregion
        /// <summary>
        ///  加载符合条件的数据行--加载主表数据表t_05
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="dt"></param>
        /// <param name="frm"></param>
        private static void showDanlst(DataGridView dgv, DataTable dt, StockInForm frm)
        {
            // headtext keeps the window title so that the progress text written during the loop
            // can be replaced by it at the end.
            string headtext = frm.Text;
            string str = "";
            // The filter uses DataTable expression syntax, where #...# marks a date literal. The
            // range covers whole days: with dtFrom on the 1st and dtTo on the 17th, it matches
            // every dt01 from the 1st at 00:00:00 to the 17th at 23:59:59. d20=1 repeats the
            // condition already used in the SQL that filled t_05.
            str = string.Format("d20=1 and dt01 >= #{0}# and dt01 <= #{1}#", frm.dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), frm.dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));

            // btn_search_Click strips ', ", , and * from the keyword first, and this step relies on
            // that; its [ ] % are bracketed so that they match literally.
            if (!string.IsNullOrEmpty(frm.txtKeywords.Text.Trim()))
            {
                // The keyword is matched as %keyword% with LIKE against 13 columns, so a bill
                // matches when the text appears anywhere in any of them; s05–s07 and s14–s18 are
                // not searched. The keyword clause is joined to the date clause with AND, so both
                // must hold.
                str = str + string.Format(" and (sid like '%{0}%' or s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s19 like '%{0}%' or s20 like '%{0}%')", FormHelper.EscapeLikeValue(frm.txtKeywords.Text.Trim()));
            }
            // Select returns the matching rows sorted by st, which sets the display order. With no
            // match, the grid ends up holding only its new row.
            DataRow[] sr = dt.Select(str, "st");

                // The grid is emptied first so rows from the previous search do not mix with the
                // new result.
                dgv.Rows.Clear();
                for (int i = 0; i < sr.Length; i++)
                {
                    dgv.Rows.Add();
                    // Each cell gets the trimmed text of the DataRow field; a DBNull field becomes
                    // an empty string.
                    dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = sr[i]["sid"].ToString().Trim(); 
                    // Dates go through text into DateTime and back to a fixed yyyy-MM-dd HH:mm:ss
                    // string, so the main grid holds strings rather than DateTime values. Every
                    // date column must hold a value, because an empty string makes
                    // Convert.ToDateTime throw.
                    dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = sr[i]["s01"].ToString().Trim(); 
                    dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = sr[i]["s02"].ToString().Trim(); 
                    dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = sr[i]["s03"].ToString().Trim(); 
                    dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = sr[i]["s04"].ToString().Trim(); 
                    dgv["dgvMain_s05", dgv.NewRowIndex - 1].Value = sr[i]["s05"].ToString().Trim(); 
                    dgv["dgvMain_s06", dgv.NewRowIndex - 1].Value = sr[i]["s06"].ToString().Trim(); 
                    dgv["dgvMain_s07", dgv.NewRowIndex - 1].Value = sr[i]["s07"].ToString().Trim(); 
                    dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = sr[i]["s08"].ToString().Trim(); 
                    dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = sr[i]["s09"].ToString().Trim(); 
                    dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = sr[i]["s10"].ToString().Trim(); 
                    dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = sr[i]["s11"].ToString().Trim(); 
                    dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = sr[i]["s12"].ToString().Trim(); 
                    dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = sr[i]["s13"].ToString().Trim(); 
                    dgv["dgvMain_s14", dgv.NewRowIndex - 1].Value = sr[i]["s14"].ToString().Trim(); 
                    dgv["dgvMain_s15", dgv.NewRowIndex - 1].Value = sr[i]["s15"].ToString().Trim(); 
                    dgv["dgvMain_s16", dgv.NewRowIndex - 1].Value = sr[i]["s16"].ToString().Trim(); 
                    dgv["dgvMain_s17", dgv.NewRowIndex - 1].Value = sr[i]["s17"].ToString().Trim(); 
                    dgv["dgvMain_s18", dgv.NewRowIndex - 1].Value = sr[i]["s18"].ToString().Trim(); 
                    dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = sr[i]["s19"].ToString().Trim(); 
                    dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = sr[i]["s20"].ToString().Trim();
                    // Numeric columns go through Convert.ToDecimal and the shared formats. This
                    // matches the text refreshRows writes for the same columns, so a bill looks
                    // the same whether it was loaded or edited.
                    dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d01"].ToString().Trim()));
                    dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d02"].ToString().Trim()));
                    dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d03"].ToString().Trim()));
                    dgv["dgvMain_d04", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d04"].ToString().Trim()));
                    dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d05"].ToString().Trim()));
                    dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d06"].ToString().Trim()));
                    dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d07"].ToString().Trim()));
                    dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d08"].ToString().Trim()));
                    dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d09"].ToString().Trim()));
                    dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d10"].ToString().Trim()));
                    dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d11"].ToString().Trim()));
                    dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d12"].ToString().Trim()));
                    dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d13"].ToString().Trim()));
                    dgv["dgvMain_d14", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d14"].ToString().Trim()));
                    dgv["dgvMain_d15", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d15"].ToString().Trim()));
                    dgv["dgvMain_d16", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d16"].ToString().Trim()));
                    dgv["dgvMain_d17", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d17"].ToString().Trim()));
                    dgv["dgvMain_d18", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d18"].ToString().Trim()));
                    dgv["dgvMain_d19", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d19"].ToString().Trim()));
                    dgv["dgvMain_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(sr[i]["d20"].ToString().Trim()));
                    // dt02–dt04, dt88 and dt99 get the same fixed text form as dt01, even though
                    // their columns are hidden.
                    dgv["dgvMain_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt02"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss"); 
                    dgv["dgvMain_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt03"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvMain_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt04"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss"); 
                    dgv["dgvMain_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt88"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss"); 
                    dgv["dgvMain_s88", dgv.NewRowIndex - 1].Value = sr[i]["s88"].ToString().Trim(); 
                    dgv["dgvMain_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt99"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss"); 
                    dgv["dgvMain_s99", dgv.NewRowIndex - 1].Value = sr[i]["s99"].ToString().Trim();
                    dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = sr[i]["st"].ToString().Trim();
                    // d99, like d20, is written with {0:#0}, so any fraction is rounded away in
                    // the grid text.
                    dgv["dgvMain_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(sr[i]["d99"].ToString().Trim())); 
                    // Shows the running row number in the window title; with 250 matches the last
                    // text ends in 【250】.
                    frm.Text = string.Format("{0}-正在生成第【{1}】行数据，请稍等...", headtext, (i + 1));
                }
            //刷新合计
            ArrayList cs = new ArrayList();
            // The same thirteen total specs that refreshRows and Runsomething use, built fresh
            // here.
            cs.Add(string.Format("dgvMain_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d04|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d09|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            // Totals are computed once, after every row has been added, not per row.
            FormHelper.dgvSumOrAvg(dgv, cs);

            frm.ssMain_lbl1.Text = "单据概要信息";
            // Counts exclude the trailing new row: Rows.Count 11 shows as 共10行.
            frm.ssMain_lbl6.Text = string.Format("共{0}行", (dgv.Rows.Count - 1));
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true; //( 解决 dgv.Rows.Add(new object[] {"...",...}) 问题：  若SumOrAvg后执行上面的add..， 则添加进的new对象虽然有内容但不显示)
            // Focus goes to the sid cell of the trailing new row, the last row after filling.
            dgv.CurrentCell = dgv.Rows[(dgv.Rows.Count - 1)].Cells["dgvMain_sid"];

            // The previous bill's lines are cleared because no bill is selected after a new
            // search.
            frm.dgvDetail.Rows.Clear();
            frm.ssDetail_lbl1.Text = "单据详细信息";
            frm.ssDetail_lbl6.Text = "共0行";
            dgv.Visible = true;
            // Restores the title saved in headtext, replacing the progress text.
            frm.Text = headtext;
            GC.Collect();
        }

        /// <summary>
        /// 加载符合条件的数据行--加载明细子表数据表t_05b
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="danid"></param>
        /// <param name="dt"></param>
        private static void showDandetail(DataGridView dgv, string danid, DataTable dt, StockInForm frm)
        {
            // The grid stays hidden while rows are added and is shown again once totals and focus
            // are set.
            dgv.Rows.Clear();
            dgv.Visible = false;

            // Lines are picked by exact sid equality in DataTable expression syntax and ordered by
            // st. A sid with no lines leaves only the new row.
            DataRow[] sr = dt.Select(string.Format("sid='{0}'", danid), "st");

            dgv.Rows.Clear();
            for (int i = 0; i < sr.Length; i++)
            {
                dgv.Rows.Add();
                dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = sr[i]["sid"].ToString().Trim();
                // Unlike the main grid, detail dates are stored as DateTime values, so their
                // display text comes from the column's own cell format.
                dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt01"].ToString().Trim());
                dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = sr[i]["s01"].ToString().Trim();
                dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = sr[i]["s02"].ToString().Trim();
                dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = sr[i]["s03"].ToString().Trim();
                dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = sr[i]["s04"].ToString().Trim();
                dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = sr[i]["s05"].ToString().Trim();
                dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = sr[i]["s06"].ToString().Trim();
                dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = sr[i]["s07"].ToString().Trim();
                dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = sr[i]["s08"].ToString().Trim();
                dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = sr[i]["s09"].ToString().Trim();
                dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = sr[i]["s10"].ToString().Trim();
                dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = sr[i]["s11"].ToString().Trim();
                dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = sr[i]["s12"].ToString().Trim();
                dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = sr[i]["s13"].ToString().Trim();
                dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = sr[i]["s14"].ToString().Trim();
                dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = sr[i]["s15"].ToString().Trim();
                dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = sr[i]["s16"].ToString().Trim();
                dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = sr[i]["s17"].ToString().Trim();
                dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = sr[i]["s18"].ToString().Trim();
                dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = sr[i]["s19"].ToString().Trim();
                dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = sr[i]["s20"].ToString().Trim();
                dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d01"].ToString().Trim()));
                dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d02"].ToString().Trim()));
                dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sr[i]["d03"].ToString().Trim()));
                // d04 alone uses XswFmtStr_Dj; d05–d19 use the amount format, and d01–d03 use the
                // quantity format as in the main grid.
                dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(sr[i]["d04"].ToString().Trim()));
                dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d05"].ToString().Trim()));
                dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d06"].ToString().Trim()));
                dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d07"].ToString().Trim()));
                dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d08"].ToString().Trim()));
                dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d09"].ToString().Trim()));
                dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d10"].ToString().Trim()));
                dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d11"].ToString().Trim()));
                dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d12"].ToString().Trim()));
                dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d13"].ToString().Trim()));
                dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d14"].ToString().Trim()));
                dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d15"].ToString().Trim()));
                dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d16"].ToString().Trim()));
                dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d17"].ToString().Trim()));
                dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d18"].ToString().Trim()));
                dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(sr[i]["d19"].ToString().Trim()));
                // d20 and d99 are shown rounded to whole numbers, as in the main grid.
                dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(sr[i]["d20"].ToString().Trim()));
                dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt02"].ToString().Trim());
                dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt03"].ToString().Trim());
                dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt04"].ToString().Trim());
                dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt88"].ToString().Trim());
                dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = sr[i]["s88"].ToString().Trim();
                dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(sr[i]["dt99"].ToString().Trim());
                dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = sr[i]["s99"].ToString().Trim();
                dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = sr[i]["st"].ToString().Trim();
                dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(sr[i]["d99"].ToString().Trim()));

            }

            //刷新合计
            ArrayList cs = new ArrayList();
            // Detail totals leave out d09 and d10, which the load code hides, and everything from
            // d14 onward. d04 is listed with mode 2 and the XswFmtStr_Dj format, while the other
            // columns use mode 1.
            cs.Add(string.Format("dgvDetail_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvDetail_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvDetail_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvDetail_d04|2|{0}", PublicSettings.XswFmtStr_Dj));
            cs.Add(string.Format("dgvDetail_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            FormHelper.dgvSumOrAvg(dgv, cs);

            // Focus goes to the s01 cell of the last row, which is the trailing new row.
            dgv.CurrentCell = dgv.Rows[(dgv.Rows.Count - 1)].Cells["dgvDetail_s01"];

            dgv.Visible = true;
            GC.Collect();
        }

        //增加事件
        private void tsbZJ_Click(object sender, EventArgs e)
        {
            //弹出子窗体之前先调用类的实例化
            StockInForm2 frmChild = new StockInForm2(1, dgvMain, dgvDetail);
            // Mode 1 is passed to StockInForm2, and its two events are bound to this form's
            // refreshRows and Runsomething. ShowDialog blocks here until the child closes, and a
            // new child is created on each click, so each child gets these handlers once.
            frmChild.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);//增删改生成数据行
            frmChild.eventRunsomething += new delegate_runSomething(Runsomething);//刷新调用者
            // The callbacks fire while this call is still waiting, so this form's grids change
            // before ShowDialog returns.
            frmChild.ShowDialog();
        }
        //查找事件
        private void btn_search_Click(object sender, EventArgs e)
        {
            // st marks the start so the elapsed seconds can be shown in ssBot_lbl1 once the grid
            // is filled.
            DateTime st = DateTime.Now;
            // Both caches are reloaded from the database on each search, so the lines a later
            // click shows come from the same load as the headers listed here.
            t_05 = Sub.GetDt("select * from t_05 where d20=1 order by st");
            t_05b = Sub.GetDt("select * from t_05b where d20=1 order by st");
            // The four removals run in order and each one trims again. The cleaned text is written
            // back into the box, so the user sees the stripped keyword; for example, a'b*c becomes
            // abc.
            txtKeywords.Text = txtKeywords.Text.Trim().Replace(",", "");
            txtKeywords.Text = txtKeywords.Text.Trim().Replace("\"", "");
            txtKeywords.Text = txtKeywords.Text.Trim().Replace("'", "");
            txtKeywords.Text = txtKeywords.Text.Trim().Replace("*", "");
            // Passes this form so that the static showDanlst can read the date pickers and the
            // keyword and write the status labels.
            showDanlst(dgvMain, t_05, this);

            TimeSpan TT = DateTime.Now - st;
            // TotalSeconds is printed unrounded, for example T0.25S.
            ssBot_lbl1.Text = string.Format("T{0}S", TT.TotalSeconds.ToString());
        }
        //点击行
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DateTime st = DateTime.Now;
            // The grid is taken from sender, but the detail is always loaded into dgvDetail.
            DataGridView dgv = (DataGridView)sender;
            // The click is ignored on the header (-1), on the trailing new row, and on rows with
            // an empty sid.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                // Loads the lines from the cached t_05b table, which each search and each save
                // reload.
                showDandetail(dgvDetail, dgv.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim(), t_05b, this);
                ssDetail_lbl1.Text = string.Format("单据：{0} 的详细信息", dgv.CurrentRow.Cells["dgvMain_sid"].Value.ToString());
                // The summary label names the clicked bill; a later search or save resets it to
                // the generic text.
                ssMain_lbl1.Text = string.Format("单据：{0} 的概要信息", dgv.CurrentRow.Cells["dgvMain_sid"].Value.ToString());
                // The position counts from 1 and the total excludes the new row: clicking index 4
                // among 10 bills reads 第5行/共10行.
                ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", (e.RowIndex + 1), (dgvMain.Rows.Count - 1));
                // The detail count also subtracts dgvDetail's trailing new row.
                ssDetail_lbl6.Text = string.Format("共{0}行", (dgvDetail.Rows.Count - 1));
                // Every valid click also flips the row's dgvMain_chk box, so clicking a row twice
                // unticks it again. A null value counts as unticked.
                DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvMain_chk"];
                if (dgCarCell.Value == null || (bool)dgCarCell.Value == false)
                {
                    dgCarCell.Value = true;
                }
                else
                {
                    dgCarCell.Value = false;
                }
            }
            else
            {
                // A click on the header or on the new row clears the detail grid and resets both
                // status lines to their generic text.
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "单据详细信息";
                ssMain_lbl1.Text = "单据概要信息";
                ssDetail_lbl6.Text = "共0行";
                ssMain_lbl6.Text = string.Format("共{0}行", (dgv.Rows.Count - 1));
            }

            TimeSpan TT = DateTime.Now - st;
            ssBot_lbl1.Text = string.Format("T{0}S", TT.TotalSeconds.ToString());
        }

        //加载
        private void StockInForm_Load(object sender, EventArgs e)
        {
            // dt2 is the first day of the current month at the current time of day. On the 17th,
            // AddDays(1 - 17) moves back 16 days; showDanlst later widens the start to 00:00:00.
            DateTime dt1 = DateTime.Now;
            DateTime dt2 = dt1.AddDays(1 - dt1.Day);

            // The search range starts on the first of the month and ends today.
            dtFrom.Value = dt2;
            dtTo.Value = dt1;

            DataGridView dgvMdi = dgvMain;

            #region 主窗体初始化设置
            // Header texts and visibility are set in code. Columns hidden here still receive
            // values on every fill, so the grid can carry fields such as st and d99 without
            // showing them.
            dgvMdi.Columns["dgvMain_sid"].HeaderText = "单据号码";
            dgvMdi.Columns["dgvMain_dt01"].HeaderText = "单据日期";
            dgvMdi.Columns["dgvMain_s01"].HeaderText = "客户名称";
            dgvMdi.Columns["dgvMain_s02"].HeaderText = "联系地址";
            dgvMdi.Columns["dgvMain_s03"].HeaderText = "联系电话";
            dgvMdi.Columns["dgvMain_s04"].HeaderText = "联系人";
            dgvMdi.Columns["dgvMain_s05"].HeaderText = "s05";
            dgvMdi.Columns["dgvMain_s05"].Visible = false;
            dgvMdi.Columns["dgvMain_s06"].HeaderText = "s06";
            dgvMdi.Columns["dgvMain_s06"].Visible = false;
            dgvMdi.Columns["dgvMain_s07"].HeaderText = "s07";
            dgvMdi.Columns["dgvMain_s07"].Visible = false;
            dgvMdi.Columns["dgvMain_s08"].HeaderText = "制单人";
            dgvMdi.Columns["dgvMain_s09"].HeaderText = "审核人";
            dgvMdi.Columns["dgvMain_s10"].HeaderText = "单据附注";
            dgvMdi.Columns["dgvMain_s11"].HeaderText = "文字自一";
            dgvMdi.Columns["dgvMain_s12"].HeaderText = "文字自二";
            dgvMdi.Columns["dgvMain_s13"].HeaderText = "文字自三";
            dgvMdi.Columns["dgvMain_s14"].HeaderText = "s14";
            dgvMdi.Columns["dgvMain_s14"].Visible = false;
            dgvMdi.Columns["dgvMain_s15"].HeaderText = "s15";
            dgvMdi.Columns["dgvMain_s15"].Visible = false;
            dgvMdi.Columns["dgvMain_s16"].HeaderText = "s16";
            dgvMdi.Columns["dgvMain_s16"].Visible = false;
            dgvMdi.Columns["dgvMain_s17"].HeaderText = "s17";
            dgvMdi.Columns["dgvMain_s17"].Visible = false;
            dgvMdi.Columns["dgvMain_s18"].HeaderText = "s18";
            dgvMdi.Columns["dgvMain_s18"].Visible = false;
            // s19 and s20 are shown and are among the keyword-searched columns, while s14–s18 are
            // hidden.
            dgvMdi.Columns["dgvMain_s19"].HeaderText = "应收款处理方式";
            dgvMdi.Columns["dgvMain_s20"].HeaderText = "结算方式";
            dgvMdi.Columns["dgvMain_d01"].HeaderText = "件数";
            dgvMdi.Columns["dgvMain_d02"].HeaderText = "平方数";
            dgvMdi.Columns["dgvMain_d03"].HeaderText = "重量(吨)";
            dgvMdi.Columns["dgvMain_d04"].HeaderText = "租金";
            // d04 is hidden in the main grid but still appears in its totals list.
            dgvMdi.Columns["dgvMain_d04"].Visible = false;
            dgvMdi.Columns["dgvMain_d05"].HeaderText = "装卸费";
            dgvMdi.Columns["dgvMain_d06"].HeaderText = "配送费";
            dgvMdi.Columns["dgvMain_d07"].HeaderText = "监管费";
            dgvMdi.Columns["dgvMain_d08"].HeaderText = "其它费";
            dgvMdi.Columns["dgvMain_d09"].HeaderText = "本单应收款";
            dgvMdi.Columns["dgvMain_d10"].HeaderText = "本单现收款";
            dgvMdi.Columns["dgvMain_d11"].HeaderText = "数字自一";
            dgvMdi.Columns["dgvMain_d12"].HeaderText = "数字自二";
            dgvMdi.Columns["dgvMain_d13"].HeaderText = "数字自三";
            dgvMdi.Columns["dgvMain_d14"].HeaderText = "d14";
            dgvMdi.Columns["dgvMain_d14"].Visible = false;
            dgvMdi.Columns["dgvMain_d15"].HeaderText = "d15";
            dgvMdi.Columns["dgvMain_d15"].Visible = false;
            dgvMdi.Columns["dgvMain_d16"].HeaderText = "d16";
            dgvMdi.Columns["dgvMain_d16"].Visible = false;
            dgvMdi.Columns["dgvMain_d17"].HeaderText = "d17";
            dgvMdi.Columns["dgvMain_d17"].Visible = false;
            dgvMdi.Columns["dgvMain_d18"].HeaderText = "d18";
            dgvMdi.Columns["dgvMain_d18"].Visible = false;
            dgvMdi.Columns["dgvMain_d19"].HeaderText = "d19";
            dgvMdi.Columns["dgvMain_d19"].Visible = false;
            dgvMdi.Columns["dgvMain_d20"].HeaderText = "d20";
            dgvMdi.Columns["dgvMain_d20"].Visible = false;
            dgvMdi.Columns["dgvMain_dt02"].HeaderText = "dt02";
            dgvMdi.Columns["dgvMain_dt02"].Visible = false;
            dgvMdi.Columns["dgvMain_dt03"].HeaderText = "dt03";
            dgvMdi.Columns["dgvMain_dt03"].Visible = false;
            dgvMdi.Columns["dgvMain_dt04"].HeaderText = "dt04";
            dgvMdi.Columns["dgvMain_dt04"].Visible = false;
            dgvMdi.Columns["dgvMain_dt88"].HeaderText = "dt88";
            dgvMdi.Columns["dgvMain_dt88"].Visible = false;
            dgvMdi.Columns["dgvMain_s88"].HeaderText = "s88";
            dgvMdi.Columns["dgvMain_s88"].Visible = false;
            dgvMdi.Columns["dgvMain_dt99"].HeaderText = "dt99";
            dgvMdi.Columns["dgvMain_dt99"].Visible = false;
            dgvMdi.Columns["dgvMain_s99"].HeaderText = "s99";
            dgvMdi.Columns["dgvMain_s99"].Visible = false;
            dgvMdi.Columns["dgvMain_st"].HeaderText = "st";
            dgvMdi.Columns["dgvMain_st"].Visible = false;
            dgvMdi.Columns["dgvMain_d99"].HeaderText = "d99";
            dgvMdi.Columns["dgvMain_d99"].Visible = false;
            #endregion

            // dgvMdi now points at the detail grid, so the same alias serves the second block.
            dgvMdi = dgvDetail;
            #region 子窗体初始化设置
            
            // The detail grid's check column is hidden; only dgvMain's check boxes drive the batch
            // actions.
            dgvMdi.Columns["dgvDetail_chk"].Visible = false;
            // sid is hidden because showDandetail only shows lines whose sid equals the selected
            // bill's.
            dgvMdi.Columns["dgvDetail_sid"].HeaderText = "单据号码"; dgvMdi.Columns["dgvDetail_sid"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt01"].HeaderText = "dt01"; dgvMdi.Columns["dgvDetail_dt01"].Visible = false;
            dgvMdi.Columns["dgvDetail_s01"].HeaderText = "货品编码";

            dgvMdi.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            dgvMdi.Columns["dgvDetail_s03"].HeaderText = "规格型号";

            dgvMdi.Columns["dgvDetail_s04"].HeaderText = "批号";

            dgvMdi.Columns["dgvDetail_s05"].HeaderText = "仓库";
            dgvMdi.Columns["dgvDetail_s06"].HeaderText = "仓位";
            dgvMdi.Columns["dgvDetail_s07"].HeaderText = "垛号";
            dgvMdi.Columns["dgvDetail_s08"].HeaderText = "车号";
            dgvMdi.Columns["dgvDetail_s09"].HeaderText = "磅单号";

            dgvMdi.Columns["dgvDetail_s10"].HeaderText = "备注信息";

            dgvMdi.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            dgvMdi.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            dgvMdi.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            dgvMdi.Columns["dgvDetail_s14"].HeaderText = "s14"; dgvMdi.Columns["dgvDetail_s14"].Visible = false;
            dgvMdi.Columns["dgvDetail_s15"].HeaderText = "s15"; dgvMdi.Columns["dgvDetail_s15"].Visible = false;
            dgvMdi.Columns["dgvDetail_s16"].HeaderText = "s16"; dgvMdi.Columns["dgvDetail_s16"].Visible = false;
            dgvMdi.Columns["dgvDetail_s17"].HeaderText = "s17"; dgvMdi.Columns["dgvDetail_s17"].Visible = false;
            dgvMdi.Columns["dgvDetail_s18"].HeaderText = "s18"; dgvMdi.Columns["dgvDetail_s18"].Visible = false;
            dgvMdi.Columns["dgvDetail_s19"].HeaderText = "s19"; dgvMdi.Columns["dgvDetail_s19"].Visible = false;
            // Only s20 among s14–s20 stays visible in the detail grid.
            dgvMdi.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            dgvMdi.Columns["dgvDetail_d01"].HeaderText = "件数";

            dgvMdi.Columns["dgvDetail_d02"].HeaderText = "平方数";
            dgvMdi.Columns["dgvDetail_d03"].HeaderText = "重量(吨)";
            // d04 is shown here with the XswFmtStr_Dj format that showDandetail applies.
            dgvMdi.Columns["dgvDetail_d04"].HeaderText = "租价";

            dgvMdi.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dgvMdi.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dgvMdi.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dgvMdi.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dgvMdi.Columns["dgvDetail_d09"].HeaderText = "d09"; dgvMdi.Columns["dgvDetail_d09"].Visible = false;
            dgvMdi.Columns["dgvDetail_d10"].HeaderText = "d10"; dgvMdi.Columns["dgvDetail_d10"].Visible = false;
            dgvMdi.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            dgvMdi.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            dgvMdi.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            dgvMdi.Columns["dgvDetail_d14"].HeaderText = "d14"; dgvMdi.Columns["dgvDetail_d14"].Visible = false;
            dgvMdi.Columns["dgvDetail_d15"].HeaderText = "d15"; dgvMdi.Columns["dgvDetail_d15"].Visible = false;
            dgvMdi.Columns["dgvDetail_d16"].HeaderText = "d16"; dgvMdi.Columns["dgvDetail_d16"].Visible = false;
            dgvMdi.Columns["dgvDetail_d17"].HeaderText = "d17"; dgvMdi.Columns["dgvDetail_d17"].Visible = false;
            dgvMdi.Columns["dgvDetail_d18"].HeaderText = "d18"; dgvMdi.Columns["dgvDetail_d18"].Visible = false;
            dgvMdi.Columns["dgvDetail_d19"].HeaderText = "d19"; dgvMdi.Columns["dgvDetail_d19"].Visible = false;
            dgvMdi.Columns["dgvDetail_d20"].HeaderText = "d20"; dgvMdi.Columns["dgvDetail_d20"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt02"].HeaderText = "dt02"; dgvMdi.Columns["dgvDetail_dt02"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt03"].HeaderText = "dt03"; dgvMdi.Columns["dgvDetail_dt03"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt04"].HeaderText = "dt04"; dgvMdi.Columns["dgvDetail_dt04"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt88"].HeaderText = "dt88"; dgvMdi.Columns["dgvDetail_dt88"].Visible = false;
            dgvMdi.Columns["dgvDetail_s88"].HeaderText = "s88"; dgvMdi.Columns["dgvDetail_s88"].Visible = false;
            dgvMdi.Columns["dgvDetail_dt99"].HeaderText = "dt99"; dgvMdi.Columns["dgvDetail_dt99"].Visible = false;
            dgvMdi.Columns["dgvDetail_s99"].HeaderText = "s99"; dgvMdi.Columns["dgvDetail_s99"].Visible = false;
            dgvMdi.Columns["dgvDetail_st"].HeaderText = "st"; dgvMdi.Columns["dgvDetail_st"].Visible = false;
            dgvMdi.Columns["dgvDetail_d99"].HeaderText = "d99"; dgvMdi.Columns["dgvDetail_d99"].Visible = false;
            #endregion

            // Runs the first search after the column setup, with the current month as the range
            // and whatever text the keyword box holds.
            btn_search_Click(sender, e);//加载按钮事件
        }

        //double click事件
        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The same row guard as the click handler: no dialog opens for the header, the new row
            // or a blank sid.
            if (e.RowIndex != dgvMain.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                //弹出子窗体之前先调用类的实例化
                StockInForm2 frmChild = new StockInForm2(0, dgvMain, dgvDetail);
                // Mode 0 is passed; the callbacks are the same as for add and edit.
                frmChild.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);//增删改生成数据行
                frmChild.eventRunsomething += new delegate_runSomething(Runsomething);//刷新调用者
                frmChild.ShowDialog();
            }
        }
        //修改事件
        private void tsbXG_Click(object sender, EventArgs e)
        {
            //判断是否在最后一行
            //判断是否选中
            if (dgvMain.CurrentRow != null && dgvMain.CurrentRow.Index != dgvMain.NewRowIndex && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()))
            {
                //判断是否已经被审核了
                if (dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
                {
                    // Any dgvMain_s09 value other than '-' blocks editing, and the message asks
                    // for the bill to be unaudited first.
                    MessageBox.Show(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The editor copies its lines from dgvDetail, which a click fills; the current row may
                // have been reached by the keyboard, so its own lines are loaded first.
                showDandetail(dgvDetail, dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim(), t_05b, this);
                //弹出子窗体之前先调用类的实例化
                StockInForm2 frmChild = new StockInForm2(2, dgvMain, dgvDetail);
                // The same two callbacks as for add, so saving in the editor updates the rows here
                // through refreshRows and Runsomething.
                frmChild.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);//增删改生成数据行
                frmChild.eventRunsomething += new delegate_runSomething(Runsomething);//刷新调用者
                frmChild.ShowDialog();
            }
            else
            {
                // Shown when no row is current, when the current row is the new row, or when its
                // sid is blank.
                MessageBox.Show("请选点击选中要修改的行，然后点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //批量删除事件
        private void tsbSC_Click(object sender, EventArgs e)
        {
            // cs collects the SQL statements. i counts ticked rows, j those queued for deletion, k
            // ticked rows already audited, and h rows that FormHelper.ballowDeldan refuses. Every
            // ticked row adds to exactly one of j, k and h, so i equals j + k + h.
            ArrayList cs = new ArrayList();
            int i = 0;
            int j = 0;
            int k = 0;
            int h = 0;
            foreach (DataGridViewRow dgvr in dgvMain.Rows)
            {
                if (dgvr.Index != dgvMain.NewRowIndex)
                {
                    // Only the ticked state of dgvMain_chk decides which bills are considered; the
                    // currently selected row plays no part.
                    DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgvr.Cells["dgvMain_chk"];
                    if (dgCarCell.Value != null && (bool)dgCarCell.Value == true)
                    {
                        i = i + 1;
                        //判断是否可以删除
                        ArrayList cs2 = new ArrayList();
                        cs2.Add(string.Format("{0}", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim()));
                        // ballowDeldan gets a one-item list holding the sid, plus the t_05b cache.
                        // Only the first entry of its result is read, split on PublicSettings.ch,
                        // and ss[1] is parsed as a decimal.
                        ArrayList cs2z = FormHelper.ballowDeldan(cs2, t_05b);
                        string[] ss = cs2z[0].ToString().Split(PublicSettings.ch);
                        if (Convert.ToDecimal(ss[1].ToString().Trim()) == 1)//可以删除
                        {
                            // The audit state is taken from the grid text, which reflects the last
                            // search or callback.
                            if (dgvr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")//尚未被审核
                            {
                                // Both statements carry their own guard: the header delete matches
                                // only s09='-', and the line delete runs only if no audited header
                                // with that sid remains. Because the header statement comes first,
                                // an unaudited bill loses its header and then its lines. If the
                                // bill was audited since the grid loaded, neither statement
                                // removes anything. Single quotes in sid are doubled for the SQL
                                // literal.
                                cs.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                                cs.Add(string.Format("delete from T_05B where sid='{0}' and not exists (select 1 from T_05 where sid='{0}' and s09<>'-')", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                                j = j + 1;
                            }
                            else
                            {
                                // An audited bill is counted but queues no statement.
                                k = k + 1;
                            }
                        }
                        else
                        {
                            // A bill refused by ballowDeldan is counted but queues no statement,
                            // whatever its audit state.
                            h = h + 1;
                        }
                    }
                }
            }

            if (i > 0)
            {
                // The confirmation comes after the scan, and its count covers every ticked row,
                // including those that will not be deleted.
                DialogResult result = MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成库存数变成负数！\r\n您确认要将勾选的这{0}张单据都删除吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    // A return value of 1 from Sub.ExeSqlNonQuery is taken as success; only then
                    // is the list reloaded and the result reported. Otherwise this method shows no
                    // further message.
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        // Passing btn_search as sender and null as the event arguments works
                        // because btn_search_Click uses neither.
                        btn_search_Click(btn_search, null);
                        if (i == j)
                        {
                            // i equals j only when k and h are both zero.
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功删除了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // For example, 5 ticked bills with 3 deleted, 1 audited and 1 refused
                            // by ballowDeldan give the counts 5, 3, 1 and 1 in this message.
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选了{0}张单据！\r\n已经成功删除了{1}张！\r\n有{2}张因为已经被审核了所以没有被删除！\r\n有{3}张因为入库的这些货品已经了出库或者保存了出库单正准备出库，所以没有被删除！", i.ToString(), j.ToString(), k.ToString(), h.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                // With nothing ticked, no statements run and no confirmation is asked.
                MessageBox.Show("请先在要删除的单据前面打上勾，然后点击上方的【批量删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        //全选与全否
        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on the check column's header acts. The header text is the state: 全选
            // means this click ticks every box, and any other text means it unticks every box.
            if (dgvMain.Columns[e.ColumnIndex].Name == "dgvMain_chk")
            {
                if (dgvMain.Columns["dgvMain_chk"].HeaderText == "全选")
                {
                    // The trailing new row is skipped, so only real bills get ticked.
                    foreach (DataGridViewRow dgvr in dgvMain.Rows)
                    {
                        if (dgvr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgvr.Cells["dgvMain_chk"];
                            dgCarCell.Value = true;
                        }
                    }
                    // The header text flips so that the next click does the opposite.
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow dgvr in dgvMain.Rows)
                    {
                        if (dgvr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgvr.Cells["dgvMain_chk"];
                            dgCarCell.Value = false;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全选";
                }
            }
        }
        //批量审核事件
        private void tsbSh_Click(object sender, EventArgs e)
        {
            // cs collects the statements, i counts ticked rows and j those still unaudited; i - j
            // are the rows already audited.
            ArrayList cs = new ArrayList();
            int i = 0;
            int j = 0;
            foreach (DataGridViewRow dgvr in dgvMain.Rows)
            {
                if (dgvr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgvr.Cells["dgvMain_chk"];
                    if (dgCarCell.Value != null && (bool)dgCarCell.Value == true)
                    {
                        i = i + 1;
                        // Only bills whose grid text is '-' are queued, so a ticked bill that is
                        // already audited adds to i but not to j.
                        if (dgvr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")//尚未被审核
                        {
                            // Writes the operator name from PublicSettings.PubCzy into s09, only
                            // where it is still '-', with single quotes doubled. The second
                            // statement sets d19=1 on every line with that sid and has no audit
                            // guard of its own.
                            cs.Add(string.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'", string.Format("{0}", PublicSettings.PubCzy.Name).Replace("'", "''"), dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            cs.Add(string.Format("update T_05b set d19=1 where sid='{0}'", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            j = j + 1;
                        }
                    }
                }
            }

            if (i > 0)
            {
                DialogResult result = MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都审核吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    // Statements are sent only after confirmation; a result of 1 leads to a reload
                    // and a report.
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        btn_search_Click(btn_search, null);
                        if (i == j)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功审核了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // i - j is the number of ticked bills skipped as already audited; for
                            // example, 4 ticked with 3 queued reports 1.
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功审核了{1}张，另有{2}张因为是已经被审核过的单据，所以不需要重复进行此操作！", i.ToString(), j.ToString(), (i - j).ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要审核的单据前面打上勾，然后点击上方的【批量审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        //批量反审核事件
        private void tsbFsh_Click(object sender, EventArgs e)
        {
            ArrayList cs = new ArrayList();
            int i = 0;
            int j = 0;
            foreach (DataGridViewRow dgvr in dgvMain.Rows)
            {
                if (dgvr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell dgCarCell = (DataGridViewCheckBoxCell)dgvr.Cells["dgvMain_chk"];
                    if (dgCarCell.Value != null && (bool)dgCarCell.Value == true)
                    {
                        i = i + 1;
                        // Only bills whose grid text is not '-' are queued, so a ticked, unaudited
                        // bill adds to i but not to j.
                        if (dgvr.Cells["dgvMain_s09"].Value.ToString().Trim() != "-")//已经被审核
                        {
                            // Resets s09 to '-' only where it is not already '-', and sets d19=0
                            // on every line with that sid.
                            cs.Add(string.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            cs.Add(string.Format("update T_05b set d19=0 where sid='{0}'", dgvr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            j = j + 1;
                        }
                    }
                }
            }

            if (i > 0)
            {
                DialogResult result = MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都反审核吗！", i.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        // The reload refreshes the s09 text, so the edit and delete buttons see
                        // the unaudited state at once.
                        btn_search_Click(btn_search, null);
                        if (i == j)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功反审核了，接下来就可以对这些单据进行修改或者删除等操作了！", i.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // i - j is the number of ticked bills skipped because they were not
                            // audited.
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功反审核了{1}张，另有{2}张因为是还没有被审核过的单据，所以不需要进行此操作！\r\n接下来就可以对这些单据进行修改或者删除等操作了！", i.ToString(), j.ToString(), (i - j).ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要反审核的单据前面打上勾，然后点击上方的【批量反审核】按钮！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                return;
            }
        }
        //退出
        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //导出-单据概要信息列表到EXCEL
        private void tsbDc_danlst_Click(object sender, EventArgs e)
        {
            // The file name is the status-line text plus a yyyyMMddHHmmss stamp, so after a row
            // click it carries that bill's label. The same text is passed again as the fourth
            // argument.
            FormHelper.dgvtocsv(dgvMain, string.Format("{0}_{1}", ssMain_lbl1.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssMain_lbl1.Text, "");
        }
        //导出-单据详细信息列表到EXCEL
        private void tsbDc_dandetail_Click(object sender, EventArgs e)
        {
            // Exports whatever lines dgvDetail currently holds; after a search or save that grid
            // is empty until a bill is clicked.
            FormHelper.dgvtocsv(dgvDetail, string.Format("{0}_{1}", ssDetail_lbl1.Text,DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssDetail_lbl1.Text, "");
        }
        //点击明细行
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // A click on the header or on the new row shows only the total. Otherwise the label
            // shows the 1-based position, so the third of 8 lines reads 第3行/共8行.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1)
            {
                ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", (e.RowIndex + 1), (dgv.Rows.Count - 1));
            }
            else
            {
                ssDetail_lbl6.Text = string.Format("共{0}行", (dgv.Rows.Count - 1));
            }
        }
    }
}
