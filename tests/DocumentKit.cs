using System.Collections;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.Tests
{
    /// <summary>Base data and helpers the document tests share.</summary>
    public static class DocumentKit
    {
        /// <summary>Customers 甲/乙, warehouse 一号库 with bays A (default) and B, goods G1 (吨/天) and G2 (平方米/月).</summary>
        public static void BaseData()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into t_02 (s01,s02,s03,s05,s06,d20,d99) values ('甲','甲地址','111','张','三',0,0)");
            Kit.Exec("insert into t_02 (s01,d20,d99) values ('乙',0,0)");
            Kit.Exec("insert into t_05c (s01,d01,d02,d99) values ('一号库',1,1,0)");
            Kit.Exec("insert into t_05c (s01,s02,d01,d02,d99) values ('一号库','A',2,1,0)");
            Kit.Exec("insert into t_05c (s01,s02,d01,d02,d99) values ('一号库','B',2,0,0)");
            Kit.Exec("insert into t_01 (s01,s02,s03,s20,d04) values ('G1','钢材','10mm','吨/天',2)");
            Kit.Exec("insert into t_01 (s01,s02,s03,s20,d04) values ('G2','纸箱','大','平方米/月',3)");
        }

        /// <summary>A goods item in the program's 45-field layout (sid, dt01, s01–s20, d01–d20, dt02–dt04).</summary>
        public static string Goods(string code, string name, string mode, decimal price)
        {
            string[] f = new string[45];
            for (int i = 0; i < 45; i++) f[i] = i >= 22 && i < 42 ? "0" : "";
            f[2] = code;
            f[3] = name;
            f[21] = mode;
            f[25] = price.ToString();
            return string.Join("|", f);
        }

        public static void Set(DataGridView g, string col, int row, object v)
        {
            g[col, row].Value = v;
        }
    }
}
