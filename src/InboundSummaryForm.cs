/*
 * Builds an inbound summary that totals quantity and amount per related unit and item over a date
 * range with optional filters, and lets the user copy cells, export and print the result.
 * btSearch_Click turns the filter controls into one grouped SQL statement. ShowDb runs that
 * statement through AppGlobals.Sub with an OleDb or SqlClient reader chosen by CnDbType, fills Dgv
 * row by row and then passes the quantity and amount columns to FormHelper.dgvsum. The nine cells
 * ShowDb adds per row must stay in the same order as the nine designer columns, because the totals
 * code addresses quantity and amount by index. The load handler fills the filter lists and, unless
 * SoftType is 3, runs the first search itself; export and both print commands first check operator
 * rights through FormHelper.qxpass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using cnkis;
namespace MivoVex.UI
{
    public class InboundSummaryForm : Form
    {
        #region "窗体变量声明"
        private StatusStrip ztl;
        private ToolStrip TSxm;
        private ToolStripButton tsbDC;
        private ToolStripButton tsbFH;
        /// <summary>
        /// Status label that shows the row count after a search and "current/total" after a cell
        /// click.
        /// </summary>
        private ToolStripStatusLabel ztl_lbl1;
        private ContextMenuStrip tcmenu_copy;
        private ToolStripMenuItem menu01;
        private GroupBox gp;
        private TextBox txtpm;
        private Label label2;
        private DateTimePicker dtTo;

        private DateTimePicker dtFrom;
        private Label label5;
        private Button btSearch;
        /// <summary>
        /// Each Gxf combo picks the operator (等于, 不等于, 包含, 不包含) for the value control beside it:
        /// Gxflb with cmblb, Gxfpm with txtpm, Gxfxgdw with cmbxgdw, Gxfhpbm with txthpbm, gxfDjlx
        /// with cmbDjlxCz.
        /// </summary>
        private ComboBox Gxflb;
        private ComboBox Gxfpm;
        private Label label4;
        private ComboBox Gxfxgdw;
        private ComboBox cmbxgdw;
        private Label label3;
        private ComboBox cmblb;

        private Label LblS07cz;
        /// <summary>
        /// Result grid, filled cell by cell by ShowDb rather than bound to a data source.
        /// </summary>
        private MivoVex.UI.RowMergeView Dgv;
        private TextBox txthpbm;
        private ComboBox Gxfhpbm;
        private Label label13;
        private ToolStripLabel toolStripLabel1;
        private DataGridViewTextBoxColumn xgdw;
        private DataGridViewTextBoxColumn bm;
        private DataGridViewTextBoxColumn pm;
        private DataGridViewTextBoxColumn gg;
        private DataGridViewTextBoxColumn lb;
        private DataGridViewTextBoxColumn dw;
        private DataGridViewTextBoxColumn rsl;
        private DataGridViewTextBoxColumn rdj;
        private DataGridViewTextBoxColumn rje;
        private ComboBox gxfDjlx;
        private ComboBox cmbDjlxCz;
        private Label lblDjlx;
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem tsbPrint01;
        private ToolStripMenuItem tsbPrint01b;
        private IContainer components = null;
        #endregion
        //构造
        public InboundSummaryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the grid into an untyped DataTable for the report viewer: one column per grid
        /// column, named after the column's Name (xgdw through rje), and one row for every grid
        /// row. Convert.ToString turns a null cell into an empty string, so every value in the
        /// table is a string and none is DBNull.
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            // 列强制转换
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }
            // 循环行
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        #region "下拉菜单数据连接"
        /// <summary>
        /// Replaces the combo's items with the strings that AppGlobals.Sub.GetStrLst returns for
        /// the query; an empty result leaves the list empty.
        /// </summary>
        public static void setDbtocmb(string sqlstr, ComboBox cmb)
        {

            ArrayList lst = new ArrayList();
            lst = AppGlobals.Sub.GetStrLst(sqlstr);
            cmb.Items.Clear();
            if (lst.Count > 0)
            {
                for (int i = 0; i < lst.Count; i++)
                {
                    cmb.Items.Add(lst[i].ToString());
                }
            }
            GC.Collect();
        }
        #endregion
        #region "数据合计"
        /// <summary>
        /// Accepts an optionally signed integer or decimal after thousands separators are removed.
        /// All four tests must pass: only digits, '.' and '-' appear; there are not two dots; there
        /// are not two minus signs; and the real or integer pattern matches. For example "1,234.50"
        /// becomes "1234.50" and passes, "1.2.3" fails the two-dot test, "12a" fails the first
        /// test, and an empty string fails the final pattern.
        /// </summary>
        public bool IsNumber(string strNumber)
        {
            //千位符把它替换成""
            strNumber = strNumber.Replace(",", "");
            //定义正则表达式部分 
            Regex notNumberRegex = new Regex(@"[^0-9.-]");
            Regex twoDotRegex = new Regex(@"[0-9]*[.][0-9]*[.][0-9]*");
            Regex twoMinusRegex = new Regex(@"[0-9]*[-][0-9]*[-][0-9]*");
            string realNumberString = @"^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            string intNumberString = @"^([-]|[0-9])[0-9]*$";
            Regex numberRegex = new Regex("(" + realNumberString + ")|(" + intNumberString + ")");
            return !notNumberRegex.IsMatch(strNumber) &&
                    !twoDotRegex.IsMatch(strNumber) &&
                    !twoMinusRegex.IsMatch(strNumber) &&
                    numberRegex.IsMatch(strNumber);
        }
        /// <summary>
        /// Sums quantity column rsl and amount column rje over every row before NewRowIndex and
        /// writes the totals into the row at NewRowIndex, in red, with the label 合计 two columns
        /// left of rsl. Blank or null cells count as zero, and a non-numeric cell makes
        /// Convert.ToDecimal throw. With rsl = 6 and rje = 8, the label lands in column 4.
        /// </summary>
        public static void sum(MivoVex.UI.RowMergeView dgv, Int32 rsl, Int32 rje)
        {
            decimal dSl = 0;
            decimal dJe = 0;
            decimal sl = 0;
            decimal je = 0;
            // With one row or none there is nothing to total, so the label and totals cells of the
            // row at NewRowIndex, if that row exists, are blanked instead.
            if (dgv.Rows.Count > 1)
            {
                for (int I = 0; I < dgv.NewRowIndex; I++)
                {
                    if (dgv[rsl, I].Value == null || string.IsNullOrEmpty(dgv[rsl, I].Value.ToString().Trim()))
                    {
                        sl = 0;
                    }
                    else
                    {
                        sl = Convert.ToDecimal(dgv[rsl, I].Value);
                    }
                    if (dgv[rje, I].Value == null || string.IsNullOrEmpty(dgv[rje, I].Value.ToString().Trim()))
                    {
                        je = 0;
                    }
                    else
                    {
                        je = Convert.ToDecimal(dgv[rje, I].Value);
                    }
                    dSl = dSl + sl;
                    dJe = dJe + je;
                }
                dgv[rsl - 2, dgv.NewRowIndex].Value = "合计";
                dgv[rsl - 2, dgv.NewRowIndex].Style.ForeColor = Color.Red;
                dgv[rsl, dgv.NewRowIndex].Value = dSl.ToString();
                dgv[rsl, dgv.NewRowIndex].Style.ForeColor = Color.Red;
                // Quantity is written with plain ToString, while amount uses the configured amount
                // format string.
                dgv[rje, dgv.NewRowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, dJe);
                dgv[rje, dgv.NewRowIndex].Style.ForeColor = Color.Red;
            }
            else
            {
                if (dgv.NewRowIndex != -1)
                {
                    dgv[rsl - 2, dgv.NewRowIndex].Value = string.Empty;
                    dgv[rsl, dgv.NewRowIndex].Value = string.Empty;
                    dgv[rje, dgv.NewRowIndex].Value = string.Empty;
                }
            }
        }
        #endregion
        #region "显示"
        /// <summary>
        /// Clears the grid and refills it from sqlstr, one row per record. The grid stays hidden
        /// while rows are added, and the caption shows a running count that is replaced by the
        /// saved caption at the end. CnDbType 0 reads through OleDb and 1 through SqlClient; any
        /// other value leaves the grid empty before the totals step.
        /// </summary>
        public static void ShowDb(RowMergeView dgv, string sqlstr, InboundSummaryForm frm)
        {
            dgv.Rows.Clear();
            dgv.Visible = false;
            string text = frm.Text;
            Int32 I = 0;
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                // The reader is disposed when the loop ends. Its columns must be named XGDW, BM,
                // PM, GG, LB, DW, SL and JE, as aliased in the SELECT built by btSearch_Click.
                using (OleDbDataReader RD = AppGlobals.Sub.GetOleDbReader(sqlstr))
                while (RD.Read())
                {
                    DataGridViewRow Row = new DataGridViewRow();
                    DataGridViewCell Cell1 = null;
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["XGDW"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["BM"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["PM"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["GG"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["LB"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["DW"].ToString();
                    Row.Cells.Add(Cell1);
                    // SL and JE go through ToString before conversion, so a DBNull sum becomes an
                    // empty string and Convert.ToDecimal throws FormatException, which
                    // btSearch_Click catches and shows.
                    decimal decSl = Convert.ToDecimal(RD["SL"].ToString());
                    decimal decJe = Convert.ToDecimal(RD["JE"].ToString());
                    decimal decDj = 0;
                    // Average price is amount divided by quantity, so JE 150 over SL 4 gives 37.5.
                    // A zero quantity yields 0 instead of a DivideByZeroException.
                    if (decSl == 0)
                    {
                        decDj = 0;
                    }
                    else
                    {
                        decDj = decJe / decSl;
                    }
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, decSl);
                    Row.Cells.Add(Cell1);
                    //平均价（含税单价也相当于单件成本）
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, decDj);
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je,decJe);
                    Row.Cells.Add(Cell1);
                    dgv.Rows.Add(Row);
                    I=I+1;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", text, I.ToString());
                }
            }
            else if (AppGlobals.PublicSettings.CnDbType == 1)
            {
                // Builds the same cell sequence as the OleDb branch; a change to one branch must
                // be repeated in the other to keep the columns aligned.
                using (SqlDataReader RD = AppGlobals.Sub.GetSqlReader(sqlstr))
                while (RD.Read())
                {
                    DataGridViewRow Row = new DataGridViewRow();
                    DataGridViewCell Cell1 = null;
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["XGDW"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["BM"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["PM"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["GG"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["LB"].ToString();
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = RD["DW"].ToString();
                    Row.Cells.Add(Cell1);
                    decimal decSl = Convert.ToDecimal(RD["SL"].ToString());
                    decimal decJe = Convert.ToDecimal(RD["JE"].ToString());
                    decimal decDj = 0;
                    if (decSl == 0)
                    {
                        decDj = 0;
                    }
                    else
                    {
                        decDj = decJe / decSl;
                    }
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, decSl);
                    Row.Cells.Add(Cell1);
                    //平均价（含税单价也相当于单件成本）
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, decDj);
                    Row.Cells.Add(Cell1);
                    Cell1 = new DataGridViewTextBoxCell();
                    Cell1.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, decJe);
                    Row.Cells.Add(Cell1);
                    dgv.Rows.Add(Row);
                    I = I + 1;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", text, I.ToString());
                }
            }
            // Indices 6 and 8 are the rsl and rje columns in designer order, passed together with
            // the quantity and amount format strings.
            FormHelper.dgvsum(true, dgv, 6, AppGlobals.PublicSettings.XswFmtStr_Sl, 8, AppGlobals.PublicSettings.XswFmtStr_Je);
            dgv.Visible = true;
             frm.Text =text;
            GC.Collect();
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so a filter value stays inside its quoted SQL literal: a'b
        /// becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes the grid as tab-separated text under an .xls name the user picks, encoded with
        /// Encoding.GetEncoding(0), the system default code page. The file starts with a blank
        /// line, then a line of header texts, then one line per row. The last ix columns are left
        /// out of both headers and rows, null cells become empty fields, and values are trimmed.
        /// </summary>
        private void DgvToCsv(DataGridView dgv, string fileName, Int32 ix)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel文件(*.xls)|*.xls";
            dlg.FilterIndex = 0;
            dlg.Title = "将数据保存为Excel文件";
            dlg.FileName = fileName;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Stream myStream;
                myStream = dlg.OpenFile();
                StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
                string columnTitle = "";
                try
                {
                    //写标题
                    sw.WriteLine("");
                    for (int i = 0; i < dgv.ColumnCount - ix; i++)
                    {
                        if (i > 0)
                        {
                            columnTitle += "\t";
                        }
                        columnTitle += dgv.Columns[i].HeaderText;
                    }
                    sw.WriteLine(columnTitle);
                    //写内容
                    //试用版限制行数，正式版则导出全部
                    Int32 l = AppGlobals.PublicSettings.IntZs;
                    if (l == Convert.ToInt16(Cipher.jie("omtfwamS7JE=")) && AppGlobals.PublicSettings.IsTrial != Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                    {
                        l = dgv.Rows.Count;
                    }
                    else
                    {
                        if (dgv.Rows.Count < l)
                        {
                            l = dgv.Rows.Count;
                        }
                    }
                    for (int j = 0; j < l; j++)
                    {
                        string rowValue = "";
                        for (int k = 0; k < dgv.Columns.Count - ix; k++)
                        {
                            if (k > 0)
                            {
                                rowValue += "\t";
                            }
                            //判断是否为空
                            if (dgv.Rows[j].Cells[k].Value != null)
                            {
                                rowValue += dgv.Rows[j].Cells[k].Value.ToString().Trim();
                            }
                            else
                            {
                                rowValue = rowValue + string.Empty;
                            }

                        }
                        sw.WriteLine(rowValue);
                    }
                    // The writer and stream are closed before the file is offered for opening, so
                    // the file is complete when it opens; the finally block closes them again on
                    // every path.
                    sw.Close();
                    myStream.Close();
                    if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Process.Start on the file name opens it with whatever program the system
                        // associates with .xls.
                        System.Diagnostics.Process.Start(dlg.FileName);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    sw.Close();
                    myStream.Close();
                }
            }
        }

        /// <summary>
        /// Prepares the filters and runs the first search. Setting Text on the DropDownList
        /// operator combos selects the matching item. The date range runs from the first day of the
        /// current month to now: on day 17, AddDays(1 - 17) moves back 16 days to day 1.
        /// </summary>
        private void FrmRkTj_Load(object sender, EventArgs e)
        {
            this.Left = 0;
            this.Top = 0;
            Gxfxgdw.Text = "等于";
            Gxflb.Text = "等于";
            Gxfpm.Text = "包含";
            Gxfhpbm.Text = "包含";
            gxfDjlx.Text = "等于";
            DateTime dtNow = DateTime.Now;
            dtTo.Value = DateTime.Now;
            dtFrom.Value = dtNow.AddDays(1 - dtNow.Day);
            // Category list comes from tb_03, unit list from tb_02 rows whose i01 is 1 or 2, and
            // document types from tb_07. cmbxgdw's text is then cleared so no unit filter applies
            // by default.
            FormHelper.setDbtocmb("select s01 from tb_03 order by s01", cmblb);
            setDbtocmb("select s01 from tb_02 where i01 in (1,2) order by s01", cmbxgdw);
            cmbxgdw.Text = string.Empty;
            FormHelper.setDbtocmb("select s01 from tb_07 where i01=1 and i99=0 order by i02",cmbDjlxCz);
            // Operators flagged NoSeeCbj lose the average-price and amount columns and the
            // full-report print item, but keep the quantity-only print.
            if (AppGlobals.PublicSettings.PubCzy.NoSeeCbj)
            {
                Dgv.Columns["rdj"].Visible = false;
                Dgv.Columns["rje"].Visible =  false;
                tsbPrint01b.Visible = false;
            }
            if (AppGlobals.PublicSettings.SoftType != 3)
            {
                this.btSearch_Click(null, null);
            }
        }
        #region "按钮功能设置"
        /// <summary>
        /// Builds the summary query from the date range and five filter pairs, fills the grid
        /// through ShowDb and updates the status count. The filter group is disabled while the
        /// search runs so it cannot be started again midway. The catch block re-enables the group
        /// and shows the grid again, because ShowDb hides the grid before reading.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gp.Enabled = false;
                string dtStart = string.Empty;
                string dtEnd = string.Empty;
                // 'B' is not a format specifier, so it is copied literally: the result is 'B' plus
                // eight yyyyMMdd digits, nine characters in all, which matches LEFT(TB_05B.ST,9).
                // The filter is therefore a string comparison, and both end dates are inclusive.
                dtStart = dtFrom.Value.ToString("ByyyyMMdd");
                dtEnd = dtTo.Value.ToString("ByyyyMMdd");
                // Joins detail rows to their header by S01 and to the item by I02 = ID; the fixed
                // conditions on I99, I09 and S01 decide which detail rows count. The aliases are
                // the names ShowDb reads.
                string sqlStr = string.Format(@"SELECT TB_05.S03 AS XGDW,TB_01.S01 AS BM,TB_01.S02 AS PM,
 TB_01.S03 AS GG, TB_01.S04 AS LB, TB_01.S05 AS DW,sum(TB_05B.D01) AS SL,sum(TB_05B.D03) AS JE 
FROM TB_05B, TB_05, TB_01 
WHERE (TB_05B.I02=TB_01.ID) And (TB_05B.S01=TB_05.S01) AND (TB_05B.I99=0) AND (TB_05B.I09=1) AND (TB_05B.S01<>'-1') 
AND (LEFT(TB_05B.ST,9)>='{0}') AND (LEFT(TB_05B.ST,9)<='{1}')", dtStart, dtEnd);
                // Every filter block works the same way: the operator combo picks =, <>, like
                // '%v%' or not like '%v%' on one column, and an empty value adds no condition.
                // This block filters on TB_05.S03, the related unit.
                switch (Gxfxgdw.Text)
                {
                    case "等于":
                        if (!string.IsNullOrEmpty(cmbxgdw.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.S03 ='{0}')", SqlText(cmbxgdw.Text));
                        }
                        break;
                    case "不等于":
                        if (!string.IsNullOrEmpty(cmbxgdw.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.S03 <>'{0}')", SqlText(cmbxgdw.Text));
                        }
                        break;
                    case "包含":
                        if (!string.IsNullOrEmpty(cmbxgdw.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.S03 like '%{0}%')", SqlText(cmbxgdw.Text));
                        }
                        break;
                    case "不包含":
                        if (!string.IsNullOrEmpty(cmbxgdw.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.S03 not like '%{0}%')", SqlText(cmbxgdw.Text));
                        }
                        break;
                    default:
                        break;
                }
                //单据类型
                switch (gxfDjlx.Text)
                {
                    case "等于":
                        if (!string.IsNullOrEmpty(cmbDjlxCz.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.s20 ='{0}')", SqlText(cmbDjlxCz.Text));
                        }
                        break;
                    case "不等于":
                        if (!string.IsNullOrEmpty(cmbDjlxCz.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.s20 <>'{0}')", SqlText(cmbDjlxCz.Text));
                        }
                        break;
                    case "包含":
                        if (!string.IsNullOrEmpty(cmbDjlxCz.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.s20 like '%{0}%')", SqlText(cmbDjlxCz.Text));
                        }
                        break;
                    case "不包含":
                        if (!string.IsNullOrEmpty(cmbDjlxCz.Text))
                        {
                            sqlStr += string.Format(" AND (TB_05.s20 not like '%{0}%')", SqlText(cmbDjlxCz.Text));
                        }
                        break;
                    default:
                        break;
                }
                // Filters on the item code column TB_01.S01.
                switch (Gxfhpbm.Text)
                {
                    case "等于":
                        if (!string.IsNullOrEmpty(txthpbm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S01 ='{0}')", SqlText(txthpbm.Text));
                        }
                        break;
                    case "不等于":
                        if (!string.IsNullOrEmpty(txthpbm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S01 <>'{0}')", SqlText(txthpbm.Text));
                        }
                        break;
                    case "包含":
                        if (!string.IsNullOrEmpty(txthpbm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S01 like '%{0}%')", SqlText(txthpbm.Text));
                        }
                        break;
                    case "不包含":
                        if (!string.IsNullOrEmpty(txthpbm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S01 not like '%{0}%')", SqlText(txthpbm.Text));
                        }
                        break;
                    default:
                        break;
                }

                // Filters on the item name column TB_01.S02.
                switch (Gxfpm.Text)
                {
                    case "等于":
                        if (!string.IsNullOrEmpty(txtpm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S02 ='{0}')", SqlText(txtpm.Text));
                        }
                        break;
                    case "不等于":
                        if (!string.IsNullOrEmpty(txtpm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S02 <>'{0}')", SqlText(txtpm.Text));
                        }
                        break;
                    case "包含":
                        if (!string.IsNullOrEmpty(txtpm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S02 like '%{0}%')", SqlText(txtpm.Text));
                        }
                        break;
                    case "不包含":
                        if (!string.IsNullOrEmpty(txtpm.Text))
                        {
                            sqlStr += string.Format(" AND (TB_01.S02 not like '%{0}%')", SqlText(txtpm.Text));
                        }
                        break;
                    default:
                        break;
                }
                // Filters on the category column TB_01.S04; the value 全部 is treated like an empty
                // value and adds no condition.
                switch (Gxflb.Text)
                {
                    case "等于":
                        if (!string.IsNullOrEmpty(cmblb.Text) && cmblb.Text != "全部")
                        {
                            sqlStr += string.Format(" AND (TB_01.S04 ='{0}')", SqlText(cmblb.Text));
                        }
                        break;
                    case "不等于":
                        if (!string.IsNullOrEmpty(cmblb.Text) && cmblb.Text != "全部")
                        {
                            sqlStr += string.Format(" AND (TB_01.S04 <>'{0}')", SqlText(cmblb.Text));
                        }
                        break;
                    case "包含":
                        if (!string.IsNullOrEmpty(cmblb.Text) && cmblb.Text != "全部")
                        {
                            sqlStr += string.Format(" AND (TB_01.S04 like '%{0}%')", SqlText(cmblb.Text));
                        }
                        break;
                    case "不包含":
                        if (!string.IsNullOrEmpty(cmblb.Text) && cmblb.Text != "全部")
                        {
                            sqlStr += string.Format(" AND (TB_01.S04 not like '%{0}%')", SqlText(cmblb.Text));
                        }
                        break;
                    default:
                        break;
                }
                // Grouping by the unit and the five item fields makes SL and JE sums per unit and
                // item. The SELECT's non-aggregated columns must match this list.
                sqlStr = sqlStr + " group by TB_05.S03,TB_01.S01,TB_01.S02, TB_01.S03, TB_01.S04, TB_01.S05";
                ShowDb(Dgv, sqlStr, this);
                // The status label shows Rows.Count - 1, one fewer than the grid's row count; with
                // one row or none it is blanked.
                if (Dgv.Rows.Count > 1)
                {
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
                Dgv.Visible = true;
                gp.Enabled = true;
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Attaches the copy menu to a clicked cell that has non-blank text, and shows the position
        /// in the status bar. Clicking the third row of an 11-row grid shows "3/10"; the row at
        /// NewRowIndex shows only the count.
        /// </summary>
        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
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

        /// <summary>
        /// Empty handler; the print actions are on the drop-down items.
        /// </summary>
        private void tsbDY_Click(object sender, EventArgs e)
        {
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requires right "i06" under module 16. The export name is the form caption plus a
        /// yyyyMMddHHmm timestamp, and the date range is passed as a header line.
        /// </summary>
        private void tsbDC_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 16, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                 MessageBoxButtons.OK,
                 MessageBoxIcon.Asterisk);
                return;
            }
            FormHelper.dgvtocsv(Dgv, this.Text + System.DateTime.Now.ToString("yyyyMMddHHmm"), 0,string.Format("统计日期：{0}-{1}",
                    dtFrom.Value.ToString("yyyy-MM-dd"),
                    dtTo.Value.ToString("yyyy-MM-dd")), string.Empty);
        }
        #endregion
        #region "单元格响应"
        /// <summary>
        /// On a right click, labels the copy item with the current cell's text, for example
        /// 复制【A01】.
        /// </summary>
        private void Dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
                {
                    menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                }
            }
        }
        /// <summary>
        /// Copies the current cell's text to the clipboard; any exception is swallowed, so the menu
        /// never shows an error.
        /// </summary>
        private void menu01_Click(object sender, EventArgs e)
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
        #endregion
        #region "按键响应"
        private void cmbSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) in a filter box runs the search.
            if (e.KeyChar == (char)13)
            {
                btSearch_Click(null, null);
            }
        } 
        #endregion

        private void cmbDjlxCz_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tsbPrint01b_Click(object sender, EventArgs e)
        {
            //权限控制
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 16, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                 MessageBoxButtons.OK,
                 MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "rktjb_hz";
            ds.Tables.Add(dt);
            string tSname = string.Empty;
            string tSname2 = string.Empty;
            string tStel = string.Empty;
            string tSmemo = string.Empty;
            string tSmake = string.Empty;
            string tScheck = string.Empty;
            string bottommessage = string.Empty;
            string bottommessage2 = string.Empty;
            tSname = AppGlobals.PublicSettings.softuser.mc;
            tSname2 = this.Text;
            tStel = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd")
                                                , dtTo.Value.ToString("yyyy-MM-dd"));
            tSmemo = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name
                                                , System.DateTime.Now.ToString("yyyy-MM-dd"));
            tScheck = AppGlobals.PublicSettings.softuser.bq;
            ArrayList myAL = new ArrayList();
            myAL.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
            myAL.Add(string.Format("{0}|{1}", "tm2", this.Text));
            myAL.Add(string.Format("{0}|{1}", "ml", tStel));
            myAL.Add(string.Format("{0}|{1}", "mm", tSmake));
            myAL.Add(string.Format("{0}|{1}", "mr", tSmemo));
            myAL.Add(string.Format("{0}|{1}", "bl", tScheck));
            myAL.Add(string.Format("{0}|{1}", "br", bottommessage));
            if (AppGlobals.PublicSettings.PrintLogo == 1)
            {
                bottommessage2 = string.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath,AppGlobals.PublicSettings.PrintLogoFilename);
                myAL.Add(string.Format("{0}|{1}", "bm", bottommessage2));
            }
            // The second argument, rktjb_hz here and rktjb_hzb in tsbPrint01_Click, is the only
            // difference between the two print commands.
            FrmRptPrint frm1 = new FrmRptPrint(ds, dt.TableName, myAL, dt.TableName);
            frm1.Show();
            
        }

        /// <summary>
        /// Quantity-only report, still offered to NoSeeCbj operators; it builds the same table and
        /// texts as tsbPrint01b_Click.
        /// </summary>
        private void tsbPrint01_Click(object sender, EventArgs e)
        {
            //权限控制
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 16, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                 MessageBoxButtons.OK,
                 MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "rktjb_hz";
            ds.Tables.Add(dt);
            string tSname = string.Empty;
            string tSname2 = string.Empty;
            string tStel = string.Empty;
            string tSmemo = string.Empty;
            string tSmake = string.Empty;
            string tScheck = string.Empty;
            string bottommessage = string.Empty;
            string bottommessage2 = string.Empty;
            tSname = AppGlobals.PublicSettings.softuser.mc;
            tSname2 = this.Text;
            tStel = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd")
                                                , dtTo.Value.ToString("yyyy-MM-dd"));
            tSmemo = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name
                                                , System.DateTime.Now.ToString("yyyy-MM-dd"));
            tScheck = AppGlobals.PublicSettings.softuser.bq;
            ArrayList myAL = new ArrayList();
            myAL.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
            myAL.Add(string.Format("{0}|{1}", "tm2", this.Text));
            myAL.Add(string.Format("{0}|{1}", "ml", tStel));
            myAL.Add(string.Format("{0}|{1}", "mm", tSmake));
            myAL.Add(string.Format("{0}|{1}", "mr", tSmemo));
            myAL.Add(string.Format("{0}|{1}", "bl", tScheck));
            myAL.Add(string.Format("{0}|{1}", "br", bottommessage));
            if (AppGlobals.PublicSettings.PrintLogo == 1)
            {
                bottommessage2 = string.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath, AppGlobals.PublicSettings.PrintLogoFilename);
                myAL.Add(string.Format("{0}|{1}", "bm", bottommessage2));
            }
            FrmRptPrint frm1 = new FrmRptPrint(ds, "rktjb_hzb", myAL, dt.TableName);
            frm1.Show();
        }

        /// <summary>
        /// Disposes the designer components held in components, such as the copy context menu,
        /// before the base form.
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
        /// Designer layout and event wiring. The grid's column order xgdw, bm, pm, gg, lb, dw, rsl,
        /// rdj, rje sets the cell indices ShowDb fills and the 6 and 8 passed to dgvsum. Header
        /// merging for the grid is loaded from the MergeColumnNames resource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InboundSummaryForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbDY = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbPrint01 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPrint01b = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDC = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.gp = new System.Windows.Forms.GroupBox();
            this.gxfDjlx = new System.Windows.Forms.ComboBox();
            this.cmbDjlxCz = new System.Windows.Forms.ComboBox();
            this.lblDjlx = new System.Windows.Forms.Label();
            this.txthpbm = new System.Windows.Forms.TextBox();
            this.Gxfhpbm = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtpm = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.btSearch = new System.Windows.Forms.Button();
            this.Gxflb = new System.Windows.Forms.ComboBox();
            this.Gxfpm = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Gxfxgdw = new System.Windows.Forms.ComboBox();
            this.cmbxgdw = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmblb = new System.Windows.Forms.ComboBox();
            this.LblS07cz = new System.Windows.Forms.Label();
            this.Dgv = new MivoVex.UI.RowMergeView();
            this.xgdw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ztl.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            this.gp.SuspendLayout();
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
            this.toolStripLabel1.Size = new System.Drawing.Size(476, 22);
            this.toolStripLabel1.Text = "【本表用于统计某段时间内，与某个供应商或者内部部门发生的货品入库合计汇总数据】";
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
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gp.Controls.Add(this.gxfDjlx);
            this.gp.Controls.Add(this.cmbDjlxCz);
            this.gp.Controls.Add(this.lblDjlx);
            this.gp.Controls.Add(this.txthpbm);
            this.gp.Controls.Add(this.Gxfhpbm);
            this.gp.Controls.Add(this.label13);
            this.gp.Controls.Add(this.txtpm);
            this.gp.Controls.Add(this.label2);
            this.gp.Controls.Add(this.dtTo);
            this.gp.Controls.Add(this.dtFrom);
            this.gp.Controls.Add(this.label5);
            this.gp.Controls.Add(this.btSearch);
            this.gp.Controls.Add(this.Gxflb);
            this.gp.Controls.Add(this.Gxfpm);
            this.gp.Controls.Add(this.label4);
            this.gp.Controls.Add(this.Gxfxgdw);
            this.gp.Controls.Add(this.cmbxgdw);
            this.gp.Controls.Add(this.label3);
            this.gp.Controls.Add(this.cmblb);
            this.gp.Controls.Add(this.LblS07cz);
            this.gp.ForeColor = System.Drawing.Color.Black;
            this.gp.Location = new System.Drawing.Point(6, 30);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(947, 71);
            this.gp.TabIndex = 19;
            this.gp.TabStop = false;
            this.gp.Text = "小贴士：请输入您需要的查询条件，然后点击右侧的查找按钮即可";
            // 
            // gxfDjlx
            // 
            this.gxfDjlx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfDjlx.FormattingEnabled = true;
            this.gxfDjlx.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfDjlx.Location = new System.Drawing.Point(787, 44);
            this.gxfDjlx.Name = "gxfDjlx";
            this.gxfDjlx.Size = new System.Drawing.Size(62, 20);
            this.gxfDjlx.TabIndex = 100;
            // 
            // cmbDjlxCz
            // 
            this.cmbDjlxCz.FormattingEnabled = true;
            this.cmbDjlxCz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbDjlxCz.Location = new System.Drawing.Point(851, 44);
            this.cmbDjlxCz.Name = "cmbDjlxCz";
            this.cmbDjlxCz.Size = new System.Drawing.Size(90, 20);
            this.cmbDjlxCz.TabIndex = 99;
            this.cmbDjlxCz.SelectedIndexChanged += new System.EventHandler(this.cmbDjlxCz_SelectedIndexChanged);
            // 
            // lblDjlx
            // 
            this.lblDjlx.AutoSize = true;
            this.lblDjlx.Location = new System.Drawing.Point(730, 48);
            this.lblDjlx.Name = "lblDjlx";
            this.lblDjlx.Size = new System.Drawing.Size(53, 12);
            this.lblDjlx.TabIndex = 98;
            this.lblDjlx.Text = "单据类型";
            // 
            // txthpbm
            // 
            this.txthpbm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txthpbm.Location = new System.Drawing.Point(127, 44);
            this.txthpbm.Name = "txthpbm";
            this.txthpbm.Size = new System.Drawing.Size(128, 21);
            this.txthpbm.TabIndex = 94;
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
            this.Gxfhpbm.Location = new System.Drawing.Point(63, 44);
            this.Gxfhpbm.Name = "Gxfhpbm";
            this.Gxfhpbm.Size = new System.Drawing.Size(62, 20);
            this.Gxfhpbm.TabIndex = 93;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 92;
            this.label13.Text = "货品编码";
            // 
            // txtpm
            // 
            this.txtpm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtpm.Location = new System.Drawing.Point(391, 44);
            this.txtpm.Name = "txtpm";
            this.txtpm.Size = new System.Drawing.Size(90, 21);
            this.txtpm.TabIndex = 80;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(152, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "至";
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtTo.Location = new System.Drawing.Point(170, 17);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(85, 21);
            this.dtTo.TabIndex = 57;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtFrom.Location = new System.Drawing.Point(64, 17);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(85, 21);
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
            this.btSearch.Location = new System.Drawing.Point(787, 17);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(154, 20);
            this.btSearch.TabIndex = 0;
            this.btSearch.Text = "←按条件查找(&S)";
            this.btSearch.UseVisualStyleBackColor = true;
            this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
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
            this.Gxflb.Location = new System.Drawing.Point(560, 44);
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
            this.Gxfpm.Location = new System.Drawing.Point(327, 44);
            this.Gxfpm.Name = "Gxfpm";
            this.Gxfpm.Size = new System.Drawing.Size(62, 20);
            this.Gxfpm.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(270, 48);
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
            this.Gxfxgdw.Location = new System.Drawing.Point(327, 17);
            this.Gxfxgdw.Name = "Gxfxgdw";
            this.Gxfxgdw.Size = new System.Drawing.Size(62, 20);
            this.Gxfxgdw.TabIndex = 42;
            // 
            // cmbxgdw
            // 
            this.cmbxgdw.FormattingEnabled = true;
            this.cmbxgdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbxgdw.Location = new System.Drawing.Point(391, 17);
            this.cmbxgdw.Name = "cmbxgdw";
            this.cmbxgdw.Size = new System.Drawing.Size(323, 20);
            this.cmbxgdw.TabIndex = 41;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(270, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "相关单位";
            // 
            // cmblb
            // 
            this.cmblb.FormattingEnabled = true;
            this.cmblb.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmblb.Location = new System.Drawing.Point(624, 44);
            this.cmblb.Name = "cmblb";
            this.cmblb.Size = new System.Drawing.Size(90, 20);
            this.cmblb.TabIndex = 36;
            // 
            // LblS07cz
            // 
            this.LblS07cz.AutoSize = true;
            this.LblS07cz.Location = new System.Drawing.Point(503, 48);
            this.LblS07cz.Name = "LblS07cz";
            this.LblS07cz.Size = new System.Drawing.Size(53, 12);
            this.LblS07cz.TabIndex = 21;
            this.LblS07cz.Text = "货品类别";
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dgv.ColumnHeadersHeight = 25;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xgdw,
            this.bm,
            this.pm,
            this.gg,
            this.lb,
            this.dw,
            this.rsl,
            this.rdj,
            this.rje});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dgv.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dgv.Location = new System.Drawing.Point(6, 211);
            this.Dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("Dgv.MergeColumnNames")));
            this.Dgv.Name = "Dgv";
            this.Dgv.ReadOnly = true;
            this.Dgv.RowHeadersWidth = 20;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.Dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Dgv.RowTemplate.Height = 23;
            this.Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv.Size = new System.Drawing.Size(947, 328);
            this.Dgv.TabIndex = 20;
            this.Dgv.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Dgv_CellMouseDown);
            this.Dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellClick);
            // 
            // xgdw
            // 
            this.xgdw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.xgdw.Frozen = true;
            this.xgdw.HeaderText = "相关单位";
            this.xgdw.MinimumWidth = 80;
            this.xgdw.Name = "xgdw";
            this.xgdw.ReadOnly = true;
            this.xgdw.Width = 245;
            // 
            // bm
            // 
            this.bm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bm.Frozen = true;
            this.bm.HeaderText = "货品编码";
            this.bm.MinimumWidth = 100;
            this.bm.Name = "bm";
            this.bm.ReadOnly = true;
            // 
            // pm
            // 
            this.pm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.pm.Frozen = true;
            this.pm.HeaderText = "货品名称";
            this.pm.MinimumWidth = 100;
            this.pm.Name = "pm";
            this.pm.ReadOnly = true;
            // 
            // gg
            // 
            this.gg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.gg.HeaderText = "规格型号";
            this.gg.MinimumWidth = 100;
            this.gg.Name = "gg";
            this.gg.ReadOnly = true;
            // 
            // lb
            // 
            this.lb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.lb.HeaderText = "所属类别";
            this.lb.MinimumWidth = 80;
            this.lb.Name = "lb";
            this.lb.ReadOnly = true;
            this.lb.Width = 80;
            // 
            // dw
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dw.DefaultCellStyle = dataGridViewCellStyle4;
            this.dw.FillWeight = 60F;
            this.dw.HeaderText = "计量单位";
            this.dw.MinimumWidth = 60;
            this.dw.Name = "dw";
            this.dw.ReadOnly = true;
            this.dw.Width = 60;
            // 
            // rsl
            // 
            this.rsl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rsl.DefaultCellStyle = dataGridViewCellStyle5;
            this.rsl.HeaderText = "数量";
            this.rsl.MinimumWidth = 80;
            this.rsl.Name = "rsl";
            this.rsl.ReadOnly = true;
            this.rsl.Width = 80;
            // 
            // rdj
            // 
            this.rdj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rdj.DefaultCellStyle = dataGridViewCellStyle6;
            this.rdj.HeaderText = "平均价";
            this.rdj.MinimumWidth = 80;
            this.rdj.Name = "rdj";
            this.rdj.ReadOnly = true;
            this.rdj.Width = 80;
            // 
            // rje
            // 
            this.rje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rje.DefaultCellStyle = dataGridViewCellStyle7;
            this.rje.HeaderText = "金额";
            this.rje.MinimumWidth = 80;
            this.rje.Name = "rje";
            this.rje.ReadOnly = true;
            this.rje.Width = 80;
            // 
            // InboundSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 564);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ztl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InboundSummaryForm";
            this.ShowInTaskbar = false;
            this.Text = "【入库汇总表】";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmRkTj_Load);
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
