/*
 * Builds a filtered report of inbound document lines by joining TB_05B line rows to their TB_05
 * headers and TB_01 item records, then fills a merged-header grid for viewing, export and
 * printing. On load the form fills the filter drop-downs from lookup queries, sets default
 * operators and a date range, and usually runs the first search at once. The search handler
 * assembles one SQL string from the date range plus either a keyword filter or the detailed field
 * filters, and hands it to ShowDb. ShowDb reads the rows through the OleDb or SqlClient reader
 * chosen by PublicSettings.CnDbType and adds one grid row per record. The export and print
 * handlers then read what is currently in the grid. Column positions matter throughout: the reader
 * fills cells in grid column order, and totals are taken at fixed indexes 11 and 13.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Data.OleDb;
using AppGlobals;
using cnkis;

namespace MivoVex.UI
{
    /// <summary>
    /// 入库明细表
    /// </summary>
    public class InboundDetailForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Status strip whose single label shows either the row count or the current row position.
        /// </summary>
        private System.Windows.Forms.StatusStrip ztl;
        /// <summary>
        /// Result grid. Its 18 columns, declared below in order dh through zdy3, must line up
        /// one-to-one with the cells ShowDb adds for each record.
        /// </summary>
        private RowMergeView Dgv;
        /// <summary>
        /// Filter panel. Its height of 44 or 184 is also what lkgj_Click tests to tell collapsed
        /// from expanded.
        /// </summary>
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// End of the date range. btSearch_Click compares its yyyyMMdd form against the first nine
        /// characters of TB_05B.ST.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtTo;
        /// <summary>
        /// Start of the date range. The Load handler sets it to the first day of the current month.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btSearch;


        /// <summary>
        /// Caption of the keyword box, shown and hidden together with cmbSearch.
        /// </summary>
        private System.Windows.Forms.Label lblmhcz;
        /// <summary>
        /// Gxf-prefixed combos hold the comparison operator (包含, 不包含, 等于, 不等于, and for numbers 大于
        /// or 小于) that is applied to the value control beside them.
        /// </summary>
        private System.Windows.Forms.ComboBox Gxfgg;
        private System.Windows.Forms.ComboBox Gxflb;
        private System.Windows.Forms.ComboBox Gxfpm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Gxfxgdw;
        /// <summary>
        /// Related-unit value box, filled from tb_02 rows whose i01 is 1 or 2.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbxgdw;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Gxfdjlx;
        /// <summary>
        /// Item-category value box, filled from tb_03. The entry 全部 disables the category filter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmblb;
        /// <summary>
        /// Document-type value box. It is used by both the keyword branch and the detailed-filter
        /// branch of the search.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbdjlx;
        private System.Windows.Forms.Label LblS08cz;
        private System.Windows.Forms.Label LblS06cz;
        private System.Windows.Forms.Label LblS07cz;
        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbDC;
        private System.Windows.Forms.ToolStripButton tsbFH;

        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.ComboBox Gxfhpbz;
        private System.Windows.Forms.ComboBox Gxfdw;
        private System.Windows.Forms.ComboBox cmbdw;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox Gxfdh;
        /// <summary>
        /// Operator for the amount filter. Its list starts with an empty entry, and an empty entry
        /// leaves the amount unfiltered.
        /// </summary>
        private System.Windows.Forms.ComboBox Gxfje;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox Gxfdj;
        private System.Windows.Forms.ComboBox Gxfsl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Mode link. Its text is read as state: 【高级模式】↓ means the panel is collapsed and the
        /// keyword search is active, while 【简单模式】↑ means the detailed filters are shown and used.
        /// </summary>
        private System.Windows.Forms.LinkLabel lkgj;
        /// <summary>
        /// Copy menu. Dgv_CellClick attaches it only to cells that hold non-blank text.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip tcmenu_copy;
        private System.Windows.Forms.ToolStripMenuItem menu01;
        /// <summary>
        /// Keyword box. In collapsed mode its text is matched with LIKE against fourteen item,
        /// header and line columns at once.
        /// </summary>
        private System.Windows.Forms.TextBox cmbSearch;
        /// <summary>
        /// Numeric filter boxes for amount, price and quantity. Text that fails IsNumber is ignored
        /// rather than reported.
        /// </summary>
        private System.Windows.Forms.TextBox txtje;
        private System.Windows.Forms.TextBox txtdj;
        private System.Windows.Forms.TextBox txtsl;
        /// <summary>
        /// Document-number filter text, matched against TB_05.S01.
        /// </summary>
        private System.Windows.Forms.TextBox cmbdh;
        private System.Windows.Forms.TextBox txtpm;
        private System.Windows.Forms.TextBox txtgg;
        /// <summary>
        /// Document-note filter text, matched against TB_05.S09.
        /// </summary>
        private System.Windows.Forms.TextBox cmbdjfz;
        private System.Windows.Forms.ComboBox Gxfdjfz;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Line-note filter text, matched against TB_05B.S09.
        /// </summary>
        private System.Windows.Forms.TextBox txthpbz;
        /// <summary>
        /// Item-code filter text, matched against TB_01.S01.
        /// </summary>
        private System.Windows.Forms.TextBox txthpbm;
        private System.Windows.Forms.ComboBox Gxfhpbm;
        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.ComboBox Gxfysdh;
        /// <summary>
        /// Caption for the original-number filter. Load sets it from DanRkZdy1, and each search
        /// copies it into the ysdh column header.
        /// </summary>
        private System.Windows.Forms.Label lblrkzdy1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;



        /// <summary>
        /// Value boxes for the three custom item fields tb_01.s11, s12 and s13. Load fills them
        /// with the distinct values found in each column.
        /// </summary>
        private ComboBox txtzdy3cz;
        private ComboBox txtzdy2cz;
        private ComboBox txtzdy1cz;
        /// <summary>
        /// Operator combos for the custom fields. Load selects index 0 (包含) so that SelectedItem is
        /// never null when the search reads it.
        /// </summary>
        private ComboBox gxfzdy1;
        private Label lblzdy1cz;
        private ComboBox gxfzdy3;
        private Label lblzdy3cz;
        private ComboBox gxfzdy2;
        private Label lblzdy2cz;
        /// <summary>
        /// Original-number value box, filled from distinct TB_05.S02 values whose i09 is 1.
        /// </summary>
        private ComboBox txtysdh;



        /// <summary>
        /// Grid columns in display order 0 to 17. rsl is index 11 and rje is index 13, which are
        /// the indexes ShowDb passes to FormHelper.dgvsum.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dh;
        private System.Windows.Forms.DataGridViewTextBoxColumn rq;
        private System.Windows.Forms.DataGridViewTextBoxColumn ysdh;
        private System.Windows.Forms.DataGridViewTextBoxColumn djlx;
        private System.Windows.Forms.DataGridViewTextBoxColumn xgdw;
        private System.Windows.Forms.DataGridViewTextBoxColumn djfz;
        private System.Windows.Forms.DataGridViewTextBoxColumn bm;
        private System.Windows.Forms.DataGridViewTextBoxColumn pm;
        private System.Windows.Forms.DataGridViewTextBoxColumn gg;
        private System.Windows.Forms.DataGridViewTextBoxColumn lb;
        private System.Windows.Forms.DataGridViewTextBoxColumn dw;
        /// <summary>
        /// Quantity column. Its cells hold text already formatted with XswFmtStr_Sl.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn rsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn rje;
        /// <summary>
        /// Line-note column. The three zdy columns after it take their headers from PublicSettings
        /// after every load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn hpbz;
        private DataGridViewTextBoxColumn zdy1;
        private DataGridViewTextBoxColumn zdy2;
        private DataGridViewTextBoxColumn zdy3;

        /// <summary>
        /// Print drop-down. Its two items differ only in the report name handed to FrmRptPrint.
        /// </summary>
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem tsbPrint01;
        /// <summary>
        /// Full print item. It is hidden together with the price and amount columns when the
        /// operator has NoSeeCbj set.
        /// </summary>
        private ToolStripMenuItem tsbPrint01b;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Only builds the controls. Filters, lookups and the first search all happen in
        /// InboundDetailForm_Load.
        /// </summary>
        public InboundDetailForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 将dgv显示的数据转换到datatable
        /// </summary>
        public System.Data.DataTable GetDgvToTable(System.Windows.Forms.DataGridView dgv)
        {
            // Copies the grid into an untyped table for the report viewer. Each grid column
            // becomes a string column with the same Name, and each grid row, including the
            // trailing row at NewRowIndex, becomes a table row.
            DataTable dt = new DataTable();   // 声明 datatable
            for (int count = 0; count < dgv.Columns.Count; count++)  // 循环dgv的列
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }
            for (int count = 0; count < dgv.Rows.Count; count++)  // 循环dgv的行
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Convert.ToString turns a null cell into an empty string, so every table cell
                    // holds text and none holds DBNull.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }

                dt.Rows.Add(dr);
            }
            return dt;
        }
        /// <summary>
        /// 根据查询语句将数据填入conbox中
        /// </summary>
        public static void setDbtocmb(string sqlstr, ComboBox cmb)
        {
            // Replaces the combo's items with the list returned by GetStrLst for the query, in the
            // order returned. When the list is empty the combo is just left cleared.
            ArrayList al = new ArrayList();
            al = AppGlobals.Sub.GetStrLst(sqlstr);

            cmb.Items.Clear();
            if (al.Count > 0)
            {
                for (int i = 0; i < al.Count; i++)
                {
                    cmb.Items.Add(al[i].ToString());
                }
            }
            // Forces a full garbage collection after each fill. The same call ends ShowDb.
            GC.Collect();
        }
        /// <summary>
        /// 判断是否是数字
        /// </summary>
        public bool IsNumber(string strNumber)
        {
            //替换，
            strNumber = strNumber.Replace(",", "");
            // Accepts a string only if, after commas are removed, it contains nothing but digits,
            // dots and minus signs. It must also have at most one dot and one minus sign, and
            // match either the real-number or the integer pattern. For example, "1,234.5" becomes
            // "1234.5" and passes; "1.2.3" fails the two-dot check; "5-3" has one minus sign but
            // matches neither anchored pattern.
            Regex objNotNumberPattern = new Regex("[^0-9.-]");
            Regex objTwoDotPattern = new Regex("[0-9]*[.][0-9]*[.][0-9]*");
            Regex objTwoMinusPattern = new Regex("[0-9]*[-][0-9]*[-][0-9]*");
            // Real pattern: one leading sign, dot or digit, then digits, optional dots, and at
            // least one trailing digit. So ".5" and "-0.25" match.
            String strValidRealPattern = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            String strValidIntegerPattern = "^([-]|[0-9])[0-9]*$";
            Regex objNumberPattern =
            new Regex("(" + strValidRealPattern + ")|(" + strValidIntegerPattern + ")");

            // All four conditions must hold. The first three reject forms that would otherwise
            // slip through the final alternation.
            return !objNotNumberPattern.IsMatch(strNumber) &&
                   !objTwoDotPattern.IsMatch(strNumber) &&
                   !objTwoMinusPattern.IsMatch(strNumber) &&
                   objNumberPattern.IsMatch(strNumber);
        }
        /// <summary>
        /// 计算数量和金额合计并写入新行
        /// </summary>
        public static void AddTotalsRow(RowMergeView dgv, int rsl, int rje)
        {
            // Sums the quantity column rsl and the amount column rje over every row above
            // NewRowIndex, counting blank or null cells as zero. It then writes 合计 and both sums
            // in red into the row at NewRowIndex. For example, quantities 2, blank and 3.5 give
            // 5.5.
            Decimal slsum = 0;
            Decimal jesum = 0;
            Decimal sl = 0;
            Decimal je = 0;
            // More than one row means at least one data row besides the trailing new row.
            // Otherwise the else branch only blanks the three cells.
            if (dgv.Rows.Count > 1)
            {
                for (int i = 0; i < dgv.NewRowIndex; i++)
                {
                    if (dgv[rsl, i].Value == null || string.IsNullOrEmpty(dgv[rsl, i].Value.ToString().Trim()))
                    {
                        sl = 0;
                    }
                    else
                    {
                        // Non-blank text that is not a decimal makes Convert.ToDecimal throw, and
                        // nothing here catches it.
                        sl = Convert.ToDecimal(dgv[rsl, i].Value);
                    }
                    if (dgv[rje, i].Value == null || string.IsNullOrEmpty(dgv[rje, i].Value.ToString().Trim()))
                    {
                        je = 0;
                    }
                    else
                    {
                        je = Convert.ToDecimal(dgv[rje, i].Value);
                    }
                    slsum = slsum + sl;
                    jesum = jesum + je;

                }
                // The label goes two columns left of the quantity column, so rsl must be at least
                // 2. With rsl = 11 the label lands in column 9.
                dgv[rsl - 2, dgv.NewRowIndex].Value = "合计";
                dgv[rsl - 2, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                dgv[rsl, dgv.NewRowIndex].Value = slsum.ToString();
                dgv[rsl, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                // The amount total uses the shared amount format string, while the quantity total
                // keeps decimal's default ToString form.
                dgv[rje, dgv.NewRowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, jesum);
                dgv[rje, dgv.NewRowIndex].Style.ForeColor = Color.Red;
            }
            else
            {
                if (dgv.NewRowIndex != -1)
                {
                    dgv[rsl - 2, dgv.NewRowIndex].Value = "";
                    dgv[rsl, dgv.NewRowIndex].Value = "";
                    dgv[rje, dgv.NewRowIndex].Value = "";
                }
            }
        }

        /// <summary>
        /// 执行查询操作
        /// </summary>
        public static void ShowDb(RowMergeView dgv, string sqlstr, InboundDetailForm frm)
        {
            // Runs the query and rebuilds every grid row. The grid is hidden while rows are added,
            // and the form title shows a running count. The reader type depends on CnDbType: 0
            // selects OleDb, 1 selects SqlClient, and any other value adds no rows but still runs
            // the totals and header steps.
            dgv.Rows.Clear();
            dgv.Visible = false;
            // The title is saved so it can be put back after the count messages. If an exception
            // escapes, btSearch_Click restores the title it saved itself.
            string txt = frm.Text;//界面原始标题
            int count = 0;
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                // The using block disposes the reader once the loop ends or throws.
                using (OleDbDataReader dReader = AppGlobals.Sub.GetOleDbReader(sqlstr))
                while (dReader.Read())
                {
                    // Cells are added in the exact order of the grid's columns. Adding, removing
                    // or reordering a column here without the same change in the designer shifts
                    // every value that follows it.
                    DataGridViewRow row = new DataGridViewRow();
                    DataGridViewCell cell = null;

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DH"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    // Reads the date by ordinal 1, which relies on RQ being the second column of
                    // the SELECT built in btSearch_Click.
                    cell.Value = dReader.GetDateTime(1).ToString("yyyy-MM-dd");
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["YSDH"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DJLX"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["XGDW"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DJFZ"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["BM"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["PM"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["GG"].ToString();
                    row.Cells.Add(cell);


                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["LB"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DW"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    // A DBNull quantity becomes "" through ToString, which makes Convert.ToDecimal
                    // throw a FormatException. btSearch_Click catches it and shows the message.
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dReader["SL"].ToString()));
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dReader["DJ"].ToString()));
                    row.Cells.Add(cell);


                    cell = new DataGridViewTextBoxCell();
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dReader["JE"].ToString()));
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["HPBZ"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy1"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy2"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy3"].ToString();
                    row.Cells.Add(cell);

                    dgv.Rows.Add(row);
                    count++;
                    // Rewrites the title after every row, e.g. 【入库明细表】-正在生成数据，请稍等【25】 after the
                    // 25th record.
                    frm.Text = $"{txt}-正在生成数据，请稍等【{count.ToString()}】";
                }
            }
            else if (AppGlobals.PublicSettings.CnDbType == 1)
            {
                // Same cell sequence as the OleDb branch. A change to one branch has to be
                // repeated in the other.
                using (SqlDataReader dReader = AppGlobals.Sub.GetSqlReader(sqlstr))
                while (dReader.Read())
                {
                    DataGridViewRow row = new DataGridViewRow();
                    DataGridViewCell cell = null;

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DH"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader.GetDateTime(1).ToString("yyyy-MM-dd");
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["YSDH"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DJLX"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["XGDW"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DJFZ"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["BM"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["PM"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["GG"].ToString();
                    row.Cells.Add(cell);


                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["LB"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["DW"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dReader["SL"].ToString()));
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dReader["DJ"].ToString()));
                    row.Cells.Add(cell);


                    cell = new DataGridViewTextBoxCell();
                    cell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(dReader["JE"].ToString()));
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["HPBZ"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy1"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy2"].ToString();
                    row.Cells.Add(cell);

                    cell = new DataGridViewTextBoxCell();
                    cell.Value = dReader["zdy3"].ToString();
                    row.Cells.Add(cell);

                    dgv.Rows.Add(row);

                    count++;
                    frm.Text = $"{txt}-正在生成数据，请稍等【{count.ToString()}】";
                }

            }
            // Passes column 11 (rsl) and column 13 (rje) with their format strings. These indexes
            // come from the designer column order.
            FormHelper.dgvsum(true, dgv, 11, AppGlobals.PublicSettings.XswFmtStr_Sl, 13, AppGlobals.PublicSettings.XswFmtStr_Je);

            // Custom column headers are set again after every load from the current PublicSettings
            // labels.
            dgv.Columns["zdy1"].HeaderText = AppGlobals.PublicSettings.HpZdy1;
            dgv.Columns["zdy2"].HeaderText = AppGlobals.PublicSettings.HpZdy2;
            dgv.Columns["zdy3"].HeaderText = AppGlobals.PublicSettings.HpZdy3;

            dgv.Visible = true;
            frm.Text = txt;//还原界面原始标题
            GC.Collect();
        }
        /// <summary>
        /// 将当前的表格数据保存成制表符分隔的Excel文件
        /// </summary>
        private void DgvToCsv(System.Windows.Forms.DataGridView dgv, string fileName, int ix)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Excel文件(*.xls)|*.xls";
            sd.FilterIndex = 0;
            sd.Title = "将数据保存为Excel文件";
            sd.FileName = fileName;
            if (sd.ShowDialog() == DialogResult.OK)
            {
                Stream myStream = sd.OpenFile();
                StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
                string str = "";
                try
                {
                    //写标题
                    sw.WriteLine("");
                    for (int i = 0; i < dgv.ColumnCount - ix; i++)
                    {
                        if (i > 0)
                        {
                            str += "\t";
                        }
                        str += dgv.Columns[i].HeaderText;
                    }
                    sw.WriteLine(str);

                    //写内容
                    int kk = AppGlobals.PublicSettings.IntZs;
                    if (kk == Convert.ToInt16(Cipher.jie("omtfwamS7JE=")) && AppGlobals.PublicSettings.IsTrial != Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                    {
                        kk = dgv.Rows.Count;
                    }
                    else
                    {
                        if (dgv.Rows.Count < kk)
                        {
                            kk = dgv.Rows.Count;
                        }
                    }

                    for (int j = 0; j < kk; j++)
                    {
                        string tempStr = "";
                        for (int k = 0; k < dgv.Columns.Count - ix; k++)
                        {
                            if (k > 0)
                            {
                                tempStr += "\t";
                            }
                            if (dgv.Rows[j].Cells[k].Value == null)
                            {
                                tempStr += "";
                            }
                            else
                            {
                                tempStr += dgv.Rows[j].Cells[k].Value.ToString().Trim();
                            }
                        }
                        sw.WriteLine(tempStr);
                    }
                    sw.Close();
                    myStream.Close();
                    //打开文档询问
                    if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(sd.FileName);
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
                finally
                {
                    sw.Close();
                    myStream.Close();
                }

            }

        }
        /// <summary>
        /// Doubles each single quote so that a quote typed in a filter stays inside the SQL string
        /// literal; for example, O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Lays out the form, sets the default operators and date range, fills the lookup combos,
        /// applies the cost-visibility rule, and then runs the first search unless SoftType is 3.
        /// </summary>
        private void InboundDetailForm_Load(object sender, System.EventArgs e)
        {
            this.Left = 0;
            this.Top = 0;
            // Collapses the filter panel from its designer height of 184 to 44. The grid is placed
            // 5 pixels below it, at 30 + 44 + 5 = 79.
            gp.Top = 30;
            gp.Height = 44;

            Dgv.Top = gp.Top + gp.Height + 5;
            Dgv.Height = 460;


            // Setting Text on a DropDownList combo selects the item with that text, so these also
            // set SelectedItem.
            Gxfdh.Text = "包含";
            Gxfdjlx.Text = "等于";
            Gxfxgdw.Text = "等于";
            Gxfdjfz.Text = "包含";
            Gxflb.Text = "等于";
            Gxfpm.Text = "包含";
            Gxfgg.Text = "包含";
            Gxfdw.Text = "包含";
            Gxfhpbz.Text = "包含";
            Gxfysdh.Text = "包含";
            Gxfhpbm.Text = "包含";
            lblrkzdy1.Text = AppGlobals.PublicSettings.DanRkZdy1;
            DateTime vtime = System.DateTime.Now;
            dtTo.Value = System.DateTime.Now;
            // Moves back to day 1 of the current month; for example, on day 17 it adds 1 - 17 =
            // -16 days.
            dtFrom.Value = vtime.AddDays(1 - vtime.Day);
            gxfzdy1.SelectedIndex = 0;
            gxfzdy2.SelectedIndex = 0;
            gxfzdy3.SelectedIndex = 0;
            lblzdy1cz.Text = AppGlobals.PublicSettings.HpZdy1;
            lblzdy2cz.Text = AppGlobals.PublicSettings.HpZdy2;
            lblzdy3cz.Text = AppGlobals.PublicSettings.HpZdy3;
            string sqlstr;
            // Each query fills one value combo. Document types come from tb_07 rows with i01=1
            // ordered by i02, and units come from rows with i01=3. Only rows with i99=0 are used.
            sqlstr = "select s01 from tb_07 where i01=1 and i99=0 order by i02";
            FormHelper.setDbtocmb(sqlstr, cmbdjlx);
            sqlstr = "select s01 from tb_07 where i01=3  and i99=0 order by s01";
            FormHelper.setDbtocmb(sqlstr, cmbdw);
            sqlstr = "select s01 from tb_03 order by s01";
            FormHelper.setDbtocmb(sqlstr, cmblb);
            sqlstr = "select s01 from tb_02 where i01 in (1,2) order by s01";
            FormHelper.setDbtocmb(sqlstr, cmbxgdw);
            sqlstr = "select distinct s02 from tb_05 where i09=1 order by s02";
            FormHelper.setDbtocmb(sqlstr, txtysdh);
            sqlstr = "select distinct s11 from tb_01 order by s11";
            FormHelper.setDbtocmb(sqlstr, txtzdy1cz);
            sqlstr = "select distinct s12 from tb_01 order by s12";
            FormHelper.setDbtocmb(sqlstr, txtzdy2cz);
            sqlstr = "select distinct s13 from tb_01 order by s13";
            FormHelper.setDbtocmb(sqlstr, txtzdy3cz);
            // Hides unit price and amount in the grid, their filters, and the full print item,
            // leaving quantities only.
            if (AppGlobals.PublicSettings.PubCzy.NoSeeCbj == true)
            {
                Dgv.Columns["rdj"].Visible = false;
                Dgv.Columns["rje"].Visible = false;
                label9.Visible = false;
                Gxfdj.Visible = false;
                txtdj.Visible = false;
                label10.Visible = false;
                Gxfje.Visible = false;
                txtje.Visible = false;
                tsbPrint01b.Visible = false;
            }
            if (AppGlobals.PublicSettings.SoftType != 3)
            {
                btSearch_Click(null, null);
            }
        }
        /// <summary>
        /// Builds the SELECT from the date range plus one of two filter sets, chosen by lkgj's
        /// text, orders it by TB_05B.ST, and loads the grid. Any exception re-enables the panel,
        /// restores the cursor, grid visibility and title, and shows only the message.
        /// </summary>
        private void btSearch_Click(object sender, System.EventArgs e)
        {
            string title = this.Text;
            try
            {

                this.Cursor = Cursors.WaitCursor;
                // The filter panel stays disabled while the query runs, which keeps the user from
                // starting a second search.
                gp.Enabled = false;


                string dtfrom = string.Empty;
                string dtto = string.Empty;
                // "B" is not a DateTime format specifier, so it is copied literally. The result is
                // a B followed by eight digits, nine characters in all, matching
                // LEFT(TB_05B.ST,9). Equal-width digit strings compare in date order.
                dtfrom = dtFrom.Value.ToString("ByyyyMMdd");
                dtto = dtTo.Value.ToString("ByyyyMMdd");


                // Base query: only lines with I99=0 and I09=1, whose S01 is not '-1', and whose ST
                // prefix falls within the range. The column aliases are the names ShowDb reads.
                string sqlstr = string.Format("SELECT TB_05.S01 AS DH, TB_05.DT01 AS RQ,TB_05.S02 AS YSDH, TB_05.S20 AS DJLX, TB_05.S03 AS XGDW, TB_05.S09 AS DJFZ,TB_01.S01 AS BM,TB_01.S02 AS PM, TB_01.S03 AS GG, TB_01.S04 AS LB, TB_01.S05 AS DW, TB_05B.D01 AS SL, TB_05B.D02 AS DJ, TB_05B.D03 AS JE,TB_05B.S09 AS HPBZ,tb_01.s11 as zdy1,tb_01.s12 as zdy2,tb_01.s13 as zdy3 FROM TB_05B, TB_05, TB_01 WHERE (TB_05B.I02=TB_01.ID) And (TB_05B.S01=TB_05.S01) AND (TB_05B.I99=0) AND (TB_05B.I09=1) AND (TB_05B.S01<>'-1') AND (LEFT(TB_05B.ST,9)>='{0}') AND (LEFT(TB_05B.ST,9)<='{1}')", dtfrom, dtto);
                // The collapsed panel shows the keyword box, so this branch applies the keyword
                // and the document type. The detailed filters in the else branch are ignored even
                // if they hold text.
                if (lkgj.Text == "【高级模式】↓")
                {
                    if (string.IsNullOrEmpty(cmbSearch.Text) == false)
                    {
                        // One keyword is OR-matched with LIKE across item code, name, spec,
                        // category, unit, S09 and the custom fields, across header number,
                        // original number, unit and note, and across the line note.
                        sqlstr = sqlstr + string.Format(" AND (TB_01.S01 LIKE '%{0}%' OR TB_01.S02 LIKE '%{0}%' OR TB_01.S03 LIKE '%{0}%' OR TB_01.S04 LIKE '%{0}%' OR TB_01.S05 LIKE '%{0}%' OR TB_01.S09 LIKE '%{0}%' OR TB_05.S01 LIKE '%{0}%' OR TB_05.S02 LIKE '%{0}%' OR TB_05.S03 LIKE '%{0}%' OR TB_05.S09 LIKE '%{0}%' OR TB_05B.S09 LIKE '%{0}%' OR TB_01.S11 LIKE '%{0}%' OR TB_01.S12 LIKE '%{0}%' OR TB_01.S13 LIKE '%{0}%')", SqlText(cmbSearch.Text));
                    }
                    if (!string.IsNullOrEmpty(cmbdjlx.Text))
                    {
                        // In this branch a missing or empty operator is treated as 包含.
                        if (Gxfdjlx.SelectedItem == null || string.IsNullOrEmpty(Gxfdjlx.SelectedItem.ToString()) || Gxfdjlx.SelectedItem.ToString() == "包含")
                        {
                            sqlstr = sqlstr + string.Format(" AND (TB_05.S20 LIKE '%{0}%')", SqlText(cmbdjlx.Text));
                        }
                        else if (Gxfdjlx.SelectedItem.ToString() == "不包含")
                        {
                            sqlstr = sqlstr + string.Format(" AND (TB_05.S20 NOT LIKE '%{0}%')", SqlText(cmbdjlx.Text));
                        }
                        else if (Gxfdjlx.SelectedItem.ToString() == "等于")
                        {
                            sqlstr = sqlstr + string.Format(" AND (TB_05.S20 = '{0}')", SqlText(cmbdjlx.Text));
                        }
                        else if (Gxfdjlx.SelectedItem.ToString() == "不等于")
                        {
                            sqlstr = sqlstr + string.Format(" AND (TB_05.S20 <> '{0}')", SqlText(cmbdjlx.Text));
                        }
                    }
                }
                else
                {
                    // Each detailed filter is added only when both its value and its operator are
                    // non-empty. The switch ignores an operator text that none of its cases names.
                    if (!string.IsNullOrEmpty(cmbdh.Text) && !string.IsNullOrEmpty(Gxfdh.Text))
                    {
                        switch (Gxfdh.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S01 ='{0}')", SqlText(cmbdh.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S01 <>'{0}')", SqlText(cmbdh.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S01 like '%{0}%')", SqlText(cmbdh.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S01 not like '%{0}%')", SqlText(cmbdh.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtysdh.Text) && !string.IsNullOrEmpty(Gxfysdh.Text))
                    {
                        switch (Gxfysdh.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S02 ='{0}')", SqlText(txtysdh.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S02 <>'{0}')", SqlText(txtysdh.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S02 like '%{0}%')", SqlText(txtysdh.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S02 not like '%{0}%')", SqlText(txtysdh.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbxgdw.Text) && !string.IsNullOrEmpty(Gxfxgdw.Text))
                    {
                        switch (Gxfxgdw.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S03 ='{0}')", SqlText(cmbxgdw.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S03 <>'{0}')", SqlText(cmbxgdw.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S03 like '%{0}%')", SqlText(cmbxgdw.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S03 not like '%{0}%')", SqlText(cmbxgdw.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbdjlx.Text) && !string.IsNullOrEmpty(Gxfdjlx.Text))
                    {
                        switch (Gxfdjlx.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S20 ='{0}')", SqlText(cmbdjlx.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S20 <>'{0}')", SqlText(cmbdjlx.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S20 like '%{0}%')", SqlText(cmbdjlx.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S20 not like '%{0}%')", SqlText(cmbdjlx.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbdjfz.Text) && !string.IsNullOrEmpty(Gxfdjfz.Text))
                    {
                        switch (Gxfdjfz.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S09 ='{0}')", SqlText(cmbdjfz.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S09 <>'{0}')", SqlText(cmbdjfz.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S09 like '%{0}%')", SqlText(cmbdjfz.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05.S09 not like '%{0}%')", SqlText(cmbdjfz.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txthpbm.Text) && !string.IsNullOrEmpty(Gxfhpbm.Text))
                    {
                        switch (Gxfhpbm.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S01 ='{0}')", SqlText(txthpbm.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S01 <>'{0}')", SqlText(txthpbm.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S01 like '%{0}%')", SqlText(txthpbm.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S01 not like '%{0}%')", SqlText(txthpbm.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtpm.Text) && !string.IsNullOrEmpty(Gxfpm.Text))
                    {
                        switch (Gxfpm.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S02 ='{0}')", SqlText(txtpm.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S02 <>'{0}')", SqlText(txtpm.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S02 like '%{0}%')", SqlText(txtpm.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S02 not like '%{0}%')", SqlText(txtpm.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtgg.Text) && !string.IsNullOrEmpty(Gxfgg.Text))
                    {
                        switch (Gxfgg.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S03 ='{0}')", SqlText(txtgg.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S03 <>'{0}')", SqlText(txtgg.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S03 like '%{0}%')", SqlText(txtgg.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S03 not like '%{0}%')", SqlText(txtgg.Text));
                                break;
                        }
                    }
                    // The entry 全部 in category or unit means no filter, whatever operator is
                    // chosen.
                    if (!string.IsNullOrEmpty(cmblb.Text) && !string.IsNullOrEmpty(Gxflb.Text) && cmblb.Text != "全部")
                    {
                        switch (Gxflb.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S04 ='{0}')", SqlText(cmblb.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S04 <>'{0}')", SqlText(cmblb.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S04 like '%{0}%')", SqlText(cmblb.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S04 not like '%{0}%')", SqlText(cmblb.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbdw.Text) && !string.IsNullOrEmpty(Gxfdw.Text) && cmbdw.Text != "全部")
                    {
                        switch (Gxfdw.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S05 ='{0}')", SqlText(cmbdw.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S05 <>'{0}')", SqlText(cmbdw.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S05 like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_01.S05 not like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txthpbz.Text) && !string.IsNullOrEmpty(Gxfhpbz.Text))
                    {
                        switch (Gxfhpbz.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.S09 ='{0}')", SqlText(txthpbz.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.S09 <>'{0}')", SqlText(txthpbz.Text));
                                break;
                            case "包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.S09 like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                            case "不包含":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.S09 not like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                        }
                    }


                    if (!string.IsNullOrEmpty(txtzdy1cz.Text.Trim()))
                    {
                        // Custom-field filters test only the trimmed value. The default case
                        // treats any other operator as 包含.
                        switch (gxfzdy1.SelectedItem.ToString())
                        {
                            case "包含":
                                sqlstr += $" and (tb_01.s11 like '%{SqlText(txtzdy1cz.Text.Trim())}%')";
                                break;
                            case "不包含":
                                sqlstr += $" and (tb_01.s11 not like '%{SqlText(txtzdy1cz.Text.Trim())}%')";
                                break;
                            case "等于":
                                sqlstr += $" and (tb_01.s11 = '{SqlText(txtzdy1cz.Text.Trim())}')";
                                break;
                            case "不等于":
                                sqlstr += $" and (tb_01.s11 <> '{SqlText(txtzdy1cz.Text.Trim())}')";
                                break;
                            default:
                                sqlstr += $" and (tb_01.s11 like '%{SqlText(txtzdy1cz.Text.Trim())}%')";
                                break;
                        }
                    }

                    if (!string.IsNullOrEmpty(txtzdy2cz.Text.Trim()))
                    {
                        switch (gxfzdy2.SelectedItem.ToString())
                        {
                            case "包含":
                                sqlstr += $" and (tb_01.s12 like '%{SqlText(txtzdy2cz.Text.Trim())}%')";
                                break;
                            case "不包含":
                                sqlstr += $" and (tb_01.s12 not like '%{SqlText(txtzdy2cz.Text.Trim())}%')";
                                break;
                            case "等于":
                                sqlstr += $" and (tb_01.s12 = '{SqlText(txtzdy2cz.Text.Trim())}')";
                                break;
                            case "不等于":
                                sqlstr += $" and (tb_01.s12 <> '{SqlText(txtzdy2cz.Text.Trim())}')";
                                break;
                            default:
                                sqlstr += $" and (tb_01.s12 like '%{SqlText(txtzdy2cz.Text.Trim())}%')";
                                break;
                        }
                    }

                    if (!string.IsNullOrEmpty(txtzdy3cz.Text.Trim()))
                    {
                        switch (gxfzdy3.SelectedItem.ToString())
                        {
                            case "包含":
                                sqlstr += $" and (tb_01.s13 like '%{SqlText(txtzdy3cz.Text.Trim())}%')";
                                break;
                            case "不包含":
                                sqlstr += $" and (tb_01.s13 not like '%{SqlText(txtzdy3cz.Text.Trim())}%')";
                                break;
                            case "等于":
                                sqlstr += $" and (tb_01.s13 = '{SqlText(txtzdy3cz.Text.Trim())}')";
                                break;
                            case "不等于":
                                sqlstr += $" and (tb_01.s13 <> '{SqlText(txtzdy3cz.Text.Trim())}')";
                                break;
                            default:
                                sqlstr += $" and (tb_01.s13 like '%{SqlText(txtzdy3cz.Text.Trim())}%')";
                                break;
                        }
                    }
                    // Numeric filters need text that passes IsNumber. The empty first entry of
                    // each numeric operator list leaves the field unfiltered.
                    if (!string.IsNullOrEmpty(txtsl.Text) && !string.IsNullOrEmpty(Gxfsl.Text) && IsNumber(txtsl.Text))
                    {
                        switch (Gxfsl.Text)
                        {
                            case "等于":
                                // The decimal is written into the SQL unquoted, using the current
                                // culture's formatting.
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D01 ={0})", Convert.ToDecimal(txtsl.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D01 <>{0})", Convert.ToDecimal(txtsl.Text));
                                break;
                            case "大于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D01 > {0})", Convert.ToDecimal(txtsl.Text));
                                break;
                            case "小于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D01 < {0})", Convert.ToDecimal(txtsl.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtdj.Text) && !string.IsNullOrEmpty(Gxfdj.Text) && IsNumber(txtdj.Text))
                    {
                        switch (Gxfdj.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D02 ={0})", Convert.ToDecimal(txtdj.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D02 <>{0})", Convert.ToDecimal(txtdj.Text));
                                break;
                            case "大于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D02 > {0})", Convert.ToDecimal(txtdj.Text));
                                break;
                            case "小于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D02 < {0})", Convert.ToDecimal(txtdj.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtje.Text) && !string.IsNullOrEmpty(Gxfje.Text) && IsNumber(txtje.Text))
                    {
                        switch (Gxfje.Text)
                        {
                            case "等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D03 ={0})", Convert.ToDecimal(txtje.Text));
                                break;
                            case "不等于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D03 <>{0})", Convert.ToDecimal(txtje.Text));
                                break;
                            case "大于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D03 > {0})", Convert.ToDecimal(txtje.Text));
                                break;
                            case "小于":
                                sqlstr = sqlstr + string.Format(" AND (TB_05B.D03 < {0})", Convert.ToDecimal(txtje.Text));
                                break;
                        }
                    }
                }
                // Rows come back ordered by line timestamp ST, the same field the date range
                // tests.
                sqlstr = sqlstr + " ORDER BY TB_05B.ST";
                ShowDb(Dgv, sqlstr, this);
                // The original-number header follows the caption set from DanRkZdy1 in Load.
                Dgv.Columns["ysdh"].HeaderText = lblrkzdy1.Text;
                if (Dgv.Rows.Count > 1)
                {
                    // Subtracts the trailing row at NewRowIndex, so 11 grid rows show as 10.
                    ztl_lbl1.Text = string.Format("{0}", Dgv.Rows.Count - 1);
                }
                else
                {
                    ztl_lbl1.Text = "";
                }
                gp.Enabled = true;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                gp.Enabled = true;
                this.Cursor = Cursors.Default;
                Dgv.Visible = true;
                this.Text = title;
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Attaches the copy menu to non-empty clicked cells and updates the status label. For
        /// example, selecting the third of 10 data rows (Rows.Count 11) shows "3/10"; the trailing
        /// row shows just the count.
        /// </summary>
        private void Dgv_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView dgv = (System.Windows.Forms.DataGridView)sender;
            // RowIndex -1 is the header row, which gets no menu.
            if (e.RowIndex != -1)
            {
                if (dgv.CurrentCell.Value != null && dgv.CurrentCell.Value.ToString().Trim().Length > 0)
                {
                    dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                }
            }
            if (Dgv.CurrentCell != null && Dgv.Rows.Count > 1)
            {
                if (Dgv.CurrentRow.Index != Dgv.NewRowIndex)
                {
                    ztl_lbl1.Text = string.Format("{0}/{1}", Dgv.CurrentRow.Index + 1, Dgv.Rows.Count - 1);
                }
                else
                {
                    ztl_lbl1.Text = string.Format("{0}", Dgv.Rows.Count - 1);
                }
            }
            else
            {
                ztl_lbl1.Text = "";
            }
        }
        private void tsbDY_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Closes the form; disposing its components happens through Dispose.
        /// </summary>
        private void tsbFH_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Exports only when qxpass allows permission "i06" in group 6. The file name is the form
        /// title plus a yyyyMMddHHmm timestamp, and the date range is passed as a caption line.
        /// </summary>
        private void tsbDC_Click(object sender, System.EventArgs e)
        {
            if (!FormHelper.qxpass(PublicSettings.PubCzy.Bm, 6, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FormHelper.dgvtocsv(Dgv, this.Text + System.DateTime.Now.ToString("yyyyMMddHHmm"), 0, string.Format("统计日期：{0}-{1}", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd")), string.Empty);
        }
        /// <summary>
        /// Toggles the panel between 44 and 184 pixels high. The grid shrinks and moves down by the
        /// 140-pixel difference, so its bottom edge stays put. The link text, which doubles as the
        /// mode flag for btSearch_Click, is switched at the same time.
        /// </summary>
        private void lkgj_Click(object sender, System.EventArgs e)
        {
            if (gp.Height == 44)
            {
                gp.Height = 184;
                Dgv.Height = Dgv.Height - 140;
                Dgv.Top = Dgv.Top + 140;
                lkgj.Text = "【简单模式】↑";
                cmbSearch.Visible = false;
                // The keyword caption follows the keyword box's visibility.
                lblmhcz.Visible = cmbSearch.Visible;
            }
            else
            {
                gp.Height = 44;
                Dgv.Height = Dgv.Height + 140;
                Dgv.Top = Dgv.Top - 140;
                lkgj.Text = "【高级模式】↓";
                cmbSearch.Visible = true;
                lblmhcz.Visible = cmbSearch.Visible;
            }
        }
        /// <summary>
        /// On right-click the copy menu item is retitled to show the text it will copy, taken from
        /// the grid's current cell.
        /// </summary>
        private void Dgv_CellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            System.Windows.Forms.DataGridView dgv = (System.Windows.Forms.DataGridView)sender;
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
                {
                    menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                }
            }

        }
        /// <summary>
        /// Copies the current cell's text to the clipboard. A null cell value makes ToString throw,
        /// and the empty catch swallows that, as it does clipboard errors, so nothing is copied.
        /// </summary>
        private void menu01_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (Dgv.CurrentCell != null && !string.IsNullOrEmpty(Dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(Dgv.CurrentCell.Value.ToString());
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Enter in the keyword box runs the same search as the button.
        /// </summary>
        private void cmbSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btSearch_Click(null, null);
            }
        }
        /// <summary>
        /// Selects the whole number on click so typing replaces it instead of inserting into it.
        /// </summary>
        private void txtsl_Click(object sender, System.EventArgs e)
        {
            TextBox tbx = (TextBox)sender;
            tbx.SelectAll();
            tbx.Focus();
        }
        private void txtdj_Click(object sender, System.EventArgs e)
        {
            TextBox tbx = (TextBox)sender;
            tbx.SelectAll();
            tbx.Focus();
        }
        private void txtje_Click(object sender, System.EventArgs e)
        {
            TextBox tbx = (TextBox)sender;
            tbx.SelectAll();
            tbx.Focus();
        }
        /// <summary>
        /// Prints the full grid, including price and amount, under report name "rktjb" after
        /// checking permission "i07". The grid goes through GetDgvToTable into a table named rktjb.
        /// </summary>
        private void tsbPrint01b_Click(object sender, System.EventArgs e)
        {
            if (!FormHelper.qxpass(PublicSettings.PubCzy.Bm, 6, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "rktjb";
            ds.Tables.Add(dt);
            String co1 = string.Empty;//第一行公司名称
            String co2 = string.Empty;//要打印报表的名称
            String co3 = string.Empty;//统计日期
            String co4 = string.Empty;//制表人和制表日期
            String bm = string.Empty;//表尾标签
            String lx = string.Empty;//第一行右侧文本
            String wz = string.Empty;//底部文字
            String blgs = "file:///";
            co1 = PublicSettings.softuser.mc;
            co2 = this.Text;
            co3 = $"统计日期：从{dtFrom.Value.ToString("yyyy-MM-dd")}到{dtTo.Value.ToString("yyyy-MM-dd")}";
            co4 = $"制表人：{PublicSettings.PubCzy.Name}　　　制表日期：{DateTime.Now.ToString("yyyy-MM-dd")}";
            wz = PublicSettings.softuser.bq;

            // Report parameters are "key|value" strings. tm1 and tm2 are the titles, ml, mm and mr
            // the middle line, and bl and br the bottom line. bm, the logo, is added only when
            // PrintLogo is 1.
            ArrayList al_parms = new ArrayList();
            al_parms.Add($"tm1|{PublicSettings.softuser.mc}");
            al_parms.Add($"tm2|{this.Text}");
            al_parms.Add($"ml|{co3}");
            al_parms.Add($"mm|{lx}");
            al_parms.Add($"mr|{co4}");
            al_parms.Add($"bl|{wz}");
            al_parms.Add("br|");
            if (PublicSettings.PrintLogo == 1)
            {
                blgs += PublicSettings.AppPath + PublicSettings.PrintLogoFilename;
                al_parms.Add($"bm|{blgs}");
            }
            FrmRptPrint frm = new FrmRptPrint(ds, dt.TableName, al_parms, dt.TableName);
            frm.Show();
        }
        /// <summary>
        /// Same as the full print, except that FrmRptPrint gets report name "rktjbb" while the data
        /// table keeps the name rktjb.
        /// </summary>
        private void tsbPrint01_Click(object sender, System.EventArgs e)
        {
            if (!FormHelper.qxpass(PublicSettings.PubCzy.Bm, 6, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "rktjb";
            ds.Tables.Add(dt);
            String co1 = string.Empty;//第一行公司名称
            String co2 = string.Empty;//要打印报表的名称
            String co3 = string.Empty;//统计日期
            String co4 = string.Empty;//制表人和制表日期
            String bm = string.Empty;//表尾标签
            String lx = string.Empty;//第一行右侧文本
            String wz = string.Empty;//底部文字
            String blgs = "file:///";
            co1 = PublicSettings.softuser.mc;
            co2 = this.Text;
            co3 = $"统计日期：从{dtFrom.Value.ToString("yyyy-MM-dd")}到{dtTo.Value.ToString("yyyy-MM-dd")}";
            co4 = $"制表人：{PublicSettings.PubCzy.Name}　　　制表日期：{DateTime.Now.ToString("yyyy-MM-dd")}";
            wz = PublicSettings.softuser.bq;

            ArrayList al_parms = new ArrayList();
            al_parms.Add($"tm1|{PublicSettings.softuser.mc}");
            al_parms.Add($"tm2|{this.Text}");
            al_parms.Add($"ml|{co3}");
            al_parms.Add($"mm|{lx}");
            al_parms.Add($"mr|{co4}");
            al_parms.Add($"bl|{wz}");
            al_parms.Add("br|");
            if (PublicSettings.PrintLogo == 1)
            {
                blgs += PublicSettings.AppPath + PublicSettings.PrintLogoFilename;
                al_parms.Add($"bm|{blgs}");
            }
            FrmRptPrint frm = new FrmRptPrint(ds, "rktjbb", al_parms, dt.TableName);
            frm.Show();
        }
        private void gp_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Disposes the designer container, which holds tcmenu_copy, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The panel is built at height 184 and collapsed to 44 in Load. The
        /// grid's merged-header names are loaded from the form's resources. Columns are added in
        /// the order ShowDb fills them, and a new column has to be added there too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InboundDetailForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.gp = new System.Windows.Forms.GroupBox();
            this.txtysdh = new System.Windows.Forms.ComboBox();
            this.txtzdy3cz = new System.Windows.Forms.ComboBox();
            this.txtzdy2cz = new System.Windows.Forms.ComboBox();
            this.txtzdy1cz = new System.Windows.Forms.ComboBox();
            this.gxfzdy1 = new System.Windows.Forms.ComboBox();
            this.lblzdy1cz = new System.Windows.Forms.Label();
            this.gxfzdy3 = new System.Windows.Forms.ComboBox();
            this.lblzdy3cz = new System.Windows.Forms.Label();
            this.gxfzdy2 = new System.Windows.Forms.ComboBox();
            this.lblzdy2cz = new System.Windows.Forms.Label();
            this.txthpbm = new System.Windows.Forms.TextBox();
            this.Gxfhpbm = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Gxfysdh = new System.Windows.Forms.ComboBox();
            this.lblrkzdy1 = new System.Windows.Forms.Label();
            this.cmbdjfz = new System.Windows.Forms.TextBox();
            this.Gxfdjfz = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txthpbz = new System.Windows.Forms.TextBox();
            this.txtje = new System.Windows.Forms.TextBox();
            this.txtdj = new System.Windows.Forms.TextBox();
            this.txtsl = new System.Windows.Forms.TextBox();
            this.cmbdh = new System.Windows.Forms.TextBox();
            this.txtpm = new System.Windows.Forms.TextBox();
            this.txtgg = new System.Windows.Forms.TextBox();
            this.cmbSearch = new System.Windows.Forms.TextBox();
            this.lkgj = new System.Windows.Forms.LinkLabel();
            this.Gxfdh = new System.Windows.Forms.ComboBox();
            this.Gxfje = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Gxfdj = new System.Windows.Forms.ComboBox();
            this.Gxfsl = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Gxfhpbz = new System.Windows.Forms.ComboBox();
            this.Gxfdw = new System.Windows.Forms.ComboBox();
            this.cmbdw = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.btSearch = new System.Windows.Forms.Button();
            this.lblmhcz = new System.Windows.Forms.Label();
            this.Gxfgg = new System.Windows.Forms.ComboBox();
            this.Gxflb = new System.Windows.Forms.ComboBox();
            this.Gxfpm = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Gxfxgdw = new System.Windows.Forms.ComboBox();
            this.cmbxgdw = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Gxfdjlx = new System.Windows.Forms.ComboBox();
            this.cmblb = new System.Windows.Forms.ComboBox();
            this.cmbdjlx = new System.Windows.Forms.ComboBox();
            this.LblS08cz = new System.Windows.Forms.Label();
            this.LblS06cz = new System.Windows.Forms.Label();
            this.LblS07cz = new System.Windows.Forms.Label();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbDY = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbPrint01 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPrint01b = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDC = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.Dgv = new MivoVex.UI.RowMergeView();
            this.dh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ysdh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djlx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xgdw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djfz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hpbz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ztl.SuspendLayout();
            this.gp.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1});
            this.ztl.Location = new System.Drawing.Point(0, 542);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(960, 22);
            this.ztl.TabIndex = 0;
            this.ztl.Text = "statusStrip1";
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(945, 17);
            this.ztl_lbl1.Spring = true;
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gp.Controls.Add(this.txtysdh);
            this.gp.Controls.Add(this.txtzdy3cz);
            this.gp.Controls.Add(this.txtzdy2cz);
            this.gp.Controls.Add(this.txtzdy1cz);
            this.gp.Controls.Add(this.gxfzdy1);
            this.gp.Controls.Add(this.lblzdy1cz);
            this.gp.Controls.Add(this.gxfzdy3);
            this.gp.Controls.Add(this.lblzdy3cz);
            this.gp.Controls.Add(this.gxfzdy2);
            this.gp.Controls.Add(this.lblzdy2cz);
            this.gp.Controls.Add(this.txthpbm);
            this.gp.Controls.Add(this.Gxfhpbm);
            this.gp.Controls.Add(this.label13);
            this.gp.Controls.Add(this.Gxfysdh);
            this.gp.Controls.Add(this.lblrkzdy1);
            this.gp.Controls.Add(this.cmbdjfz);
            this.gp.Controls.Add(this.Gxfdjfz);
            this.gp.Controls.Add(this.label1);
            this.gp.Controls.Add(this.txthpbz);
            this.gp.Controls.Add(this.txtje);
            this.gp.Controls.Add(this.txtdj);
            this.gp.Controls.Add(this.txtsl);
            this.gp.Controls.Add(this.cmbdh);
            this.gp.Controls.Add(this.txtpm);
            this.gp.Controls.Add(this.txtgg);
            this.gp.Controls.Add(this.cmbSearch);
            this.gp.Controls.Add(this.lkgj);
            this.gp.Controls.Add(this.Gxfdh);
            this.gp.Controls.Add(this.Gxfje);
            this.gp.Controls.Add(this.label10);
            this.gp.Controls.Add(this.label11);
            this.gp.Controls.Add(this.Gxfdj);
            this.gp.Controls.Add(this.Gxfsl);
            this.gp.Controls.Add(this.label8);
            this.gp.Controls.Add(this.label9);
            this.gp.Controls.Add(this.Gxfhpbz);
            this.gp.Controls.Add(this.Gxfdw);
            this.gp.Controls.Add(this.cmbdw);
            this.gp.Controls.Add(this.label6);
            this.gp.Controls.Add(this.label7);
            this.gp.Controls.Add(this.label2);
            this.gp.Controls.Add(this.dtTo);
            this.gp.Controls.Add(this.dtFrom);
            this.gp.Controls.Add(this.label5);
            this.gp.Controls.Add(this.btSearch);
            this.gp.Controls.Add(this.lblmhcz);
            this.gp.Controls.Add(this.Gxfgg);
            this.gp.Controls.Add(this.Gxflb);
            this.gp.Controls.Add(this.Gxfpm);
            this.gp.Controls.Add(this.label4);
            this.gp.Controls.Add(this.Gxfxgdw);
            this.gp.Controls.Add(this.cmbxgdw);
            this.gp.Controls.Add(this.label3);
            this.gp.Controls.Add(this.Gxfdjlx);
            this.gp.Controls.Add(this.cmblb);
            this.gp.Controls.Add(this.cmbdjlx);
            this.gp.Controls.Add(this.LblS08cz);
            this.gp.Controls.Add(this.LblS06cz);
            this.gp.Controls.Add(this.LblS07cz);
            this.gp.ForeColor = System.Drawing.Color.Black;
            this.gp.Location = new System.Drawing.Point(6, 36);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(947, 184);
            this.gp.TabIndex = 17;
            this.gp.TabStop = false;
            this.gp.Text = "小贴士：请输入您需要的查询条件，然后点击右侧的查找按钮即可";
            this.gp.Enter += new System.EventHandler(this.gp_Enter);
            // 
            // txtysdh
            // 
            this.txtysdh.FormattingEnabled = true;
            this.txtysdh.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtysdh.Location = new System.Drawing.Point(128, 101);
            this.txtysdh.Name = "txtysdh";
            this.txtysdh.Size = new System.Drawing.Size(106, 20);
            this.txtysdh.TabIndex = 197;
            // 
            // txtzdy3cz
            // 
            this.txtzdy3cz.FormattingEnabled = true;
            this.txtzdy3cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy3cz.Location = new System.Drawing.Point(613, 155);
            this.txtzdy3cz.Name = "txtzdy3cz";
            this.txtzdy3cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy3cz.TabIndex = 196;
            // 
            // txtzdy2cz
            // 
            this.txtzdy2cz.FormattingEnabled = true;
            this.txtzdy2cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy2cz.Location = new System.Drawing.Point(371, 155);
            this.txtzdy2cz.Name = "txtzdy2cz";
            this.txtzdy2cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy2cz.TabIndex = 195;
            // 
            // txtzdy1cz
            // 
            this.txtzdy1cz.FormattingEnabled = true;
            this.txtzdy1cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy1cz.Location = new System.Drawing.Point(128, 155);
            this.txtzdy1cz.Name = "txtzdy1cz";
            this.txtzdy1cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy1cz.TabIndex = 194;
            // 
            // gxfzdy1
            // 
            this.gxfzdy1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy1.FormattingEnabled = true;
            this.gxfzdy1.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy1.Location = new System.Drawing.Point(63, 155);
            this.gxfzdy1.Name = "gxfzdy1";
            this.gxfzdy1.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy1.TabIndex = 193;
            // 
            // lblzdy1cz
            // 
            this.lblzdy1cz.AutoSize = true;
            this.lblzdy1cz.Location = new System.Drawing.Point(6, 159);
            this.lblzdy1cz.Name = "lblzdy1cz";
            this.lblzdy1cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy1cz.TabIndex = 192;
            this.lblzdy1cz.Text = "自定义一";
            this.lblzdy1cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gxfzdy3
            // 
            this.gxfzdy3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy3.FormattingEnabled = true;
            this.gxfzdy3.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy3.Location = new System.Drawing.Point(549, 155);
            this.gxfzdy3.Name = "gxfzdy3";
            this.gxfzdy3.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy3.TabIndex = 191;
            // 
            // lblzdy3cz
            // 
            this.lblzdy3cz.AutoSize = true;
            this.lblzdy3cz.Location = new System.Drawing.Point(491, 159);
            this.lblzdy3cz.Name = "lblzdy3cz";
            this.lblzdy3cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy3cz.TabIndex = 190;
            this.lblzdy3cz.Text = "自定义三";
            this.lblzdy3cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gxfzdy2
            // 
            this.gxfzdy2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy2.FormattingEnabled = true;
            this.gxfzdy2.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy2.Location = new System.Drawing.Point(307, 155);
            this.gxfzdy2.Name = "gxfzdy2";
            this.gxfzdy2.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy2.TabIndex = 189;
            // 
            // lblzdy2cz
            // 
            this.lblzdy2cz.AutoSize = true;
            this.lblzdy2cz.Location = new System.Drawing.Point(250, 159);
            this.lblzdy2cz.Name = "lblzdy2cz";
            this.lblzdy2cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy2cz.TabIndex = 188;
            this.lblzdy2cz.Text = "自定义二";
            this.lblzdy2cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txthpbm
            // 
            this.txthpbm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txthpbm.Location = new System.Drawing.Point(371, 74);
            this.txthpbm.Name = "txthpbm";
            this.txthpbm.Size = new System.Drawing.Size(106, 21);
            this.txthpbm.TabIndex = 100;
            // 
            // Gxfhpbm
            // 
            this.Gxfhpbm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfhpbm.FormattingEnabled = true;
            this.Gxfhpbm.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfhpbm.Location = new System.Drawing.Point(307, 74);
            this.Gxfhpbm.Name = "Gxfhpbm";
            this.Gxfhpbm.Size = new System.Drawing.Size(62, 20);
            this.Gxfhpbm.TabIndex = 99;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(250, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 98;
            this.label13.Text = "货品编码";
            // 
            // Gxfysdh
            // 
            this.Gxfysdh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfysdh.FormattingEnabled = true;
            this.Gxfysdh.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfysdh.Location = new System.Drawing.Point(63, 101);
            this.Gxfysdh.Name = "Gxfysdh";
            this.Gxfysdh.Size = new System.Drawing.Size(62, 20);
            this.Gxfysdh.TabIndex = 96;
            // 
            // lblrkzdy1
            // 
            this.lblrkzdy1.AutoSize = true;
            this.lblrkzdy1.Location = new System.Drawing.Point(6, 105);
            this.lblrkzdy1.Name = "lblrkzdy1";
            this.lblrkzdy1.Size = new System.Drawing.Size(53, 12);
            this.lblrkzdy1.TabIndex = 95;
            this.lblrkzdy1.Text = "原始单号";
            // 
            // cmbdjfz
            // 
            this.cmbdjfz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbdjfz.Location = new System.Drawing.Point(128, 128);
            this.cmbdjfz.Name = "cmbdjfz";
            this.cmbdjfz.Size = new System.Drawing.Size(349, 21);
            this.cmbdjfz.TabIndex = 88;
            // 
            // Gxfdjfz
            // 
            this.Gxfdjfz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdjfz.FormattingEnabled = true;
            this.Gxfdjfz.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfdjfz.Location = new System.Drawing.Point(63, 128);
            this.Gxfdjfz.Name = "Gxfdjfz";
            this.Gxfdjfz.Size = new System.Drawing.Size(62, 20);
            this.Gxfdjfz.TabIndex = 87;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 86;
            this.label1.Text = "单据附注";
            // 
            // txthpbz
            // 
            this.txthpbz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txthpbz.Location = new System.Drawing.Point(613, 128);
            this.txthpbz.Name = "txthpbz";
            this.txthpbz.Size = new System.Drawing.Size(327, 21);
            this.txthpbz.TabIndex = 85;
            // 
            // txtje
            // 
            this.txtje.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtje.Location = new System.Drawing.Point(834, 101);
            this.txtje.Name = "txtje";
            this.txtje.Size = new System.Drawing.Size(107, 21);
            this.txtje.TabIndex = 84;
            // 
            // txtdj
            // 
            this.txtdj.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtdj.Location = new System.Drawing.Point(834, 74);
            this.txtdj.Name = "txtdj";
            this.txtdj.Size = new System.Drawing.Size(107, 21);
            this.txtdj.TabIndex = 83;
            this.txtdj.Click += new System.EventHandler(this.txtdj_Click);
            // 
            // txtsl
            // 
            this.txtsl.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtsl.Location = new System.Drawing.Point(834, 47);
            this.txtsl.Name = "txtsl";
            this.txtsl.Size = new System.Drawing.Size(107, 21);
            this.txtsl.TabIndex = 82;
            this.txtsl.Click += new System.EventHandler(this.txtsl_Click);
            // 
            // cmbdh
            // 
            this.cmbdh.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbdh.Location = new System.Drawing.Point(128, 74);
            this.cmbdh.Name = "cmbdh";
            this.cmbdh.Size = new System.Drawing.Size(106, 21);
            this.cmbdh.TabIndex = 81;
            // 
            // txtpm
            // 
            this.txtpm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtpm.Location = new System.Drawing.Point(371, 101);
            this.txtpm.Name = "txtpm";
            this.txtpm.Size = new System.Drawing.Size(106, 21);
            this.txtpm.TabIndex = 80;
            // 
            // txtgg
            // 
            this.txtgg.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtgg.Location = new System.Drawing.Point(613, 74);
            this.txtgg.Name = "txtgg";
            this.txtgg.Size = new System.Drawing.Size(106, 21);
            this.txtgg.TabIndex = 79;
            // 
            // cmbSearch
            // 
            this.cmbSearch.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbSearch.Location = new System.Drawing.Point(571, 16);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(130, 21);
            this.cmbSearch.TabIndex = 78;
            this.cmbSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbSearch_KeyPress);
            // 
            // lkgj
            // 
            this.lkgj.AutoSize = true;
            this.lkgj.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkgj.Location = new System.Drawing.Point(706, 21);
            this.lkgj.Name = "lkgj";
            this.lkgj.Size = new System.Drawing.Size(89, 12);
            this.lkgj.TabIndex = 77;
            this.lkgj.TabStop = true;
            this.lkgj.Text = "【高级模式】↓";
            this.lkgj.Click += new System.EventHandler(this.lkgj_Click);
            // 
            // Gxfdh
            // 
            this.Gxfdh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdh.FormattingEnabled = true;
            this.Gxfdh.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfdh.Location = new System.Drawing.Point(63, 74);
            this.Gxfdh.Name = "Gxfdh";
            this.Gxfdh.Size = new System.Drawing.Size(62, 20);
            this.Gxfdh.TabIndex = 76;
            // 
            // Gxfje
            // 
            this.Gxfje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfje.FormattingEnabled = true;
            this.Gxfje.Items.AddRange(new object[] {
            "",
            "大于",
            "小于",
            "等于",
            "不等于"});
            this.Gxfje.Location = new System.Drawing.Point(770, 101);
            this.Gxfje.Name = "Gxfje";
            this.Gxfje.Size = new System.Drawing.Size(62, 20);
            this.Gxfje.TabIndex = 75;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(737, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 73;
            this.label10.Text = "金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 71;
            this.label11.Text = "单据号码";
            // 
            // Gxfdj
            // 
            this.Gxfdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdj.FormattingEnabled = true;
            this.Gxfdj.Items.AddRange(new object[] {
            "",
            "大于",
            "小于",
            "等于",
            "不等于"});
            this.Gxfdj.Location = new System.Drawing.Point(770, 74);
            this.Gxfdj.Name = "Gxfdj";
            this.Gxfdj.Size = new System.Drawing.Size(62, 20);
            this.Gxfdj.TabIndex = 70;
            // 
            // Gxfsl
            // 
            this.Gxfsl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfsl.FormattingEnabled = true;
            this.Gxfsl.Items.AddRange(new object[] {
            "",
            "大于",
            "小于",
            "等于",
            "不等于"});
            this.Gxfsl.Location = new System.Drawing.Point(770, 47);
            this.Gxfsl.Name = "Gxfsl";
            this.Gxfsl.Size = new System.Drawing.Size(62, 20);
            this.Gxfsl.TabIndex = 69;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(737, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 67;
            this.label8.Text = "数量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(737, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 65;
            this.label9.Text = "单价";
            // 
            // Gxfhpbz
            // 
            this.Gxfhpbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfhpbz.FormattingEnabled = true;
            this.Gxfhpbz.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfhpbz.Location = new System.Drawing.Point(549, 128);
            this.Gxfhpbz.Name = "Gxfhpbz";
            this.Gxfhpbz.Size = new System.Drawing.Size(62, 20);
            this.Gxfhpbz.TabIndex = 64;
            // 
            // Gxfdw
            // 
            this.Gxfdw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdw.FormattingEnabled = true;
            this.Gxfdw.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfdw.Location = new System.Drawing.Point(549, 101);
            this.Gxfdw.Name = "Gxfdw";
            this.Gxfdw.Size = new System.Drawing.Size(62, 20);
            this.Gxfdw.TabIndex = 63;
            // 
            // cmbdw
            // 
            this.cmbdw.FormattingEnabled = true;
            this.cmbdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbdw.Location = new System.Drawing.Point(613, 101);
            this.cmbdw.Name = "cmbdw";
            this.cmbdw.Size = new System.Drawing.Size(107, 20);
            this.cmbdw.TabIndex = 62;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(491, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 61;
            this.label6.Text = "计量单位";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(491, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "货品备注";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "至";
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.Location = new System.Drawing.Point(184, 17);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(98, 21);
            this.dtTo.TabIndex = 57;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.Location = new System.Drawing.Point(64, 17);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(98, 21);
            this.dtFrom.TabIndex = 56;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 55;
            this.label5.Text = "统计日期";
            // 
            // btSearch
            // 
            this.btSearch.Location = new System.Drawing.Point(806, 16);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(135, 20);
            this.btSearch.TabIndex = 0;
            this.btSearch.Text = "←按条件查找(&S)";
            this.btSearch.UseVisualStyleBackColor = true;
            this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
            // 
            // lblmhcz
            // 
            this.lblmhcz.AutoSize = true;
            this.lblmhcz.Location = new System.Drawing.Point(526, 21);
            this.lblmhcz.Name = "lblmhcz";
            this.lblmhcz.Size = new System.Drawing.Size(41, 12);
            this.lblmhcz.TabIndex = 49;
            this.lblmhcz.Text = "关键字";
            // 
            // Gxfgg
            // 
            this.Gxfgg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfgg.FormattingEnabled = true;
            this.Gxfgg.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfgg.Location = new System.Drawing.Point(549, 74);
            this.Gxfgg.Name = "Gxfgg";
            this.Gxfgg.Size = new System.Drawing.Size(62, 20);
            this.Gxfgg.TabIndex = 47;
            // 
            // Gxflb
            // 
            this.Gxflb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxflb.FormattingEnabled = true;
            this.Gxflb.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxflb.Location = new System.Drawing.Point(549, 47);
            this.Gxflb.Name = "Gxflb";
            this.Gxflb.Size = new System.Drawing.Size(62, 20);
            this.Gxflb.TabIndex = 46;
            // 
            // Gxfpm
            // 
            this.Gxfpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfpm.FormattingEnabled = true;
            this.Gxfpm.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfpm.Location = new System.Drawing.Point(307, 101);
            this.Gxfpm.Name = "Gxfpm";
            this.Gxfpm.Size = new System.Drawing.Size(62, 20);
            this.Gxfpm.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(250, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "货品品名";
            // 
            // Gxfxgdw
            // 
            this.Gxfxgdw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfxgdw.FormattingEnabled = true;
            this.Gxfxgdw.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfxgdw.Location = new System.Drawing.Point(63, 47);
            this.Gxfxgdw.Name = "Gxfxgdw";
            this.Gxfxgdw.Size = new System.Drawing.Size(62, 20);
            this.Gxfxgdw.TabIndex = 42;
            // 
            // cmbxgdw
            // 
            this.cmbxgdw.FormattingEnabled = true;
            this.cmbxgdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbxgdw.Location = new System.Drawing.Point(128, 47);
            this.cmbxgdw.Name = "cmbxgdw";
            this.cmbxgdw.Size = new System.Drawing.Size(349, 20);
            this.cmbxgdw.TabIndex = 41;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "相关单位";
            // 
            // Gxfdjlx
            // 
            this.Gxfdjlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdjlx.FormattingEnabled = true;
            this.Gxfdjlx.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfdjlx.Location = new System.Drawing.Point(347, 17);
            this.Gxfdjlx.Name = "Gxfdjlx";
            this.Gxfdjlx.Size = new System.Drawing.Size(62, 20);
            this.Gxfdjlx.TabIndex = 39;
            // 
            // cmblb
            // 
            this.cmblb.FormattingEnabled = true;
            this.cmblb.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmblb.Location = new System.Drawing.Point(613, 47);
            this.cmblb.Name = "cmblb";
            this.cmblb.Size = new System.Drawing.Size(107, 20);
            this.cmblb.TabIndex = 36;
            // 
            // cmbdjlx
            // 
            this.cmbdjlx.FormattingEnabled = true;
            this.cmbdjlx.Location = new System.Drawing.Point(411, 17);
            this.cmbdjlx.Name = "cmbdjlx";
            this.cmbdjlx.Size = new System.Drawing.Size(98, 20);
            this.cmbdjlx.TabIndex = 32;
            // 
            // LblS08cz
            // 
            this.LblS08cz.AutoSize = true;
            this.LblS08cz.Location = new System.Drawing.Point(491, 78);
            this.LblS08cz.Name = "LblS08cz";
            this.LblS08cz.Size = new System.Drawing.Size(53, 12);
            this.LblS08cz.TabIndex = 26;
            this.LblS08cz.Text = "规格型号";
            // 
            // LblS06cz
            // 
            this.LblS06cz.AutoSize = true;
            this.LblS06cz.Location = new System.Drawing.Point(290, 21);
            this.LblS06cz.Name = "LblS06cz";
            this.LblS06cz.Size = new System.Drawing.Size(53, 12);
            this.LblS06cz.TabIndex = 24;
            this.LblS06cz.Text = "单据类型";
            // 
            // LblS07cz
            // 
            this.LblS07cz.AutoSize = true;
            this.LblS07cz.Location = new System.Drawing.Point(491, 51);
            this.LblS07cz.Name = "LblS07cz";
            this.LblS07cz.Size = new System.Drawing.Size(53, 12);
            this.LblS07cz.TabIndex = 21;
            this.LblS07cz.Text = "货品类别";
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDY,
            this.tsbDC,
            this.tsbFH,
            this.toolStripLabel1});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(960, 25);
            this.TSxm.TabIndex = 16;
            // 
            // tsbDY
            // 
            this.tsbDY.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrint01,
            this.tsbPrint01b});
            this.tsbDY.Image = ((System.Drawing.Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new System.Drawing.Size(76, 22);
            this.tsbDY.Text = "打印(&P)";
            this.tsbDY.Click += new System.EventHandler(this.tsbDY_Click);
            // 
            // tsbPrint01
            // 
            this.tsbPrint01.Name = "tsbPrint01";
            this.tsbPrint01.Size = new System.Drawing.Size(178, 22);
            this.tsbPrint01.Text = "&1.打印报表(仅数量)";
            this.tsbPrint01.Click += new System.EventHandler(this.tsbPrint01_Click);
            // 
            // tsbPrint01b
            // 
            this.tsbPrint01b.Name = "tsbPrint01b";
            this.tsbPrint01b.Size = new System.Drawing.Size(178, 22);
            this.tsbPrint01b.Text = "&2.打印报表";
            this.tsbPrint01b.Click += new System.EventHandler(this.tsbPrint01b_Click);
            // 
            // tsbDC
            // 
            this.tsbDC.Image = ((System.Drawing.Image)(resources.GetObject("tsbDC.Image")));
            this.tsbDC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDC.Name = "tsbDC";
            this.tsbDC.Size = new System.Drawing.Size(70, 22);
            this.tsbDC.Text = "导出(&O)";
            this.tsbDC.Click += new System.EventHandler(this.tsbDC_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Image = ((System.Drawing.Image)(resources.GetObject("tsbFH.Image")));
            this.tsbFH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(67, 22);
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Blue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(452, 22);
            this.toolStripLabel1.Text = "【本表用于统计某段时间内，与某个供应商或者内部部门发生的货品入库明细数据】";
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu01});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new System.Drawing.Size(101, 26);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new System.Drawing.Size(100, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new System.EventHandler(this.menu01_Click);
            // 
            // Dgv
            // 
            this.Dgv.AllowUserToDeleteRows = false;
            this.Dgv.AllowUserToResizeRows = false;
            this.Dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.Dgv.ColumnHeadersHeight = 25;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dh,
            this.rq,
            this.ysdh,
            this.djlx,
            this.xgdw,
            this.djfz,
            this.bm,
            this.pm,
            this.gg,
            this.lb,
            this.dw,
            this.rsl,
            this.rdj,
            this.rje,
            this.hpbz,
            this.zdy1,
            this.zdy2,
            this.zdy3});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dgv.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgv.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dgv.Location = new System.Drawing.Point(6, 226);
            this.Dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("Dgv.MergeColumnNames")));
            this.Dgv.Name = "Dgv";
            this.Dgv.ReadOnly = true;
            this.Dgv.RowHeadersWidth = 20;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.Dgv.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.Dgv.RowTemplate.Height = 23;
            this.Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv.Size = new System.Drawing.Size(947, 311);
            this.Dgv.TabIndex = 18;
            this.Dgv.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Dgv_CellMouseDown);
            this.Dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellClick);
            // 
            // dh
            // 
            this.dh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dh.Frozen = true;
            this.dh.HeaderText = "单据号码";
            this.dh.MinimumWidth = 80;
            this.dh.Name = "dh";
            this.dh.ReadOnly = true;
            this.dh.Width = 80;
            // 
            // rq
            // 
            this.rq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.rq.FillWeight = 90F;
            this.rq.Frozen = true;
            this.rq.HeaderText = "单据日期";
            this.rq.MinimumWidth = 80;
            this.rq.Name = "rq";
            this.rq.ReadOnly = true;
            this.rq.Width = 80;
            // 
            // ysdh
            // 
            this.ysdh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ysdh.HeaderText = "原始单号";
            this.ysdh.MinimumWidth = 70;
            this.ysdh.Name = "ysdh";
            this.ysdh.ReadOnly = true;
            this.ysdh.Width = 78;
            // 
            // djlx
            // 
            this.djlx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.djlx.HeaderText = "单据类型";
            this.djlx.Name = "djlx";
            this.djlx.ReadOnly = true;
            this.djlx.Width = 78;
            // 
            // xgdw
            // 
            this.xgdw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.xgdw.HeaderText = "相关单位";
            this.xgdw.MinimumWidth = 80;
            this.xgdw.Name = "xgdw";
            this.xgdw.ReadOnly = true;
            this.xgdw.Width = 80;
            // 
            // djfz
            // 
            this.djfz.HeaderText = "单据附注";
            this.djfz.MinimumWidth = 60;
            this.djfz.Name = "djfz";
            this.djfz.ReadOnly = true;
            this.djfz.Width = 60;
            // 
            // bm
            // 
            this.bm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bm.HeaderText = "货品编码";
            this.bm.MinimumWidth = 80;
            this.bm.Name = "bm";
            this.bm.ReadOnly = true;
            this.bm.Width = 80;
            // 
            // pm
            // 
            this.pm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.pm.HeaderText = "货品名称";
            this.pm.MinimumWidth = 80;
            this.pm.Name = "pm";
            this.pm.ReadOnly = true;
            this.pm.Width = 80;
            // 
            // gg
            // 
            this.gg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.gg.HeaderText = "规格型号";
            this.gg.MinimumWidth = 80;
            this.gg.Name = "gg";
            this.gg.ReadOnly = true;
            this.gg.Width = 80;
            // 
            // lb
            // 
            this.lb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.lb.HeaderText = "所属类别";
            this.lb.MinimumWidth = 60;
            this.lb.Name = "lb";
            this.lb.ReadOnly = true;
            this.lb.Width = 78;
            // 
            // dw
            // 
            this.dw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dw.DefaultCellStyle = dataGridViewCellStyle10;
            this.dw.FillWeight = 60F;
            this.dw.HeaderText = "计量单位";
            this.dw.MinimumWidth = 60;
            this.dw.Name = "dw";
            this.dw.ReadOnly = true;
            this.dw.Width = 78;
            // 
            // rsl
            // 
            this.rsl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rsl.DefaultCellStyle = dataGridViewCellStyle11;
            this.rsl.HeaderText = "入库数量";
            this.rsl.MinimumWidth = 66;
            this.rsl.Name = "rsl";
            this.rsl.ReadOnly = true;
            this.rsl.Width = 78;
            // 
            // rdj
            // 
            this.rdj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rdj.DefaultCellStyle = dataGridViewCellStyle12;
            this.rdj.HeaderText = "入库单价";
            this.rdj.MinimumWidth = 66;
            this.rdj.Name = "rdj";
            this.rdj.ReadOnly = true;
            this.rdj.Width = 78;
            // 
            // rje
            // 
            this.rje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rje.DefaultCellStyle = dataGridViewCellStyle13;
            this.rje.HeaderText = "小计金额";
            this.rje.MinimumWidth = 77;
            this.rje.Name = "rje";
            this.rje.ReadOnly = true;
            this.rje.Width = 78;
            // 
            // hpbz
            // 
            this.hpbz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.hpbz.HeaderText = "备注信息";
            this.hpbz.MinimumWidth = 60;
            this.hpbz.Name = "hpbz";
            this.hpbz.ReadOnly = true;
            this.hpbz.Width = 78;
            // 
            // zdy1
            // 
            this.zdy1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy1.HeaderText = "自定义一";
            this.zdy1.Name = "zdy1";
            this.zdy1.ReadOnly = true;
            this.zdy1.Width = 78;
            // 
            // zdy2
            // 
            this.zdy2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy2.HeaderText = "自定义二";
            this.zdy2.Name = "zdy2";
            this.zdy2.ReadOnly = true;
            this.zdy2.Width = 78;
            // 
            // zdy3
            // 
            this.zdy3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy3.HeaderText = "自定义三";
            this.zdy3.Name = "zdy3";
            this.zdy3.ReadOnly = true;
            this.zdy3.Width = 78;
            // 
            // InboundDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 564);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ztl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InboundDetailForm";
            this.ShowInTaskbar = false;
            this.Text = "【入库明细表】";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.InboundDetailForm_Load);
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
