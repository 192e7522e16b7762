using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace AppGlobals
{
    /// <summary>
    /// 全局设置与当前状态
    /// </summary>
    public static class PublicSettings
    {
        public struct Czy
        {
            public string Bm;
            public string Name;
            public string Pwd;
            public bool NoSeeCbj;
        }

        public class SoftUser
        {
            public string mc = string.Empty;
            public string bq = string.Empty;
            public string dz = string.Empty;
            public string dh = string.Empty;
            public string lxr = string.Empty;
            public string other = string.Empty;
        }

        public struct Progress
        {
            public int min;
            public int max;
            public int cur;
        }

        /// <summary>
        /// 进出存明细的一条记录：jclx 1 入库，其它为出库
        /// </summary>
        public struct StockRecord
        {
            public int jclx;
            public decimal sl;
            public decimal je;
        }

        /// <summary>
        /// 进出存明细的结存：d04 数量，d05 单价，d06 金额
        /// </summary>
        public struct hpkcAllInfo
        {
            public decimal d04;
            public decimal d05;
            public decimal d06;
        }

        public static string AppPath = string.Empty;
        public static string cnStr = string.Empty;
        public static string zbMc = string.Empty;
        public static string zbPath = string.Empty;
        public static char ch = '|';

        /// <summary>0 单机版(Access 账本)，1 网络版(SQL Server 账本)</summary>
        public static int CnDbType = 1;
        /// <summary>版本代码：每个版本代码都要经过 cnkis 的检验</summary>
        public static int IsTrial = 0;
        public static int SoftType = 0;
        public static int nodog = 0;
        /// <summary>当前账本的版本</summary>
        public static int CurDB = 0;
        /// <summary>程序要求的账本版本</summary>
        public static int DBver = 6889;
        /// <summary>免费版最多可建的账本数</summary>
        public static int zbSl = 2;
        /// <summary>网络版同时打开账本的最多电脑数</summary>
        public static int ClientCount = 10;
        /// <summary>报表导出的最多行数</summary>
        public static int IntZs = 10;
        public static int IntExitToUrl = 0;

        public static string softSb = "MivoVex";
        public static string SoftTitle = "仓储管理系统";
        public static string MyUrl = "http://localhost/";
        public static string MySiteUrl = "http://localhost/";
        public static string MyQQurl = "http://localhost/";
        public static string MyMsgInfo = "http://localhost/";
        public static string MyWangWangUrl = "http://localhost/";
        public static string MyTel = string.Empty;
        public static string RptFilePath = string.Empty;

        public static string HpZdy1 = "自定义1";
        public static string HpZdy2 = "自定义2";
        public static string HpZdy3 = "自定义3";
        public static string DanRkZdy1 = "入库自定义";
        public static string DanCkZdy1 = "出库自定义";
        public static bool haveScgl = false;

        public static int XswSl = 2;
        public static int XswDj = 2;
        public static int XswJe = 2;
        /// <summary>
        /// These formats always show at least one integer digit and two decimals: 3.5 gives "3.50"
        /// and 0.456 gives "0.46". The decimal separator follows the current culture.
        /// </summary>
        public static string XswFmtStr_Sl = "{0:#0.00}";
        public static string XswFmtStr_Dj = "{0:#0.00}";
        public static string XswFmtStr_Je = "{0:#0.00}";
        public static int PrintLogo = 0;
        public static string PrintLogoFilename = "plogo.jpg";
        public static bool NowgSlDaYujhSl = false;

        public static Czy PubCzy;
        public static SoftUser softuser = new SoftUser();
        public static Progress MyJdt;
        public static Progress sxdbjdt;
    }

    /// <summary>
    /// 一条带参数的语句：参数依次名为 @p0、@p1 ...
    /// </summary>
    public class SqlCmd
    {
        public string Sql;
        public object[] Values;

        public SqlCmd(string sql, params object[] values)
        {
            Sql = sql;
            Values = values;
        }
    }

    /// <summary>
    /// 账本数据访问：网络版走 SqlClient，单机版走 OleDb
    /// </summary>
    public static class Sub
    {
        /// <summary>
        /// Returns an open connection that the caller owns and must dispose. Only CnDbType 1
        /// selects SqlClient; every other value uses OleDb, and CloseDb branches the same way.
        /// </summary>
        private static DbConnection OpenDb()
        {
            DbConnection cn;
            if (PublicSettings.CnDbType == 1)
            {
                cn = new SqlConnection(PublicSettings.cnStr);
            }
            else
            {
                cn = new OleDbConnection(PublicSettings.cnStr);
            }
            cn.Open();
            return cn;
        }

        private static DbCommand NewCmd(DbConnection cn, string sql, object[] values)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            // OleDb binds parameters by position rather than by name, so on that path the values
            // must follow the order of the placeholders in the text.
            for (int i = 0; values != null && i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                // A null Value would leave the parameter unset, so null is sent as DBNull.Value.
                p.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// Clearing the pools keeps idle pooled connections from holding the database file open,
        /// which the file copies in BackupForm rely on.
        /// </summary>
        public static void CloseDb()
        {
            if (PublicSettings.CnDbType == 1)
            {
                SqlConnection.ClearAllPools();
            }
            else
            {
                OleDbConnection.ReleaseObjectPool();
            }
        }

        /// <summary>
        /// 在一个事务中执行全部语句(字符串或 SqlCmd)：成功返回 1，失败全部回滚并返回 0
        /// </summary>
        public static int ExeSqlNonQuery(ArrayList sqlList)
        {
            using (DbConnection cn = OpenDb())
            {
                // Opening the connection and starting the transaction happen outside the try, so
                // their exceptions reach the caller instead of returning 0.
                DbTransaction tr = cn.BeginTransaction();
                try
                {
                    foreach (object o in sqlList)
                    {
                        // An element that is not a SqlCmd runs as its ToString text with no
                        // parameters. A null element throws, which rolls back the whole list and
                        // returns 0. An empty list commits nothing and returns 1.
                        SqlCmd c = o as SqlCmd ?? new SqlCmd(o.ToString());
                        DbCommand cmd = NewCmd(cn, c.Sql, c.Values);
                        // SqlClient refuses to run a command without this while the connection has
                        // a pending transaction.
                        cmd.Transaction = tr;
                        cmd.ExecuteNonQuery();
                    }
                    tr.Commit();
                    return 1;
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex.Message);
                    tr.Rollback();
                    return 0;
                }
            }
        }

        public static DataTable GetDt(string sql, params object[] values)
        {
            using (DbConnection cn = OpenDb())
            {
                DbCommand cmd = NewCmd(cn, sql, values);
                DbDataAdapter da;
                if (cmd is SqlCommand)
                {
                    da = new SqlDataAdapter((SqlCommand)cmd);
                }
                else
                {
                    da = new OleDbDataAdapter((OleDbCommand)cmd);
                }
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 第一行第一列的文本；没有记录或为空值时返回 null
        /// </summary>
        public static string GetOneStr(string sql)
        {
            using (DbConnection cn = OpenDb())
            {
                object o = NewCmd(cn, sql, null).ExecuteScalar();
                // ExecuteScalar gives null when there is no row and DBNull.Value for a database
                // null; both come back as null here.
                return o == null || o == DBNull.Value ? null : o.ToString();
            }
        }

        /// <summary>
        /// 计数类查询：结果大于 0 时为真
        /// </summary>
        public static bool Exist(string sql)
        {
            string s = GetOneStr(sql);
            decimal n;
            if (s == null)
            {
                return false;
            }
            // Text that does not parse as a number counts as existing. For example, "3" gives
            // true, "0" gives false, "abc" gives true, and no row gives false.
            return !decimal.TryParse(s, out n) || n > 0;
        }

        /// <summary>
        /// 每行第一列的文本
        /// </summary>
        public static ArrayList GetStrLst(string sql)
        {
            ArrayList lst = new ArrayList();
            foreach (DataRow dr in GetDt(sql).Rows)
            {
                lst.Add(dr[0].ToString());
            }
            return lst;
        }

        public static SqlDataReader GetSqlReader(string sql)
        {
            // This is valid only when CnDbType is 1, because otherwise the cast throws. Closing
            // the reader closes the connection, so the caller must dispose the reader.
            SqlConnection cn = (SqlConnection)OpenDb();
            return new SqlCommand(sql, cn).ExecuteReader(CommandBehavior.CloseConnection);
        }

        public static OleDbDataReader GetOleDbReader(string sql)
        {
            OleDbConnection cn = (OleDbConnection)OpenDb();
            return new OleDbCommand(sql, cn).ExecuteReader(CommandBehavior.CloseConnection);
        }

        #region 进出存(tb_05b)
        private static decimal Dec(object o)
        {
            return o == null || o == DBNull.Value ? 0 : Convert.ToDecimal(o);
        }

        /// <summary>
        /// 重算这些货品的进出存明细
        /// </summary>
        public static void SxJccmx(ArrayList items, bool flag, int n)
        {
            FormHelper.SxJccmxByDataSet(items);
        }

        /// <summary>
        /// 货品 id 在 st 前一行(n 为 -1)或这一行(n 为 0)的结存；前面没有明细时为期初行
        /// </summary>
        public static PublicSettings.hpkcAllInfo getAllkcByst(int id, string st, int n)
        {
            // With n equal to 0 this takes the row at exactly st. Any other n takes the nearest
            // earlier row in the string order of st. Rows with s01 '-1' are excluded here and read
            // only as the fallback.
            string sql = n == 0
                ? "select top 1 d04,d05,d06 from tb_05b where i99=0 and s01<>'-1' and i02=@p0 and st=@p1"
                : "select top 1 d04,d05,d06 from tb_05b where i99=0 and s01<>'-1' and i02=@p0 and st<@p1 order by st desc";
            DataTable dt = GetDt(sql, id, st);
            if (dt.Rows.Count == 0)
            {
                dt = GetDt("select d04,d05,d06 from tb_05b where s01='-1' and i02=@p0", id);
            }
            // With neither a detail row nor a fallback row, all three values stay 0.
            PublicSettings.hpkcAllInfo r = new PublicSettings.hpkcAllInfo();
            if (dt.Rows.Count > 0)
            {
                r.d04 = Dec(dt.Rows[0]["d04"]);
                r.d05 = Dec(dt.Rows[0]["d05"]);
                r.d06 = Dec(dt.Rows[0]["d06"]);
            }
            return r;
        }

        /// <summary>
        /// 货品 sid 在两个日期之间的进出存汇总：
        /// "id|期初数量|期初金额|入库数量|入库金额|出库数量|出库金额|期末数量|期末金额"；没有此货品时为空
        /// </summary>
        public static string GetJccHz(DateTime dtFrom, DateTime dtTo, string sid)
        {
            DataTable hp = GetDt("select d01,d02 from tb_01 where id=@p0", Convert.ToInt32(sid));
            if (hp.Rows.Count == 0)
            {
                return string.Empty;
            }
            decimal[] v = new decimal[8];
            // These 9-character keys match the first 9 characters of st. For example, dtTo in
            // December of a year yields "B" followed by the year, then "12", then the two-digit
            // day.
            string from = "B" + dtFrom.ToString("yyyyMMdd");
            string to = "B" + dtTo.ToString("yyyyMMdd");
            DataTable qc = GetDt("select d04,d06 from tb_05b where s01='-1' and i02=@p0", Convert.ToInt32(sid));
            if (qc.Rows.Count > 0)
            {
                v[0] = Dec(qc.Rows[0]["d04"]);
                v[1] = Dec(qc.Rows[0]["d06"]);
            }
            else
            {
                v[0] = Dec(hp.Rows[0]["d01"]);
                v[1] = Dec(hp.Rows[0]["d02"]);
            }
            // Rows come in st order. Each row before dtFrom overwrites the opening values, so the
            // last earlier row's balance becomes the opening. Rows on dtTo's own day are included.
            DataTable mx = GetDt("select st,d01,d03,d04,d06 from tb_05b where i99=0 and s01<>'-1' and i02=@p0 and left(st,9)<=@p1 order by st", Convert.ToInt32(sid), to);
            foreach (DataRow dr in mx.Rows)
            {
                string st = dr["st"].ToString();
                if (string.CompareOrdinal(st.Substring(0, Math.Min(9, st.Length)), from) < 0)
                {
                    v[0] = Dec(dr["d04"]);
                    v[1] = Dec(dr["d06"]);
                }
                else if (st.EndsWith("1"))
                {
                    v[2] += Dec(dr["d01"]);
                    v[3] += Dec(dr["d03"]);
                }
                else
                {
                    // Because of the subtraction, an outbound row with d01 = -3 adds 3 to v[4].
                    v[4] -= Dec(dr["d01"]);
                    v[5] -= Dec(dr["d03"]);
                }
            }
            // For example, an opening quantity of 10, an inbound 5 and that outbound row give a
            // closing quantity of 10 + 5 - 3 = 12.
            v[6] = v[0] + v[2] - v[4];
            v[7] = v[1] + v[3] - v[5];
            return string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}", sid, v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7]);
        }
        #endregion
    }
}
