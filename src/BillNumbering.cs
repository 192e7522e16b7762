using System;
using System.Data;

namespace MivoVex.UI
{
    /// <summary>
    /// 单据号码与排序码
    /// </summary>
    public static class BillNumbering
    {
        private static string lastSt = string.Empty;

        /// <summary>
        /// 新单据号码：前缀 + 日期 + 当天同一前缀的序号(4 位)，如 RK202612130001；width 为号码的最大长度
        /// </summary>
        public static string GetNewDanID(DateTime date, string prefix, int kind, int width)
        {
            string head = prefix + date.ToString("yyyyMMdd");
            DataTable dt = AppGlobals.Sub.GetDt("select sid from t_05 where sid like @p0", head + "%");
            int n = 0;
            foreach (DataRow dr in dt.Rows)
            {
                int k;
                string s = dr[0].ToString().Trim();
                // Only suffixes that parse as an int count, and the highest one wins. For example,
                // serials 0007 and 0012 give 0013.
                if (s.Length > head.Length && int.TryParse(s.Substring(head.Length), out k) && k > n)
                {
                    n = k;
                }
            }
            string id = head + (n + 1).ToString("0000");
            return id.Length > width ? id.Substring(0, width) : id;
        }

        /// <summary>
        /// 新排序码："B" + 单据日期 + 生成时刻 + 序号 + 单据类别(最后一位)，前 9 位就是 "B" + 日期
        /// </summary>
        public static string GetNewDanSt(DateTime date, int kind)
        {
            lock (typeof(BillNumbering))
            {
                string st;
                int i = 0;
                do
                {
                    st = string.Format("B{0}{1}{2:00}{3}", date.ToString("yyyyMMdd"), DateTime.Now.ToString("HHmmssfff"), i++, kind);
                }
                while (string.CompareOrdinal(st, lastSt) <= 0 && i < 100);
                lastSt = st;
                return st;
            }
        }
    }
}
