using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AppGlobals;
using cnkis;

public static partial class FormHelper
{
    #region 账本列表文件
    /// <summary>
    /// 账本列表文件一行的编码：mode 1 编码，0 解码(Base64)
    /// </summary>
    public static string jiajiemi(string s, int mode)
    {
        if (mode == 1)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
        }
        try
        {
            // Trim drops the line break left over from reading the file. Text that is not Base64
            // decodes to an empty string rather than throwing.
            return Encoding.UTF8.GetString(Convert.FromBase64String(s.Trim()));
        }
        catch (FormatException)
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// 写入一行：mode 0 新建文件，1 追加；n 为 1 时先编码。成功返回 1
    /// </summary>
    public static int WriteLine(string path, int mode, string line, int n)
    {
        try
        {
            // Only mode 1 appends; any other mode overwrites the file. Exceptions other than I/O
            // and access errors still propagate.
            using (StreamWriter sw = new StreamWriter(path, mode == 1, Encoding.UTF8))
            {
                sw.WriteLine(n == 1 ? jiajiemi(line, 1) : line);
            }
            return 1;
        }
        catch (IOException)
        {
            return 0;
        }
        catch (UnauthorizedAccessException)
        {
            return 0;
        }
    }

    /// <summary>
    /// 清空文件，成功返回 1
    /// </summary>
    public static int ClearTxt(string path)
    {
        try
        {
            File.WriteAllText(path, string.Empty);
            return 1;
        }
        catch (IOException)
        {
            return 0;
        }
        catch (UnauthorizedAccessException)
        {
            return 0;
        }
    }
    #endregion

    #region 查询
    /// <summary>
    /// 查询有记录时为真
    /// </summary>
    public static bool Exist(string sql)
    {
        return Sub.GetDt(sql).Rows.Count > 0;
    }

    /// <summary>
    /// 账本中是否有这张表
    /// </summary>
    public static bool Exist_TB(string tableName)
    {
        try
        {
            // Any failure, not only a missing table, is reported as false. The table name is
            // inserted into the SQL text as it is.
            Sub.GetDt(string.Format("select count(*) from {0}", tableName));
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// 每行的前 n 列用 PublicSettings.ch 连成一个字符串
    /// </summary>
    public static ArrayList GetStrLst(string sql, int n)
    {
        ArrayList lst = new ArrayList();
        foreach (DataRow dr in Sub.GetDt(sql).Rows)
        {
            string[] cs = new string[n];
            for (int i = 0; i < n; i++)
            {
                // n must not exceed the query's column count, or the indexer throws.
                cs[i] = dr[i].ToString();
            }
            lst.Add(string.Join(PublicSettings.ch.ToString(), cs));
        }
        return lst;
    }
    #endregion

    #region 权限与在线
    /// <summary>
    /// 操作员 czyBm 对第 gn 项的 col 权限：tb_06b 中为 0(或没有这一项)时允许
    /// </summary>
    public static bool qxpass(string czyBm, int gn, string col)
    {
        // col is inserted into the SQL text; only the operator and item are parameters.
        DataTable dt = Sub.GetDt(string.Format("select {0} from tb_06b where s04=@p0 and i20=@p1", col), czyBm, gn);
        foreach (DataRow dr in dt.Rows)
        {
            // A single nonzero row denies access. No rows, or only NULLs, allows it.
            if (dr[0] != DBNull.Value && Convert.ToInt32(dr[0]) != 0)
            {
                return false;
            }
        }
        return true;
    }

    private static string OnlineSince()
    {
        // 在线的电脑每 590 秒刷新一次 dt99，超过两个周期没有刷新的视为已离线
        return DateTime.Now.AddSeconds(-2 * 590).ToString("yyyy-MM-dd HH:mm:ss");
    }

    /// <summary>
    /// 打开此账本的电脑数
    /// </summary>
    public static int GetOLUC(int n)
    {
        // Computers are counted by distinct st, so several sessions on one computer count once.
        return Sub.GetDt("select distinct st from tb_06 where i02=1 and dt99>=@p0", OnlineSince()).Rows.Count;
    }

    /// <summary>
    /// 操作员 czyBm 在其它电脑上打开此账本的数目
    /// </summary>
    public static int GetUOLS(int n, string czyBm)
    {
        // Sessions on this computer, matched by host name, are excluded.
        return Sub.GetDt("select distinct st from tb_06 where i02=1 and dt99>=@p0 and s04=@p1 and st<>@p2", OnlineSince(), czyBm, System.Net.Dns.GetHostName()).Rows.Count;
    }
    #endregion

    #region 数字与全角
    public static bool IsNumberByRegex(string s)
    {
        // This accepts "5.", ".5" and "-3" but rejects "", "1e3" and "1,000".
        return Regex.IsMatch(s.Trim(), @"^[-+]?([0-9]+(\.[0-9]*)?|\.[0-9]+)$");
    }

    public static bool IsQuanJiao(string s)
    {
        foreach (char c in s)
        {
            if (c == '\u3000' || (c >= '\uFF01' && c <= '\uFF5E'))
            {
                return true;
            }
        }
        return false;
    }

    public static string ToBanJiao(string s)
    {
        char[] cs = s.ToCharArray();
        for (int i = 0; i < cs.Length; i++)
        {
            if (cs[i] == '\u3000')
            {
                cs[i] = ' ';
            }
            else if (cs[i] >= '\uFF01' && cs[i] <= '\uFF5E')
            {
                cs[i] = (char)(cs[i] - 0xFEE0);
            }
        }
        return new string(cs);
    }

    /// <summary>
    /// DataTable.Select 的 like 条件：[ ] * % 放进方括号，按字面匹配(单引号由调用者加倍)
    /// </summary>
    public static string EscapeLikeValue(string value)
    {
        StringBuilder sb = new StringBuilder(value.Length);
        foreach (char c in value)
        {
            if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
            else sb.Append(c);
        }
        return sb.ToString();
    }

    /// <summary>
    /// 文本框中的数字按格式显示，不是数字时显示默认值
    /// </summary>
    public static void chkNumber(TextBox txt, string fmt, decimal defaultValue)
    {
        string s = ToBanJiao(txt.Text.Trim());
        txt.Text = string.Format(fmt, IsNumberByRegex(s) ? Convert.ToDecimal(s) : defaultValue);
    }
    #endregion

    #region 表格合计与导出
    private static decimal CellDecimal(object o)
    {
        decimal d;
        return o != null && decimal.TryParse(o.ToString().Trim(), out d) ? d : 0;
    }

    /// <summary>
    /// 表格的合计行(最后的新行)：每项为 "列名|1 合计或 2 平均|格式"
    /// </summary>
    public static void dgvSumOrAvg(DataGridView dgv, ArrayList specs)
    {
        if (!dgv.AllowUserToAddRows || dgv.NewRowIndex < 0)
        {
            return;
        }
        // Rows.Count - 1 leaves out the new row that receives the totals.
        int n = dgv.Rows.Count - 1;
        foreach (object o in specs)
        {
            string[] cs = o.ToString().Split(PublicSettings.ch);
            decimal sum = 0;
            for (int i = 0; i < n; i++)
            {
                sum += CellDecimal(dgv[cs[0], i].Value);
            }
            // An average over zero data rows stays 0 instead of dividing by zero.
            if (cs[1] == "2" && n > 0)
            {
                sum = sum / n;
            }
            // cs[2] is a composite format such as "{0:0.00}"; the column name must exist or Index
            // throws.
            SetNewRowValue(dgv, dgv.Columns[cs[0]].Index, string.Format(cs[2], sum));
        }
    }

    /// <summary>
    /// 报表的合计行(最后的新行)：c1 左边第二列为“合计”，各列为数据行之和；没有数据行时清空
    /// </summary>
    public static void dgvsum(bool b, DataGridView dgv, int c1, string f1, int c2, string f2)
    {
        AddSumRow(dgv, new int[] { c1, c2 }, new string[] { f1, f2 });
    }

    public static void dgvsum(DataGridView dgv, int c1, string f1, int c2, string f2, int c3, string f3, int c4, string f4)
    {
        AddSumRow(dgv, new int[] { c1, c2, c3, c4 }, new string[] { f1, f2, f3, f4 });
    }

    private static void AddSumRow(DataGridView dgv, int[] cols, string[] fmts)
    {
        if (dgv.NewRowIndex < 0)
        {
            return;
        }
        // NewRowIndex > 0 means there are data rows. Otherwise the totals row is blanked.
        bool have = dgv.NewRowIndex > 0;
        decimal[] sums = new decimal[cols.Length];
        for (int r = 0; r < dgv.NewRowIndex; r++)
        {
            for (int i = 0; i < cols.Length; i++)
            {
                sums[i] += CellDecimal(dgv[cols[i], r].Value);
            }
        }
        // The label goes two columns left of the first sum column (c1 = 5 puts it in column 3), so
        // c1 must be at least 2.
        SetNewRowValue(dgv, cols[0] - 2, have ? "合计" : string.Empty);
        for (int i = 0; i < cols.Length; i++)
        {
            SetNewRowValue(dgv, cols[i], have ? string.Format(fmts[i], sums[i]) : string.Empty);
        }
        dgv.Rows[dgv.NewRowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
    }

    /// <summary>
    /// 在表格最后的新行中写入 v(合计行)
    /// </summary>
    public static void SetNewRowValue(DataGridView dgv, int col, string v)
    {
        dgv[col, dgv.NewRowIndex].Value = v;
        // Mono discards a value written to the new row, so reading it back is how the loss is
        // detected; on other runtimes the value sticks and no cell is replaced.
        if (!v.Equals(dgv[col, dgv.NewRowIndex].Value))
        {
            // Mono 不保存新行中的值：换成保存值的单元格(Mono 的 Cells[col] 赋值是插入，所以先移除原单元格)
            SumRowCell cell = new SumRowCell();
            dgv.Rows[dgv.NewRowIndex].Cells.RemoveAt(col);
            dgv.Rows[dgv.NewRowIndex].Cells.Insert(col, cell);
            // Each replacement cell subscribes its own handler, so the kept value is dropped when
            // the grid is emptied.
            dgv.RowsRemoved += cell.Clear;
            dgv[col, dgv.NewRowIndex].Value = v;
        }
    }

    /// <summary>
    /// 合计行的单元格：保存所写的值，表格中没有数据行时为空；清空表格时所存的值一并清空(Mono 清空表格时保留新行)
    /// </summary>
    private class SumRowCell : DataGridViewTextBoxCell
    {
        private object kept;

        public override object DefaultNewRowValue
        {
            // NewRowIndex > 0 means at least one data row exists; with only the new row left the
            // cell shows nothing, even if a value is kept.
            get { return DataGridView != null && DataGridView.NewRowIndex > 0 ? kept : null; }
        }

        public void Clear(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // NewRowIndex 0 means the new row is the only row left, i.e. the grid was cleared.
            if (((DataGridView)sender).NewRowIndex == 0)
            {
                kept = null;
            }
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            // Every write is kept, so the value survives Mono rebuilding the new row.
            kept = value;
            return base.SetValue(rowIndex, value);
        }
    }

    /// <summary>
    /// 将表格导出为制表符分隔的 Excel 文件：空行、两行标题、表头、数据行(去掉最后 ix 列)。
    /// 导出的行数为 PublicSettings.IntZs，版本检验通过时导出全部行
    /// </summary>
    public static void dgvtocsv(DataGridView dgv, string fileName, int ix, string str1, string str2)
    {
        SaveFileDialog sd = new SaveFileDialog();
        sd.Filter = "Excel文件(*.xls)|*.xls";
        sd.FilterIndex = 0;
        sd.Title = "将数据保存为Excel文件";
        sd.FileName = fileName;
        if (sd.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        int kk = PublicSettings.IntZs;
        // kk is the row limit: PublicSettings.IntZs, or every row when both checks pass. It never
        // exceeds the grid's row count.
        if (kk == Convert.ToInt16(Cipher.jie("omtfwamS7JE=")) && PublicSettings.IsTrial != Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
        {
            kk = dgv.Rows.Count;
        }
        else if (dgv.Rows.Count < kk)
        {
            kk = dgv.Rows.Count;
        }
        try
        {
            // Code page 0 is the system default ANSI encoding, so Chinese headers open correctly
            // in Excel.
            using (StreamWriter sw = new StreamWriter(sd.OpenFile(), Encoding.GetEncoding(0)))
            {
                sw.WriteLine("");
                sw.WriteLine(str1);
                sw.WriteLine(str2);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < dgv.ColumnCount - ix; i++)
                {
                    // Header and data rows apply the same column test, so their cells stay
                    // aligned; the last ix columns are never written.
                    if (dgv.Columns[i].Visible && dgv.Columns[i].Name.IndexOf("_chk") < 0)
                    {
                        sb.Append(sb.Length > 0 ? "\t" : "").Append(dgv.Columns[i].HeaderText);
                    }
                }
                sw.WriteLine(sb.ToString());
                for (int j = 0; j < kk; j++)
                {
                    sb.Length = 0;
                    bool first = true;
                    for (int i = 0; i < dgv.ColumnCount - ix; i++)
                    {
                        if (dgv.Columns[i].Visible && dgv.Columns[i].Name.IndexOf("_chk") < 0)
                        {
                            sb.Append(first ? "" : "\t").Append(string.Format("{0}", dgv[i, j].Value).Trim());
                            first = false;
                        }
                    }
                    sw.WriteLine(sb.ToString());
                }
            }
            if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sd.FileName);
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }
    }
    #endregion

    #region 单据保存
    /// <summary>
    /// 去掉毫秒：Access 的日期参数带毫秒时会报类型不符
    /// </summary>
    public static DateTime NoMs(DateTime d)
    {
        return new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, d.Second);
    }

    /// <summary>
    /// 数字：全角转半角，去掉存放时间的单位(天、月)，不是数字的按 0 计
    /// </summary>
    public static decimal ToDec(object o)
    {
        if (o == null || o == DBNull.Value)
        {
            return 0;
        }
        // A decimal is returned as it is, without going through text.
        if (o is decimal)
        {
            return (decimal)o;
        }
        // The units are removed after the width conversion, so full-width "３月" becomes 3.
        string s = ToBanJiao(o.ToString().Trim()).Replace("天", "").Replace("月", "").Trim();
        return IsNumberByRegex(s) ? Convert.ToDecimal(s) : 0;
    }

    /// <summary>
    /// 日期(去掉毫秒)：不是日期时用 def
    /// </summary>
    public static DateTime ToDate(object o, DateTime def)
    {
        DateTime d;
        if (o is DateTime)
        {
            return NoMs((DateTime)o);
        }
        // A DateTime is returned with its milliseconds cut. Null, DBNull and unparsable text all
        // give def.
        return o != null && o != DBNull.Value && DateTime.TryParse(o.ToString().Trim(), out d) ? NoMs(d) : def;
    }

    /// <summary>
    /// "insert into 表 (列...) values (@p0, @p1 ...)"：每个参数只出现一次且按顺序，OleDb 也能按位置绑定
    /// </summary>
    public static SqlCmd InsertCmd(string table, string[] cols, object[] vals)
    {
        StringBuilder p = new StringBuilder();
        for (int i = 0; i < cols.Length; i++)
        {
            // Placeholders are numbered from 0 in column order; vals must have exactly one value
            // per column, in that order.
            p.Append(i == 0 ? "" : ",").Append("@p").Append(i);
        }
        return new SqlCmd(string.Format("insert into {0} ({1}) values ({2})", table, string.Join(",", cols), p), vals);
    }
    #endregion

    #region 单据与库存
    /// <summary>
    /// 入库单能否删除：每张返回 "单号|1 可以删除或 0 已有出库"
    /// </summary>
    public static ArrayList ballowDeldan(ArrayList items, DataTable t05b)
    {
        ArrayList lst = new ArrayList();
        foreach (object o in items)
        {
            string sid = o.ToString();
            // Any outgoing row (d20=0) whose s18 names this receipt blocks deletion.
            bool used = Sub.GetDt("select id from t_05b where d20=0 and s18=@p0", sid).Rows.Count > 0;
            lst.Add(string.Format("{0}{1}{2}", sid, PublicSettings.ch, used ? 0 : 1));
        }
        return lst;
    }

    private static decimal RowDecimal(DataRow dr, string col)
    {
        return dr[col] == DBNull.Value ? 0 : Convert.ToDecimal(dr[col]);
    }

    /// <summary>
    /// 一批入库货品(入库行的 st)的进出存：
    /// "st|入件数|出件数|存件数|入平方|出平方|存平方|入重量|出重量|存重量"
    /// </summary>
    public static ArrayList GetHpkc(string st, string s2, DataTable t05b)
    {
        decimal[] r = new decimal[3];
        decimal[] c = new decimal[3];
        foreach (DataRow dr in t05b.Select(string.Format("s19='{0}'", st.Replace("'", "''"))))
        {
            for (int i = 0; i < 3; i++)
            {
                decimal d = RowDecimal(dr, "d0" + (i + 1));
                // d20 = 1 marks incoming rows. Outgoing rows are summed by absolute value, so a
                // negative stored quantity still counts as issued.
                if (Convert.ToInt32(dr["d20"]) == 1)
                {
                    r[i] += d;
                }
                else
                {
                    c[i] += Math.Abs(d);
                }
            }
        }
        ArrayList lst = new ArrayList();
        // Balance = in - out for each measure. Example: in 10, out 4 gives 6.
        lst.Add(string.Join(PublicSettings.ch.ToString(), new string[] { st,
            r[0].ToString(), c[0].ToString(), (r[0] - c[0]).ToString(),
            r[1].ToString(), c[1].ToString(), (r[1] - c[1]).ToString(),
            r[2].ToString(), c[2].ToString(), (r[2] - c[2]).ToString() }));
        return lst;
    }

    /// <summary>
    /// 一种货品的结存："货品编码|仓库或客户|件数|平方|重量"；
    /// n 为 1 时 s19 是仓库(“全部仓库…”为全部仓库)，为 0 时是客户
    /// </summary>
    public static ArrayList GetHpkc(DataTable t05b, string s01, string s19, int n)
    {
        string where = string.Format("s01='{0}'", s01.Replace("'", "''"));
        // With n = 0, filtering is by customer (s17) and the warehouse is ignored. With n = 1 and
        // a value starting "全部仓库", no warehouse filter is applied.
        if (n == 0)
        {
            where += string.Format(" and s17='{0}'", s19.Replace("'", "''"));
        }
        else if (!s19.StartsWith("全部仓库"))
        {
            where += string.Format(" and s05='{0}'", s19.Replace("'", "''"));
        }
        decimal[] k = new decimal[3];
        foreach (DataRow dr in t05b.Select(where))
        {
            for (int i = 0; i < 3; i++)
            {
                // Signed values are summed, so outgoing rows must be stored negative for this to
                // be a balance.
                k[i] += RowDecimal(dr, "d0" + (i + 1));
            }
        }
        ArrayList lst = new ArrayList();
        lst.Add(string.Join(PublicSettings.ch.ToString(), new string[] { s01, s19, k[0].ToString(), k[1].ToString(), k[2].ToString() }));
        return lst;
    }

    /// <summary>
    /// 客户在 dtTo 之前(不含当天)的欠款：已审核单据按应收款处理方式计，收款登记冲减
    /// </summary>
    public static decimal khqk(DataTable dt, string khmc, DateTime dtTo, int n)
    {
        decimal qk = 0;
        // Only the date part of dtTo is used, so documents on dtTo itself are excluded. The name's
        // quotes are doubled for the DataTable filter.
        DataRow[] rows = dt.Select(string.Format("s09<>'-' and dt01<#{0}# and s01='{1}'", dtTo.ToString("yyyy-MM-dd 00:00:00"), khmc.Replace("'", "''")));
        foreach (DataRow dr in rows)
        {
            decimal d09 = RowDecimal(dr, "d09");
            decimal d10 = RowDecimal(dr, "d10");
            // Rows whose s19 matches none of these three values do not change the balance.
            switch (dr["s19"].ToString().Trim())
            {
                case "全部记入应收款":
                    qk += d09;
                    break;
                case "余额记入应收款":
                    // Only the unpaid part (d09 - d10) counts toward what is owed.
                    qk += d09 - d10;
                    break;
                case "收款登记":
                    qk -= d10;
                    break;
            }
        }
        return qk;
    }
    #endregion

    #region 进出存明细(tb_05b)
    /// <summary>
    /// 进出存明细中 st 这一行：jclx 为 st 最后一位(1 入库)，sl 数量，je 金额
    /// </summary>
    public static PublicSettings.StockRecord getkcByst(int id, string st, int a, int b)
    {
        PublicSettings.StockRecord r = new PublicSettings.StockRecord();
        // Only the first matching row is read. With no match, the record keeps its default values.
        DataTable dt = Sub.GetDt("select d01,d03 from tb_05b where i02=@p0 and st=@p1", id, st);
        if (dt.Rows.Count > 0)
        {
            r.jclx = st.EndsWith("1") ? 1 : 0;
            r.sl = RowDecimal(dt.Rows[0], "d01");
            r.je = RowDecimal(dt.Rows[0], "d03");
        }
        return r;
    }

    /// <summary>
    /// 按 st 顺序重算货品的进出存明细(结存数量 d04、单价 d05、金额 d06)：
    /// 从期初行(s01='-1')开始，入库按金额加权，出库按上一行的单价出库。返回刷新的货品数
    /// </summary>
    public static int SxJccmxByDataSet(ArrayList items)
    {
        int n = 0;
        PublicSettings.MyJdt.min = 0;
        PublicSettings.MyJdt.max = items.Count;
        PublicSettings.MyJdt.cur = 0;
        foreach (object o in items)
        {
            int id = Convert.ToInt32(o);
            DataTable hp = Sub.GetDt("select d01,d02 from tb_01 where id=@p0", id);
            if (hp.Rows.Count == 0)
            {
                continue;
            }
            decimal sl = RowDecimal(hp.Rows[0], "d01");
            decimal je = RowDecimal(hp.Rows[0], "d02");
            decimal dj = 0;
            if (sl == 0)
            {
                je = 0;
            }
            else
            {
                // With no opening quantity the opening amount is forced to 0, whatever tb_01
                // holds.
                dj = Math.Round(je / sl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
            }
            ArrayList lst = new ArrayList();
            // The opening-balance row (s01='-1') starts the running balance: its movement and
            // balance columns are both set to the item's opening quantity, unit price and amount
            // from tb_01.
            lst.Add(new SqlCmd("update tb_05b set d01=@p0,d02=@p1,d03=@p2,d04=@p0,d05=@p1,d06=@p2 where s01='-1' and i02=@p3", sl, dj, je, id));
            DataTable mx = Sub.GetDt("select st,d01,d03 from tb_05b where i99=0 and s01<>'-1' and i02=@p0 order by st", id);
            foreach (DataRow dr in mx.Rows)
            {
                string st = dr["st"].ToString();
                decimal nsl = RowDecimal(dr, "d01");
                // Rows whose st ends in "1" are incoming. Example: balance 6 at amount 60;
                // incoming 4 at amount 50 gives amount 110, quantity 10, unit price 11.
                if (st.EndsWith("1"))
                {
                    //入库
                    if (sl + nsl != 0)
                    {
                        je = Math.Round(je + RowDecimal(dr, "d03"), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        sl = sl + nsl;
                        dj = Math.Round(je / sl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        sl = 0;
                        dj = 0;
                        je = 0;
                    }
                    lst.Add(new SqlCmd("update tb_05b set d04=@p0,d05=@p1,d06=@p2 where st=@p3 and i02=@p4", sl, dj, je, st, id));
                }
                else
                {
                    //出库：按上一行的单价
                    decimal ndj;
                    decimal nje;
                    // Outgoing quantities are negative here. If the row empties stock, its amount
                    // is exactly minus the balance, so no rounding remainder is left behind.
                    if (sl + nsl == 0)
                    {
                        ndj = Math.Round(dj, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        nje = Math.Round(-je, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        sl = 0;
                        dj = 0;
                        je = 0;
                    }
                    else
                    {
                        ndj = Math.Round(dj, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                        // Example: balance 10 at amount 100 (price 10); outgoing -4 gives amount
                        // -40, leaving 6 at amount 60, price 10.
                        nje = Math.Round(nsl * Math.Abs(ndj), PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        sl = sl + nsl;
                        je = Math.Round(je + nje, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                        dj = Math.Round(je / sl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                    }
                    lst.Add(new SqlCmd("update tb_05b set d02=@p0,d03=@p1,d04=@p2,d05=@p3,d06=@p4 where st=@p5 and i02=@p6", ndj, nje, sl, dj, je, st, id));
                }
            }
            // The item's final balance is the last running balance after all rows, in st order.
            lst.Add(new SqlCmd("update tb_01 set d04=@p0,d05=@p1,d06=@p2 where id=@p3", sl, dj, je, id));
            //插入负统计
            lst.Add("update tb_05b set d07=-d01,d08=d02,d09=-d03 where i03=1");
            // Each item's commands form one batch. Only batches reporting 1 are counted, and
            // progress advances either way.
            if (Sub.ExeSqlNonQuery(lst) == 1)
            {
                n++;
            }
            PublicSettings.MyJdt.cur += 1;
        }
        return n;
    }

    /// <summary>
    /// 重算每张单据(tb_05)的数量合计 d01 与金额合计 d03，返回单据数
    /// </summary>
    public static int SxDanSumByDgv()
    {
        ArrayList lst = new ArrayList();
        // coalesce gives documents with no detail rows a total of 0 instead of NULL.
        lst.Add("update tb_05 set d01=(select coalesce(sum(d01),0) from tb_05b where tb_05b.s01=tb_05.s01 and tb_05b.i99=0),d03=(select coalesce(sum(d03),0) from tb_05b where tb_05b.s01=tb_05.s01 and tb_05b.i99=0) where i99=0");
        if (Sub.ExeSqlNonQuery(lst) != 1)
        {
            return 0;
        }
        // This counts all active documents, not how many rows the update changed.
        return Convert.ToInt32(Sub.GetOneStr("select count(id) from tb_05 where i99=0"));
    }

    /// <summary>
    /// 重算相关单位(每项 "名称||T")的往来账款：tb_02 的 d01 为入库单金额合计，d02 为出库单金额合计
    /// </summary>
    public static void SxKuanByDgv(ArrayList items)
    {
        ArrayList lst = new ArrayList();
        foreach (object o in items)
        {
            string mc = o.ToString().Split(PublicSettings.ch)[0];
            // i09 = 1 selects inbound documents for d01 and i09 = 0 outbound ones for d02; both
            // skip rows with i99 other than 0.
            lst.Add(new SqlCmd("update tb_02 set d01=(select coalesce(sum(d03),0) from tb_05 where s03=@p0 and i09=1 and i99=0),d02=(select coalesce(sum(d03),0) from tb_05 where s03=@p0 and i09=0 and i99=0) where s01=@p0", mc));
        }
        Sub.ExeSqlNonQuery(lst);
    }
    #endregion
}
