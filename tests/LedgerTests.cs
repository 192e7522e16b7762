using System;
using System.Collections;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// 账本数据维护 on the stock book of ReportTests (its hand-computed balances).
    /// </summary>
    public class LedgerTests
    {
        /// <summary>
        /// Each row is s01, d01–d06 with d03 = d01×d02, and d04–d06 the running quantity, average
        /// price and amount. A001 opens at 10 for 100. RK01 adds 240 to make 30 for 340 at 11.33.
        /// CK01 takes 15×11.33 = 169.95, leaving 15 for 170.05 at 11.34. RK03 adds 65 to make 20
        /// for 235.05 at 11.75.
        /// </summary>
        private const string BalancesA = "RK01|20|12|240|30|11.33|340,CK01|-15|11.33|-169.95|15|11.34|170.05,RK03|5|13|65|20|11.75|235.05";
        /// <summary>
        /// B002 opens at 5 for 250. RK02 adds 550 to make 15 for 800 at 53.33. CK02 takes 8×53.33 =
        /// 426.64, leaving 7 for 373.36 at 53.34.
        /// </summary>
        private const string BalancesB = "RK02|10|55|550|15|53.33|800,CK02|-8|53.33|-426.64|7|53.34|373.36";

        private static LedgerMaintenanceForm Open(int tab)
        {
            LedgerMaintenanceForm frm = new LedgerMaintenanceForm(tab);
            frm.Show();
            Application.DoEvents();
            Assert.Equal(tab, Kit.Get<TabControl>(frm, "tc").SelectedIndex);
            return frm;
        }

        private static void Corrupt()
        {
            // Opening rows (s01='-1') stay intact, so the rebuild has a correct start.
            Kit.Exec("update tb_05b set d04=999,d05=999,d06=999 where s01<>'-1'");
            Kit.Exec("update tb_01 set d04=999,d05=999,d06=999");
        }

        /// <summary>Rows as "a|b|…" joined by ",", numbers without trailing zeros.</summary>
        private static string Values(string sql, params object[] values)
        {
            ArrayList rows = new ArrayList();
            foreach (System.Data.DataRow r in Sub.GetDt(sql, values).Rows)
            {
                // Decimals print without trailing zeros, so 11.3300 becomes "11.33".
                rows.Add(string.Join("|", Array.ConvertAll(r.ItemArray, o => o is decimal || o is double ? Convert.ToDecimal(o).ToString("0.####") : o.ToString())));
            }
            return string.Join(",", (string[])rows.ToArray(typeof(string)));
        }

        [Fact]
        public void RefreshAllRestoresCorruptedRunningBalances()
        {
            StockBook.Seed();
            Corrupt();
            LedgerMaintenanceForm frm = Open(0);
            using (Dialogs d = new Dialogs())
            {
                Kit.Click(frm, "btOk_Click");
                Assert.Equal("货品的进出存明细刷新完成!", d.Last);
            }
            Assert.Equal(BalancesA, Values("select s01,d01,d02,d03,d04,d05,d06 from tb_05b where s01<>'-1' and i02=@p0 order by st", StockBook.A));
            Assert.Equal(BalancesB, Values("select s01,d01,d02,d03,d04,d05,d06 from tb_05b where s01<>'-1' and i02=@p0 order by st", StockBook.B));
            // Each goods takes its last running balance.
            Assert.Equal("20|11.75|235.05,7|53.34|373.36", Values("select d04,d05,d06 from tb_01 order by id"));
            frm.Dispose();
        }

        [Fact]
        public void RefreshByConditionRefreshesOnlyTheMatchingGoods()
        {
            StockBook.Seed();
            Corrupt();
            LedgerMaintenanceForm frm = Open(0);
            using (Dialogs d = new Dialogs())
            {
                Kit.Click(frm, "btsx_mx_Click");
                // A refresh with no condition set is refused.
                Assert.Contains("请先设置好刷新条件", d.Last);
                Kit.Get<ComboBox>(frm, "cmbxm_sx").SelectedItem = "货品编码";
                Kit.Get<ComboBox>(frm, "cmbgxf_sx").SelectedItem = "等于";
                Kit.Get<TextBox>(frm, "txtzhi_sx").Text = "A001";
                Kit.Click(frm, "btsx_mx_Click");
                Assert.Equal("操作完成，货品进出存明细刷新成功！", d.Last);
            }
            Assert.Equal(BalancesA, Values("select s01,d01,d02,d03,d04,d05,d06 from tb_05b where s01<>'-1' and i02=@p0 order by st", StockBook.A));
            // B002 does not match the condition and keeps the corrupted values.
            Assert.Equal("999|999|999,999|999|999", Values("select d04,d05,d06 from tb_05b where s01<>'-1' and i02=@p0", StockBook.B));
            Assert.Equal("20|11.75|235.05,999|999|999", Values("select d04,d05,d06 from tb_01 order by id"));
            frm.Dispose();
        }

        [Fact]
        public void TotalsRefreshSumsEachDocumentAndEachPartnersAccount()
        {
            StockBook.Seed();
            // Rebuilds the running rows of both goods before the totals tab is used.
            FormHelper.SxJccmxByDataSet(new ArrayList { StockBook.A, StockBook.B });
            LedgerMaintenanceForm frm = Open(1);
            using (Dialogs d = new Dialogs())
            {
                Kit.Click(frm, "btSxKall_Click");
                Assert.Equal("刷新完成，共成功刷新了3个相关单位！", d.Last);
            }
            Assert.Equal("CK01|-15|-169.95,CK02|-8|-426.64,RK01|20|240,RK02|10|550,RK03|5|65", Values("select s01,d01,d03 from tb_05 order by s01"));
            // 甲供应商 790 = 240 + 550. 乙客户 −596.59 = −169.95 − 426.64. 丙供应商 65 comes from RK03.
            Assert.Equal("丙供应商|65|0,乙客户|0|-596.59,甲供应商|790|0", Values("select s01,d01,d02 from tb_02 order by s01"));
            frm.Dispose();
        }

        private static string Clear(LedgerMaintenanceForm frm, string option)
        {
            // The option is unticked again so the next call runs only its own clear. The last
            // message is returned.
            Kit.Get<CheckBox>(frm, option).Checked = true;
            using (Dialogs d = new Dialogs())
            {
                Kit.Click(frm, "btrun_Click");
                Kit.Get<CheckBox>(frm, option).Checked = false;
                return d.Last;
            }
        }

        [Fact]
        public void OnlyOperator001MayClear()
        {
            StockBook.Seed();
            // Any operator code other than 001 is refused, and the 5 documents stay.
            PublicSettings.PubCzy.Bm = "002";
            LedgerMaintenanceForm frm = Open(2);
            Assert.Contains("只允许最高权限的【001.超级管理员】进行操作", Clear(frm, "chkdelalldan"));
            Assert.Equal("5", Kit.One("select count(id) from tb_05"));
            frm.Dispose();
        }

        [Fact]
        public void ClearingDocumentsOrdersAndProductionRemovesOnlyThoseTables()
        {
            StockBook.Seed();
            foreach (string t in new[] { "tb_45", "tb_45b", "tb_35", "tb_35b", "tb_55", "tb_55b", "tb_55c", "tb_55d" })
            {
                Kit.Exec("insert into " + t + " (s01) values ('1')");
            }
            // haveScgl is true only while the form is built; the production clear below still runs
            // after it is reset.
            PublicSettings.haveScgl = true;
            LedgerMaintenanceForm frm = Open(2);
            PublicSettings.haveScgl = false;
            Func<string> counts = () => Values("select (select count(id) from tb_45)+(select count(id) from tb_45b),(select count(id) from tb_35)+(select count(id) from tb_35b),"
                + "(select count(id) from tb_55)+(select count(id) from tb_55b)+(select count(id) from tb_55c)+(select count(id) from tb_55d),"
                + "(select count(id) from tb_05),(select count(id) from tb_05b where s01<>'-1'),(select count(id) from tb_05b where s01='-1'),(select count(id) from tb_01),(select count(id) from tb_02)");
            // Counts are: tb_45 pair, tb_35 pair, tb_55 group, documents, document lines, opening
            // rows, goods, partners.
            Assert.Equal("2|2|4|5|5|2|2|3", counts());
            Assert.Equal("全部操作执行完成!", Clear(frm, "chkDelKhdd"));
            Assert.Equal("0|2|4|5|5|2|2|3", counts());
            Clear(frm, "chkDelCgdd");
            Assert.Equal("0|0|4|5|5|2|2|3", counts());
            Clear(frm, "chkScglDan");
            Assert.Equal("0|0|0|5|5|2|2|3", counts());
            // documents and their lines go; each goods' opening row stays
            Clear(frm, "chkdelalldan");
            Assert.Equal("0|0|0|0|0|2|2|3", counts());
            frm.Dispose();
        }

        [Fact]
        public void ClearingPartnersAndGoodsKeepsThoseUsedInDocuments()
        {
            StockBook.Seed();
            // None of these four is used in the seeded documents. 庚部门 becomes used through the
            // tb_05 row below.
            Kit.Exec("insert into tb_02 (s01,i01) values ('丁供应商',1),('戊客户',0),('己部门',2),('庚部门',2)");
            Kit.Exec("insert into tb_05 (s01,s03,i09) values ('LL01','庚部门',0)");
            int c = StockBook.Goods("C003", "垫片", "五金", 3, 30);
            LedgerMaintenanceForm frm = Open(2);
            Clear(frm, "chkdelallghs");
            Clear(frm, "chkdelallkh");
            Clear(frm, "chkdelallbm");
            // The unused partners go; those used in documents stay.
            Assert.Equal("丙供应商|1,乙客户|0,庚部门|2,甲供应商|1", Values("select s01,i01 from tb_02 order by s01"));
            // C003 has only its opening row: its opening stock is zeroed, then it is deleted
            Clear(frm, "chkallhpkcto0");
            // A001 and B002 keep their opening stock.
            Assert.Equal("A001|10|100|10|100,B002|5|250|5|250,C003|0|0|0|0", Values("select tb_01.s01,tb_01.d01,tb_01.d02,tb_05b.d01,tb_05b.d03 from tb_01,tb_05b where tb_05b.i02=tb_01.id and tb_05b.s01='-1' order by tb_01.s01"));
            Clear(frm, "chkdelallhp");
            // C003, having no documents, is deleted.
            Assert.Equal("A001,B002", Values("select s01 from tb_01 order by s01"));
            frm.Dispose();
        }
    }
}
