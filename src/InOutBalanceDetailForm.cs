/*
 * Drives the stock in/out/balance detail report window. btSearch_Click builds a SQL SELECT joining
 * TB_05B, TB_05 and TB_01 from the date pickers plus either the keyword box or the per-field
 * filters. ShowDb then reads it through an OleDb or SqlClient reader, chosen by CnDbType, and
 * fills the RowMergeView one 23-cell text row at a time. Each record's quantity, price and amount
 * go into the inbound triple (columns 10–12) or the outbound triple (13–15) according to its JCLX
 * code, the balance always goes into 16–18, and FormHelper.dgvsum writes totals afterwards. The
 * load handler sets operator defaults, lookup lists, a month-to-date range and cost-column
 * visibility before an optional first search. Printing and export read the grid as it stands after
 * the last search.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Text.RegularExpressions;

namespace MivoVex.UI
{
    public partial class InOutBalanceDetailForm : Form
    {
        #region DataGridView转换为DataTable
        /// <summary>
        /// Copies the grid into an untyped DataTable. It creates one column per grid column, named
        /// by the column's Name, and one DataRow per entry in dgv.Rows, with every cell turned into
        /// a string. Hidden columns are copied as well, because the loops go by index and never
        /// check Visible.
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable dt = new DataTable();

            // 列强制转换

            for (int count = 0; count < dgv.Columns.Count; count++)
            {

                // Column names come from the grid's Name values, and a DataColumnCollection
                // rejects duplicate names, so the grid columns must keep distinct names for this
                // copy to work.
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());

                dt.Columns.Add(dc);

            }

            // 循环行

            for (int count = 0; count < dgv.Rows.Count; count++)
            {

                DataRow dr = dt.NewRow();

                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {

                    // Convert.ToString turns a null cell value into an empty string, so blank
                    // in/out cells arrive in the table as "" rather than DBNull.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);

                }

                dt.Rows.Add(dr);

            }

            return dt;

        }
        #endregion

        /// <summary>
        /// Replaces a combo box's items with the strings that AppGlobals.Sub.GetStrLst returns for
        /// sqlstr. Items are cleared before the result is checked, so an empty result leaves the
        /// list empty. Each entry is added through ToString, so a null entry in the list would
        /// throw.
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

            // Forces a full garbage collection on every call, and the UI thread waits until it
            // finishes.
            GC.Collect();
        }

        /// <summary>
        /// Returns whether strNumber, once commas are removed, reads as a plain signed integer or
        /// decimal. Four checks must all pass: only digits, '.' and '-' remain; there are not two
        /// dots; there are not two minus signs; and the whole string matches the real or the
        /// integer pattern. For example, "1,234.5" becomes "1234.5" and passes, "1.2.3" fails the
        /// two-dots check, and "12-3" passes the minus check but matches neither anchored pattern.
        /// A null argument throws at Replace.
        /// </summary>
        public static bool IsNumber(string strNumber)
        {
            // Commas are stripped wherever they appear, so "12,000" is judged as "12000" no matter
            // where the separators were placed.
            strNumber = strNumber.Replace(",", "");

            Regex notNumber = new Regex("[^0-9.-]");
            Regex twoDots = new Regex("[0-9]*[.][0-9]*[.][0-9]*");
            Regex twoMinus = new Regex("[0-9]*[-][0-9]*[-][0-9]*");
            // realPattern allows a leading '-', '.' or "-.", then digits, any number of dots and
            // at least one final digit. The separate two-dots check is what rejects "1..2", which
            // the [.]* part alone would accept.
            string realPattern = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            string intPattern = "^([-]|[0-9])[0-9]*$";
            Regex numberPattern = new Regex("(" + realPattern + ")|(" + intPattern + ")");

            return !notNumber.IsMatch(strNumber) &&
                !twoDots.IsMatch(strNumber) &&
                !twoMinus.IsMatch(strNumber) &&
                numberPattern.IsMatch(strNumber);
        }

        /// <summary>
        /// Prepares user text for a quoted SQL literal by doubling each single quote, so a'b
        /// becomes a''b. Null becomes an empty string. LIKE wildcards such as % and _ are passed
        /// through unchanged, so they still act as wildcards inside 包含 filters.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 统计
        /// <summary>
        /// Sums four columns, given by index, over the data rows and writes the totals into the row
        /// at NewRowIndex. The label 合计 goes two columns left of rsl, and every total is painted
        /// red. Quantities are written with decimal.ToString and amounts with XswFmtStr_Je. The
        /// method requires rsl &gt;= 2 and a row at NewRowIndex.
        /// </summary>
        public static void SumColumns(RowMergeView dgv, int rsl, int rje, int csl, int cje)
        {
            decimal dsl = 0;
            decimal dje = 0;
            decimal dcsl = 0;
            decimal dcje = 0;

            decimal arsl = 0;
            decimal arje = 0;
            decimal acsl = 0;
            decimal acje = 0;

            // More than one row means at least one data row besides the row at NewRowIndex.
            // Otherwise the else branch blanks the totals cells instead of summing.
            if (dgv.Rows.Count > 1)
            {
                // The loop stops before NewRowIndex, so the totals row is never added into its own
                // sums. Every cell read must hold a non-null value, because Value.ToString() is
                // called on it. Blank or whitespace text counts as zero, and any other text must
                // parse as a decimal or Convert.ToDecimal throws.
                for (int i = 0; i < dgv.NewRowIndex; i++)
                {
                    if (string.IsNullOrEmpty(dgv[rsl, i].Value.ToString().Trim()))
                    {
                        arsl = new decimal(0);
                    }
                    else
                    {
                        arsl = Convert.ToDecimal(dgv[rsl, i].Value);
                    }

                    if (string.IsNullOrEmpty(dgv[rje, i].Value.ToString().Trim()))
                    {
                        arje = new decimal(0);
                    }
                    else
                    {
                        arje = Convert.ToDecimal(dgv[rje, i].Value);
                    }

                    if (string.IsNullOrEmpty(dgv[csl, i].Value.ToString().Trim()))
                    {
                        acsl = new decimal(0);
                    }
                    else
                    {
                        acsl = Convert.ToDecimal(dgv[csl, i].Value);
                    }

                    if (string.IsNullOrEmpty(dgv[cje, i].Value.ToString().Trim()))
                    {
                        acje = new decimal(0);
                    }
                    else
                    {
                        acje = Convert.ToDecimal(dgv[cje, i].Value);
                    }

                    // Example: two rows with rsl 5 and blank, and rje 10.00 and 2.50, give dsl 5
                    // and dje 12.50.
                    dsl += arsl;
                    dje += arje;
                    dcsl += acsl;
                    dcje += acje;
                }

                // The label lands in column rsl-2, so rsl 10 puts it in column 8.
                dgv[rsl-2, dgv.NewRowIndex].Value = "合计";
                dgv[rsl-2, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                dgv[rsl, dgv.NewRowIndex].Value = dsl.ToString();
                dgv[rsl, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                dgv[rje, dgv.NewRowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, dje);
                dgv[rje, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                dgv[csl, dgv.NewRowIndex].Value = dcsl.ToString();
                dgv[csl, dgv.NewRowIndex].Style.ForeColor = Color.Red;

                dgv[cje, dgv.NewRowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, dcje);
                dgv[cje, dgv.NewRowIndex].Style.ForeColor = Color.Red;
            }
            else
            {
                // NewRowIndex is -1 when the grid has no new row; then nothing is written.
                if (dgv.NewRowIndex != -1)
                {
                    dgv[rsl - 2, dgv.NewRowIndex].Value = "";
                    dgv[rsl, dgv.NewRowIndex].Value = "";
                    dgv[rje, dgv.NewRowIndex].Value = "";
                    dgv[csl, dgv.NewRowIndex].Value = "";
                    dgv[cje, dgv.NewRowIndex].Value = "";
                }
            }
        }
        #endregion

        #region 数据查询
        /// <summary>
        /// Clears the grid and refills it from sqlstr. The query must return DH, RQ (at ordinal 1,
        /// read as a date), YSDH, XGDW, DJFZ, BM, PM, GG, LB, DW, SL, DJ, JE, JC_SL, JC_DJ, JC_JE,
        /// BZ, JCLX, zdy1, zdy2 and zdy3. Each record becomes one 23-cell row in the grid's column
        /// order. If an exception is thrown, it propagates with the grid still hidden, and rows
        /// added so far stay in the grid.
        /// </summary>
        public static void ShowDb(RowMergeView dgv, string sqlstr, InOutBalanceDetailForm frm)
        {
            dgv.Rows.Clear();
            // Hiding the grid avoids repainting it for every added row. It becomes visible again
            // only after the totals and headers are set, or in the caller's catch block when
            // loading fails.
            dgv.Visible = false;

            // ws keeps the title without the progress suffix so it can be put back after the loop.
            string ws = frm.Text;
            int rc = 0;

            // sl, dj and je are reused for every record and hold the adjusted text of SL, DJ and
            // JE for the current row.
            string sl = "";
            string dj = "";
            string je = "";

            // CnDbType selects the data provider: 0 reads through OleDb, 1 through SqlClient. Both
            // branches build identical rows. Any other value adds no rows, but the totals and
            // header steps below still run.
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                #region 第一个数据集
                OleDbDataReader tempdj;
                tempdj = AppGlobals.Sub.GetOleDbReader(sqlstr);

                // The using block disposes the reader when Read returns false, and also when a
                // conversion in the loop body throws.
                using (tempdj)
                while (tempdj.Read())
                {
                    DataGridViewRow DgvRow = new DataGridViewRow();
                    DataGridViewCell DgvCell = null;

                    // SL, DJ and JE text that starts with a bare dot gets a zero inserted. ".50"
                    // becomes "0.50", and "-.25" becomes "-0.25" (Substring(1) drops the minus and
                    // the format string puts it back). Strings shorter than three characters, such
                    // as ".5", are left unchanged.
                    sl = tempdj["SL"].ToString();
                    if (sl.Length >= 3)
                    {
                        if (sl.Substring(0, 1) == ".")
                        {
                            sl = string.Format("0{0}", sl);
                        }
                        else if (sl.Substring(0, 2) == "-.")
                        {
                            sl = string.Format("-0{0}", sl.Substring(1));
                        }
                    }

                    dj = tempdj["DJ"].ToString();
                    if (dj.Length >= 3)
                    {
                        if (dj.Substring(0, 1) == ".")
                        {
                            dj = string.Format("0{0}", dj);
                        }
                        else if (dj.Substring(0, 2) == "-.")
                        {
                            dj = string.Format("-0{0}", dj.Substring(1));
                        }
                    }

                    je = tempdj["JE"].ToString();
                    if (je.Length >= 3)
                    {
                        if (je.Substring(0, 1) == ".")
                        {
                            je = string.Format("0{0}", je);
                        }
                        else if (je.Substring(0, 2) == "-.")
                        {
                            je = string.Format("-0{0}", je.Substring(1));
                        }
                    }

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DH"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    // The date is read by ordinal, so the query's second selected column must be
                    // the document date. GetDateTime throws if that value is null or not a date.
                    DgvCell.Value = tempdj.GetDateTime(1).ToString("yyyy-MM-dd");
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["YSDH"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["XGDW"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DJFZ"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["BM"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["PM"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["GG"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["LB"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DW"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    // JCLX is the last character of TB_05B.ST. A value of 1 fills the inbound
                    // triple (columns 10–12) and leaves the outbound triple blank; any other
                    // integer does the reverse. Non-numeric JCLX text makes Convert.ToInt32 throw,
                    // which aborts the whole load.
                    if(Convert.ToInt32(tempdj["JCLX"].ToString())==1)
                    {
                        DgvCell = new DataGridViewTextBoxCell();
                        // The format strings come from PublicSettings, and cells store the
                        // formatted text rather than numbers. Any code that totals the grid
                        // therefore has to parse the text back.
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sl));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dj));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(je));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);
                    }
                    else
                    {
                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        // For outbound lines, quantity and amount are sign-flipped but the unit
                        // price is not. A stored SL of -3 and JE of -30 show as 3 and 30 in the
                        // outbound columns.
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, -Convert.ToDecimal(sl));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dj));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, -Convert.ToDecimal(je));
                        DgvRow.Cells.Add(DgvCell);
                    }

                    // The balance columns 16–18 are filled on every row regardless of direction,
                    // from JC_SL, JC_DJ and JC_JE. These values skip the leading-dot adjustment
                    // and go straight to Convert.ToDecimal.
                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(tempdj["JC_SL"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(tempdj["JC_DJ"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(tempdj["JC_JE"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["BZ"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy1"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy2"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy3"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    // The cells were added in the grid's column order, so the row has exactly 23
                    // cells that line up with dh through zdy3.
                    dgv.Rows.Add(DgvRow);

                    rc++;

                    // The title shows the running count, and Application.DoEvents lets the window
                    // repaint and handle input between rows. The caller disables gp, so the search
                    // button and keyword box cannot start a second search meanwhile.
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", ws, rc.ToString());
                    Application.DoEvents();
                }

                #endregion
            }
            else if (AppGlobals.PublicSettings.CnDbType == 1)
            {
                #region 第二个数据集
                // This branch builds rows exactly as the OleDb branch does, but reads through a
                // SqlDataReader. Any change to the column layout or sign handling has to be made
                // in both branches.
                SqlDataReader    tempdj;
                tempdj = AppGlobals.Sub.GetSqlReader(sqlstr);

                using (tempdj)
                while (tempdj.Read())
                {
                    DataGridViewRow DgvRow = new DataGridViewRow();
                    DataGridViewCell DgvCell = null;

                    sl = tempdj["SL"].ToString();
                    if (sl.Length >= 3)
                    {
                        if (sl.Substring(0, 1) == ".")
                        {
                            sl = string.Format("0{0}", sl);
                        }
                        else if (sl.Substring(0, 2) == "-.")
                        {
                            sl = string.Format("-0{0}", sl.Substring(1));
                        }
                    }

                    dj = tempdj["DJ"].ToString();
                    if (dj.Length >= 3)
                    {
                        if (dj.Substring(0, 1) == ".")
                        {
                            dj = string.Format("0{0}", dj);
                        }
                        else if (dj.Substring(0, 2) == "-.")
                        {
                            dj = string.Format("-0{0}", dj.Substring(1));
                        }
                    }

                    je = tempdj["JE"].ToString();
                    if (je.Length >= 3)
                    {
                        if (je.Substring(0, 1) == ".")
                        {
                            je = string.Format("0{0}", je);
                        }
                        else if (je.Substring(0, 2) == "-.")
                        {
                            je = string.Format("-0{0}", je.Substring(1));
                        }
                    }

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DH"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj.GetDateTime(1).ToString("yyyy-MM-dd");
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["YSDH"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["XGDW"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DJFZ"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["BM"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["PM"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["GG"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["LB"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["DW"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    if (Convert.ToInt32(tempdj["JCLX"].ToString()) == 1)
                    {
                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(sl));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dj));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(je));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);
                    }
                    else
                    {
                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = "";
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, -Convert.ToDecimal(sl));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dj));
                        DgvRow.Cells.Add(DgvCell);

                        DgvCell = new DataGridViewTextBoxCell();
                        DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, -Convert.ToDecimal(je));
                        DgvRow.Cells.Add(DgvCell);
                    }

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(tempdj["JC_SL"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(tempdj["JC_DJ"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(tempdj["JC_JE"].ToString()));
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["BZ"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy1"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy2"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    DgvCell = new DataGridViewTextBoxCell();
                    DgvCell.Value = tempdj["zdy3"].ToString();
                    DgvRow.Cells.Add(DgvCell);

                    dgv.Rows.Add(DgvRow);

                    rc++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", ws, rc.ToString());
                    Application.DoEvents();
                }

                #endregion
            }

            // Totals are computed over columns 10 (rsl), 12 (rje), 13 (csl) and 15 (cje); the
            // price columns and the balance triple get no total. These indexes must change if the
            // grid columns are reordered.
            FormHelper.dgvsum(dgv, 10, AppGlobals.PublicSettings.XswFmtStr_Sl,
                12, AppGlobals.PublicSettings.XswFmtStr_Je,
                13, AppGlobals.PublicSettings.XswFmtStr_Sl,
                15, AppGlobals.PublicSettings.XswFmtStr_Je
                );
                
            // On every refresh, the three custom columns take their captions from HpZdy1–3,
            // replacing the captions set in the designer.
            dgv.Columns["zdy1"].HeaderText = AppGlobals.PublicSettings.HpZdy1;
            dgv.Columns["zdy2"].HeaderText = AppGlobals.PublicSettings.HpZdy2;
            dgv.Columns["zdy3"].HeaderText = AppGlobals.PublicSettings.HpZdy3;

            // The grid is shown and the plain title restored only on success. A forced garbage
            // collection follows as the last step.
            dgv.Visible = true;
            frm.Text = ws;

            GC.Collect();
        }
        #endregion

        /// <summary>
        /// Saves the grid as tab-separated text under the name chosen in a save dialog filtered to
        /// .xls. The file holds a blank first line, one header line, then one line per row, each
        /// covering the first ColumnCount - ix columns. The writer uses Encoding.GetEncoding(0),
        /// the platform default encoding. Cell text is trimmed and null values become empty fields.
        /// </summary>
        private void DgvToCsv(DataGridView dgv, string fileName, int ix)
        {

            SaveFileDialog myFlg = new SaveFileDialog();
            myFlg.Filter = "Excel文件(*.xls)|*.xls";
            myFlg.FilterIndex = 0;
            myFlg.Title = "将数据保存为Excel文件";
            myFlg.FileName = fileName;

            // Nothing is written when the dialog is cancelled.
            if (myFlg.ShowDialog() == DialogResult.OK)
            {
                #region What
                Stream myStream;
                myStream = myFlg.OpenFile();

                StreamWriter sw;
                sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));

                string strText = "";
                try
                {
                    strText = "";

                    sw.WriteLine("");

                    // ix drops that many columns from the right end; 0 exports every column,
                    // hidden ones included.
                    for (int iX = 0; iX < dgv.ColumnCount - ix; iX++)
                    {
                        if (iX > 0)
                        {
                            strText = strText + "\t";
                        }

                        strText = strText + dgv.Columns[iX].HeaderText;
                    }

                    sw.WriteLine(strText);

                    // 写出各行数据

                    int rowsi = AppGlobals.PublicSettings.IntZs;

                    // The row limit starts at IntZs. When IntZs equals the first value returned by
                    // cnkis.Cipher.jie and IsTrial differs from the second, every row is exported.
                    // Otherwise at most IntZs rows are written, or fewer if the grid is shorter:
                    // IntZs 50 with a 20-row grid writes 20 lines.
                    if (rowsi == Convert.ToInt16(cnkis.Cipher.jie("omtfwamS7JE=")) && AppGlobals.PublicSettings.IsTrial != Convert.ToInt16(cnkis.Cipher.jie("f6GWqlISErk=")))
                    {
                        rowsi = dgv.Rows.Count;
                    }
                    else
                    {
                        if (dgv.Rows.Count < rowsi)
                        {
                            rowsi = dgv.Rows.Count;
                        }
                    }

                    // Rows are written from the top, so a limit smaller than the grid drops rows
                    // from the bottom.
                    for (int rowi = 0; rowi < rowsi; rowi++)
                    {
                        strText = "";
                        for (int colIx = 0; colIx < dgv.Columns.Count - ix; colIx++)
                        {
                            if (colIx > 0)
                            {
                                strText = strText + "\t";
                            }

                            if (dgv.Rows[rowi].Cells[colIx].Value == null)
                            {
                                strText = strText + "";
                            }
                            else
                            {
                                strText = strText + dgv.Rows[rowi].Cells[colIx].Value.ToString().Trim();
                            }
                        }
                        sw.WriteLine(strText);
                    }

                    // Closing before the prompt flushes the writer, so the file is complete when
                    // it is opened. The finally block closes again, which releases the file when
                    // writing throws part-way.
                    sw.Close();
                    myStream.Close();

                    if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Process.Start opens the saved file with whatever program the shell
                        // associates with its extension.
                        System.Diagnostics.Process.Start(myFlg.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is reported with the full exception text, including the stack
                    // trace.
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    sw.Close();
                    myStream.Close();
                }
                #endregion
            }

        }

        public InOutBalanceDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the window before it is first shown: the filter panel is collapsed, operator
        /// boxes get defaults, lookup lists are filled, the date range is set to month-to-date,
        /// cost columns are shown or hidden, and a first search may run. The span headers are added
        /// only here, so they exist only when the operator may see costs.
        /// </summary>
        private void FrmJccMx_Load(object sender, EventArgs e)
        {
            txt.Text = "【本表用于统计货品在某段时间内的所有出、入、结存的详细流水账情况】";

            this.Left = 0;
            this.Top = 0;

            // gp starts collapsed at 45 pixels (the designer height is 155), and the grid starts
            // at 81, directly below it. lkgj_Click toggles between these sizes by exactly 110
            // pixels, so these numbers must stay in step.
            gp.Top = 32;
            gp.Height = 45;

            Dgv.Top = 81;
            Dgv.Height = 452;

            // Most operator boxes default to 包含, which becomes LIKE '%x%', while category defaults
            // to 等于, an exact match. The three custom-field boxes are set by index instead, so
            // their SelectedItem is not null when btSearch_Click reads it.
            gxfdjhm.Text = "包含";
            gxfxgdw.Text = "包含";
            gxfbm.Text = "包含";
            gxfpm.Text = "包含";
            gxfgg.Text = "包含";
            gxfdw.Text = "包含";
            gxflb.Text = "等于";
            gxfhpbz.Text = "包含";
            Gxfysdh.Text = "包含";
            Gxfdjfz.Text = "包含";
            gxfzdy1.SelectedIndex = 0;
            gxfzdy2.SelectedIndex = 0;
            gxfzdy3.SelectedIndex = 0;

            // The custom-field filter labels use the same HpZdy captions that ShowDb puts on the
            // zdy grid columns.
            lblzdy1cz.Text = AppGlobals.PublicSettings.HpZdy1;
            lblzdy2cz.Text = AppGlobals.PublicSettings.HpZdy2;
            lblzdy3cz.Text = AppGlobals.PublicSettings.HpZdy3;
            
            // Fills the suggestion lists: units from tb_07 where i01=3 and i99=0, categories from
            // tb_03, related-party and original-number values from tb_05, and the distinct custom
            // values from tb_01. These combos keep the default editable style, so the user can
            // still type a value that is not in the list.
            FormHelper.setDbtocmb("select s01 from tb_07 where i01=3  and i99=0 order by s01", cmbdw);
            FormHelper.setDbtocmb("select s01 from tb_03 order by s01", cmblb);
            FormHelper.setDbtocmb("select distinct s03 from tb_05 order by s03", cmbxgdw);
            FormHelper.setDbtocmb("select distinct s02 from tb_05 order by s02", txtysdh);
            FormHelper.setDbtocmb("select distinct s11 from tb_01 order by s11", txtzdy1cz);
            FormHelper.setDbtocmb("select distinct s12 from tb_01 order by s12", txtzdy2cz);
            FormHelper.setDbtocmb("select distinct s13 from tb_01 order by s13", txtzdy3cz);
            
            // The original-number label shows two captions joined by '/'. btSearch_Click later
            // copies this text onto the ysdh grid header.
            lblrkckzdy1.Text = string.Format("{0}/{1}", AppGlobals.PublicSettings.DanRkZdy1, AppGlobals.PublicSettings.DanCkZdy1);

            DateTime myDate = DateTime.Now;

            dtTo.Value = DateTime.Now;
            // Moves back to day 1 of the current month: on day 17, AddDays(1 - 17) subtracts 16
            // days. The time of day is kept, but only the date part reaches the query.
            dtFrom.Value = myDate.AddDays(1 - myDate.Day);

            // When NoSeeCbj is set, every price and amount column is hidden, the quantity headers
            // are renamed to in/out/balance counts, and the full-print item is hidden, leaving
            // only the quantity-only report. Otherwise three span headers are added over columns
            // 10–12, 13–15 and 16–18, each paired with a name added to MergeColumnNames.
            if(AppGlobals.PublicSettings.PubCzy.NoSeeCbj)
            {
                bool b = false;

                Dgv.Columns["rdj"].Visible = b;
                Dgv.Columns["rje"].Visible = b;
                Dgv.Columns["cdj"].Visible = b;
                Dgv.Columns["cje"].Visible = b;
                Dgv.Columns["ydj"].Visible = b;
                Dgv.Columns["yje"].Visible = b;

                Dgv.Columns["rsl"].HeaderText = "入库数";
                Dgv.Columns["csl"].HeaderText = "出库数";
                Dgv.Columns["ysl"].HeaderText = "结存数";

                tsbPrint01b.Visible = b;
            }
            else
            {
                Dgv.MergeColumnNames.Add("rk");
                Dgv.AddSpanHeader(10, 3, "本次入库");

                Dgv.MergeColumnNames.Add("ck");
                Dgv.AddSpanHeader(13, 3, "本次出库(成本)");

                Dgv.MergeColumnNames.Add("jc");
                Dgv.AddSpanHeader(16, 3, "本次结存(成本)");
            }

            // The first search runs automatically unless SoftType is 3. With SoftType 3 the grid
            // stays empty until the user searches.
            if(AppGlobals.PublicSettings.SoftType != 3)
            {
                btSearch_Click(null, null);
            }
        }

        #region 查询数据
        /// <summary>
        /// Runs the report. It first handles pending tb_17 entries, then builds the query from the
        /// date range plus either the keyword or the field filters. It loads the grid through
        /// ShowDb and finally updates the header and row count. gp and the cursor are locked for
        /// the run and unlocked on both success and failure, and errors are shown in a message box
        /// instead of escaping.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gp.Enabled = false;

                // Rows in tb_17 with i99=0 are collected as i01 values. When any exist, they are
                // deleted and the collected values are passed to FormHelper.SxJccmxByDataSet
                // before the report query runs. The returned counts are not checked.
                ArrayList tmparr = FormHelper.GetStrLst("select i01 from tb_17 where i99=0", 1);

                if (tmparr.Count > 0)
                {
                    ArrayList tmparr2 = new ArrayList();
                    tmparr2.Add("delete from tb_17 where i99=0");
                    int i = AppGlobals.Sub.ExeSqlNonQuery(tmparr2);

                    i = FormHelper.SxJccmxByDataSet(tmparr);
                }
                
                string dtFromstr = string.Empty;
                string dtTostr = string.Empty;

                // The custom format writes the literal letter B followed by yyyyMMdd, nine
                // characters in all, to match the LEFT(TB_05B.ST,9) comparison. Both bounds are
                // inclusive, so lines dated on the end day are included.
                dtFromstr = dtFrom.Value.ToString("ByyyyMMdd");   
                dtTostr = dtTo.Value.ToString("ByyyyMMdd"); 

                // 现查所有数据并显示
                string sqlQuery = string.Format(
                    "SELECT TB_05.S01 AS DH, TB_05.DT01 AS RQ," +
                    "TB_05.S02 AS YSDH,TB_05.S03 AS XGDW, TB_05.S09 AS DJFZ," +
                    "TB_01.S01 AS BM, TB_01.S02 AS PM, TB_01.S03 AS GG, TB_01.S04 AS LB, TB_01.S05 AS DW, " +
                    "TB_05B.D01 AS SL, TB_05B.D02 AS DJ, TB_05B.D03 AS JE," +
                    "TB_05B.D04 AS JC_SL, TB_05B.D05 AS JC_DJ, TB_05B.D06 AS JC_JE, " +
                    "TB_05B.s09 AS BZ, " +
                    "RIGHT(TB_05B.ST,1) AS JCLX,tb_01.s11 as zdy1,tb_01.s12 as zdy2,tb_01.s13 as zdy3 " +
                    "FROM TB_05B, TB_05, TB_01 WHERE " +
                    "(((TB_05B.I02)=TB_01.ID) And ((TB_05B.S01)=TB_05.S01) AND TB_05B.I99=0) " +
                    "AND (LEFT(TB_05B.ST,9)>='{0}' AND LEFT(TB_05B.ST,9)<='{1}')",
                    dtFromstr,dtTostr
                    );
                    
                // The link caption doubles as the mode flag. While it reads 【高级模式】↓, the panel is
                // collapsed and only the keyword box is used; once lkgj_Click expands the panel,
                // only the per-field filters apply. Changing that caption here or in lkgj_Click
                // breaks this test.
                if (lkgj.Text == "【高级模式】↓")
                {
                    if (!string.IsNullOrEmpty(cmbSearch.Text))
                    {
                        // The keyword is matched with LIKE against item code, name, spec, category
                        // and unit, document number, original number, related party, document
                        // note, TB_05B.S03, line note and the three custom fields. All of these
                        // are OR-ed into a single AND clause, and an empty keyword adds nothing.
                        sqlQuery = sqlQuery + string.Format(
                            " AND (TB_01.S01 LIKE '%{0}%' OR TB_01.S02 LIKE '%{0}%' OR TB_01.S03 LIKE '%{0}%' OR " +
                            "TB_01.S04 LIKE '%{0}%' OR TB_01.S05 LIKE '%{0}%' OR " +
                            "TB_05.S01 LIKE '%{0}%' OR TB_05.S02 LIKE '%{0}%' OR TB_05B.S03 LIKE '%{0}%' OR TB_05.S09 LIKE '%{0}%' OR TB_05B.S09 LIKE '%{0}%'" +
                            " OR TB_01.S11 LIKE '%{0}%' OR TB_01.S12 LIKE '%{0}%' OR TB_01.S13 LIKE '%{0}%')"
                            , SqlText(cmbSearch.Text));
                    }
                }
                else
                {
                    // A field filter is added only when both its value and its operator are
                    // non-empty. The operator text selects =, <>, LIKE '%x%' or NOT LIKE '%x%',
                    // and any other text adds nothing. Values are not trimmed here, so leading or
                    // trailing spaces are part of the match.
                    if (!string.IsNullOrEmpty(txtdjhm.Text) && !string.IsNullOrEmpty(gxfdjhm.Text))
                    {
                        switch (gxfdjhm.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S01 ='{0}')", SqlText(txtdjhm.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S01 <>'{0}')", SqlText(txtdjhm.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S01 like '%{0}%')", SqlText(txtdjhm.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S01 not like '%{0}%')", SqlText(txtdjhm.Text));
                                break;
                        }
                    }
                    // The original-number, related-party and document-note filters test the TB_05
                    // header fields S02, S03 and S09.
                    if (!string.IsNullOrEmpty(txtysdh.Text) && !string.IsNullOrEmpty(Gxfysdh.Text))
                    {
                        switch (Gxfysdh.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S02 ='{0}')", SqlText(txtysdh.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S02 <>'{0}')", SqlText(txtysdh.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S02 like '%{0}%')", SqlText(txtysdh.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S02 not like '%{0}%')", SqlText(txtysdh.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbxgdw.Text) && !string.IsNullOrEmpty(gxfxgdw.Text))
                    {
                        switch (gxfxgdw.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S03 ='{0}')", SqlText(cmbxgdw.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S03 <>'{0}')", SqlText(cmbxgdw.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S03 like '%{0}%')", SqlText(cmbxgdw.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S03 not like '%{0}%')", SqlText(cmbxgdw.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbdjfz.Text) && !string.IsNullOrEmpty(Gxfdjfz.Text))
                    {
                        switch (Gxfdjfz.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S09 ='{0}')", SqlText(cmbdjfz.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S09 <>'{0}')", SqlText(cmbdjfz.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S09 like '%{0}%')", SqlText(cmbdjfz.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05.S09 not like '%{0}%')", SqlText(cmbdjfz.Text));
                                break;
                        }
                    }
                    // The name, code, unit, category and spec filters test the TB_01 item fields
                    // S02, S01, S05, S04 and S03.
                    if (!string.IsNullOrEmpty(txtpm.Text) && !string.IsNullOrEmpty(gxfpm.Text))
                    {
                        switch (gxfpm.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S02 ='{0}')", SqlText(txtpm.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S02 <>'{0}')", SqlText(txtpm.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S02 like '%{0}%')", SqlText(txtpm.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S02 not like '%{0}%')", SqlText(txtpm.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtbm.Text) && !string.IsNullOrEmpty(gxfbm.Text))
                    {
                        switch (gxfbm.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S01 ='{0}')", SqlText(txtbm.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S01 <>'{0}')", SqlText(txtbm.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S01 like '%{0}%')", SqlText(txtbm.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S01 not like '%{0}%')", SqlText(txtbm.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmbdw.Text) && !string.IsNullOrEmpty(gxfdw.Text))
                    {
                        switch (gxfdw.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S05 ='{0}')", SqlText(cmbdw.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S05 <>'{0}')", SqlText(cmbdw.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S05 like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S05 not like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmblb.Text) && !string.IsNullOrEmpty(gxflb.Text))
                    {
                        switch (gxflb.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S04 ='{0}')", SqlText(cmblb.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S04 <>'{0}')", SqlText(cmblb.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S04 like '%{0}%')", SqlText(cmblb.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S04 not like '%{0}%')", SqlText(cmblb.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtgg.Text) && !string.IsNullOrEmpty(gxfgg.Text))
                    {
                        switch (gxfgg.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S03 ='{0}')", SqlText(txtgg.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S03 <>'{0}')", SqlText(txtgg.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S03 like '%{0}%')", SqlText(txtgg.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_01.S03 not like '%{0}%')", SqlText(txtgg.Text));
                                break;
                        }
                    }
                    // The remark filter tests the line-level TB_05B.S09, not the document note in
                    // TB_05.S09.
                    if (!string.IsNullOrEmpty(txthpbz.Text) && !string.IsNullOrEmpty(gxfhpbz.Text))
                    {
                        switch (gxfhpbz.Text)
                        {
                            case "等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05B.S09 ='{0}')", SqlText(txthpbz.Text));
                                break;
                            case "不等于":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05B.S09 <>'{0}')", SqlText(txthpbz.Text));
                                break;
                            case "包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05B.S09 like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                            case "不包含":
                                sqlQuery = sqlQuery + string.Format(" AND (TB_05B.S09 not like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                        }
                    }
                    // Custom-field filters trim their value, and unlike the filters above they
                    // fall back to LIKE for an unrecognised operator. SelectedItem.ToString()
                    // relies on the index set in the load handler; these operator boxes are
                    // DropDownList, so the selection cannot become free text.
                    if (!string.IsNullOrEmpty(txtzdy1cz.Text.Trim()))
                    {
                        switch (gxfzdy1.SelectedItem.ToString())
                        {
                            case "包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s11 like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                    break;
                                }
                            case "不包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s11 not like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                    break;
                                }
                            case "等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s11 = '{0}')", SqlText(txtzdy1cz.Text.Trim()));
                                    break;
                                }
                            case "不等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s11 <> '{0}')", SqlText(txtzdy1cz.Text.Trim()));
                                    break;
                                }
                            default:
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s11 like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                    break;
                                }
                        }
                    }
                    // Same pattern as the first custom field, applied to tb_01.s12.
                    if (!string.IsNullOrEmpty(txtzdy2cz.Text.Trim()))
                    {
                        switch (gxfzdy2.SelectedItem.ToString())
                        {
                            case "包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s12 like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                    break;
                                }
                            case "不包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s12 not like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                    break;
                                }
                            case "等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s12 = '{0}')", SqlText(txtzdy2cz.Text.Trim()));
                                    break;
                                }
                            case "不等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s12 <> '{0}')", SqlText(txtzdy2cz.Text.Trim()));
                                    break;
                                }
                            default:
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s12 like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                    break;
                                }
                        }
                    }
                    // Same pattern again, applied to tb_01.s13.
                    if (!string.IsNullOrEmpty(txtzdy3cz.Text.Trim()))
                    {
                        switch (gxfzdy3.SelectedItem.ToString())
                        {
                            case "包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s13 like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                    break;
                                }
                            case "不包含":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s13 not like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                    break;
                                }
                            case "等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s13 = '{0}')", SqlText(txtzdy3cz.Text.Trim()));
                                    break;
                                }
                            case "不等于":
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s13 <> '{0}')", SqlText(txtzdy3cz.Text.Trim()));
                                    break;
                                }
                            default:
                                {
                                    sqlQuery = sqlQuery + string.Format(" and (tb_01.s13 like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                    break;
                                }
                        }
                    }
                }
 
                // ORDER BY must stay the final clause, after every appended filter. It sorts lines
                // by the ST string, whose first nine characters are the date prefix compared
                // above.
                sqlQuery += " ORDER BY TB_05B.ST"; 
 
                ShowDb(Dgv,sqlQuery,this);

                // ShowDb sets only the custom headers, so the original-number header is set here
                // from the label built in the load handler.
                Dgv.Columns["ysdh"].HeaderText = lblrkckzdy1.Text;

                // The status count is Rows.Count - 1, leaving out the grid's last row. With one
                // row or none, the label is cleared.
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
                // On failure the grid is made visible again because ShowDb hides it before
                // loading. Rows added before the error stay in the grid.
                Dgv.Visible = true;
                gp.Enabled = true;
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 关闭窗口
        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 

        /// <summary>
        /// Export requires FormHelper.qxpass to accept the operator's Bm with 10 and "i06";
        /// otherwise a message explains and nothing is exported. The file name is the window title
        /// plus a yyyyMMddHHmm stamp, and the date range is passed along as an extra header line.
        /// </summary>
        private void tsbDC_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 10, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FormHelper.dgvtocsv(Dgv, this.Text+DateTime.Now.ToString("yyyyMMddHHmm"),0
                , string.Format("统计日期：{0}-{1}", this.dtFrom.Value.ToString("yyyy-MM-dd"), this.dtTo.Value.ToString("yyyy-MM-dd"))
                , string.Empty
                );
        }

        private void tsbDY_Click(object sender, EventArgs e)
        {
        }

        #region 树型控件
        private void Dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }
        #endregion
        #region 鼠标单击
        /// <summary>
        /// Attaches the copy menu to the clicked cell when it holds non-blank text, then updates
        /// the status bar. The menu stays attached to that cell afterwards, while blank or
        /// never-clicked cells have none. The status shows current/total for data rows, only the
        /// total when the current row is the one at NewRowIndex, and nothing when the grid has one
        /// row or none.
        /// </summary>
        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            //单元格参考数据
            if (e.RowIndex != -1)
            {
                if (dgv.CurrentCell.Value != null  && dgv.CurrentCell.Value.ToString().Trim().Length > 0) //首先检测单元格的值是否为空
                {
                    dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                }
            }
            if (Dgv.CurrentCell != null && Dgv.Rows.Count > 1)
            {
                if (Dgv.CurrentRow.Index != Dgv.NewRowIndex)
                {
                    // Example: with 41 grid rows, clicking the third row shows 3/40, where 40 is
                    // Rows.Count - 1.
                    ztl_lbl1.Text = string.Format("{0}/{1}", (Dgv.CurrentRow.Index + 1), Dgv.Rows.Count - 1);
                }
                else
                {
                    ztl_lbl1.Text = string.Format("{0}", (Dgv.Rows.Count - 1));
                }
            }
            else
            {
                ztl_lbl1.Text = "";
            }
        }
        #endregion

        /// <summary>
        /// On a right-button press, the copy item's caption becomes 复制【value】 using the current
        /// cell's value. A null or empty value leaves the previous caption in place.
        /// </summary>
        private void Dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value != null) 
                {
                    if (!string.IsNullOrEmpty( dgv.CurrentCell.Value.ToString()))
                    {
                        menu01.Text="复制【"+dgv.CurrentCell.Value.ToString()+"】";
                    }
                }
            }
        }

        /// <summary>
        /// Puts the current cell's text on the clipboard. Any exception, including a null cell
        /// value or a busy clipboard, is swallowed, so a failed copy gives no feedback.
        /// </summary>
        private void menu01_Click(object sender, EventArgs e)
        {
            try
            {
                if (Dgv.CurrentCell != null)
                {
                    if (!string.IsNullOrEmpty(Dgv.CurrentCell.Value.ToString()))
                    {
                        Clipboard.Clear();
                        Clipboard.SetText(Dgv.CurrentCell.Value.ToString());
                    }
                }                
            }
            catch{}
        }

        /// <summary>
        /// Toggles the filter panel between 45 and 155 pixels and moves the grid by the same 110
        /// pixels, so the grid's bottom edge stays put: top 81 and height 452 become top 191 and
        /// height 342. The keyword box and its label are hidden while the panel is expanded. The
        /// link caption set here is what btSearch_Click reads to choose the query mode.
        /// </summary>
        private void lkgj_Click(object sender, EventArgs e)
        {
            // Any height other than exactly 45 is treated as expanded, so changing the panel
            // height elsewhere would flip this toggle.
            if (gp.Height == 45)
            {
                gp.Height = 155;
                Dgv.Height -= 110;
                Dgv.Top += 110;
                lkgj.Text = "【简单模式】↑";
                cmbSearch.Visible = false;
                label1.Visible = cmbSearch.Visible;
            }
            else
            {
                gp.Height = 45;
                Dgv.Height += 110;
                Dgv.Top -= 110;
                lkgj.Text = "【高级模式】↓";
                cmbSearch.Visible = true;
                label1.Visible = cmbSearch.Visible;
            }
        }

        private void cmbSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter (character 13) in the keyword box runs the same search as the button.
            if (e.KeyChar == 13)
            {
                btSearch_Click(null, null);
            }
        }

        #region 数据刷新
        /// <summary>
        /// After the user confirms, passes every item id from tb_01 to AppGlobals.Sub.SxJccmx(s,
        /// true, -1) while the form is disabled and shows a progress title. It then restores the
        /// form, reruns the search and reports completion. Choosing Cancel leaves everything
        /// untouched.
        /// </summary>
        private void btR_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("【数据刷新】功能是来让程序将软件里的所有货品的入库，出库，库存数据重新计算一遍，不会影响您已录入的单据数据。\n\n一般是在您觉得货品的库存数量，单价，金额或统计报表【不准确】的时候才使用此功能，平时不需要频繁使用。\n\n根据系统内数据量的多少不同，数据刷新所需要的时间也不同，刷新过程中请勿做其它任何操作，刷新完成后会有提示信息，请耐心等待...\n\n按【确定】按钮进行数据刷新，按【取消】按钮关闭本窗口。", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string ws = this.Text;
                this.Text = "正在对所有货品的库存信息进行刷新,请稍候...为保证您的数据完整性,刷新过程中请勿做任何操作,谢谢!";
                this.Enabled = false;
                // 获取货品列表
                ArrayList s = AppGlobals.Sub.GetStrLst("select id from tb_01");
                // 刷新
                AppGlobals.Sub.SxJccmx(s, true, -1);
                this.Enabled = true;
                this.Text = ws;
                // 重新查询
                btSearch_Click(null, null);
                MessageBox.Show("刷新完成，现在已经的已经是您目前最新的库存信息了！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        /// <summary>
        /// Scrolling moves the columns under the span headers added in the load handler, so
        /// ReDrawHead is called on every scroll event to repaint them.
        /// </summary>
        private void Dgv_Scroll(object sender, ScrollEventArgs e)
        {
            Dgv.ReDrawHead();
        }

        #region 无副本花了横线的表格的打印
        /// <summary>
        /// Full report print, guarded by qxpass with "i07". The grid is copied into a table named
        /// jccmxb, and header and footer texts are passed as key|value strings (tm1, tm2, ml, mm,
        /// mr, bl and br, plus bm for the logo). FrmRptPrint is opened with jccmxb as both the
        /// table name and the report name. This menu item is hidden when the operator may not see
        /// costs.
        /// </summary>
        private void tsbPrint01b_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 10, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DataSet tempds22 = new DataSet();
            // GetDgvToTable copies every column, hidden ones included, and every row in the grid,
            // so the report receives the text shown on screen.
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "jccmxb";
            tempds22.Tables.Add(dt);

            string ml = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd"));
            string mr = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            ArrayList canshuzu2 = new ArrayList();
            canshuzu2.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
            canshuzu2.Add(string.Format("{0}|{1}", "tm2", this.Text));
            canshuzu2.Add(string.Format("{0}|{1}", "ml", ml));
            canshuzu2.Add(string.Format("{0}|{1}", "mm", string.Empty));
            canshuzu2.Add(string.Format("{0}|{1}", "mr", mr));
            canshuzu2.Add(string.Format("{0}|{1}", "bl", AppGlobals.PublicSettings.softuser.bq));
            canshuzu2.Add(string.Format("{0}|{1}", "br", string.Empty));
            if (AppGlobals.PublicSettings.PrintLogo == 1)
            {
                string fsPath = string.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath, AppGlobals.PublicSettings.PrintLogoFilename);
                canshuzu2.Add(string.Format("{0}|{1}", "bm", fsPath));
            }

            FrmRptPrint frm = new FrmRptPrint (tempds22, dt.TableName, canshuzu2, dt.TableName);
            frm.Show();
        }
        #endregion

        #region 打印报表(仅数量)
        /// <summary>
        /// Quantity-only print. The parameters are identical to the full print, but FrmRptPrint is
        /// given the report name jccmxbb while the data table is still named jccmxb. This is the
        /// only print option left when cost columns are hidden.
        /// </summary>
        private void tsbPrint01_Click(object sender, EventArgs e)
        {
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 10, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DataSet tempds22 = new DataSet();
            DataTable dt = GetDgvToTable(Dgv);
            dt.TableName = "jccmxb";
            tempds22.Tables.Add(dt);

            string ml = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd"));
            string mr = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name,DateTime.Now.ToString("yyyy-MM-dd"));
            ArrayList canshuzu2 = new ArrayList();
            canshuzu2.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
            canshuzu2.Add(string.Format("{0}|{1}", "tm2", this.Text));
            canshuzu2.Add(string.Format("{0}|{1}", "ml", ml));
            canshuzu2.Add(string.Format("{0}|{1}", "mm", string.Empty));
            canshuzu2.Add(string.Format("{0}|{1}", "mr", mr));
            canshuzu2.Add(string.Format("{0}|{1}", "bl", AppGlobals.PublicSettings.softuser.bq));
            canshuzu2.Add(string.Format("{0}|{1}", "br", string.Empty));
            if (AppGlobals.PublicSettings.PrintLogo == 1)
            {
                string fsPath = string.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath, AppGlobals.PublicSettings.PrintLogoFilename);
                canshuzu2.Add(string.Format("{0}|{1}", "bm", fsPath));
            }

            FrmRptPrint frm = new FrmRptPrint (tempds22, "jccmxbb", canshuzu2, dt.TableName);
            frm.Show();
        }
        #endregion
    }
}
