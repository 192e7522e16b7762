using System;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// Receipt entry and receivables report tests.
    /// </summary>
    public class PaymentTests
    {
        private static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void ReceiptsAreAddedEditedApprovedAndOnlyDeletedUnapproved()
        {
            DocumentKit.BaseData();
            PaymentEntryForm f = Open<PaymentEntryForm>();
            DataGridView main = Kit.Get<DataGridView>(f, "dgvMain");
            using (Dialogs d = new Dialogs())
            {
                Kit.Click(f, "mnuNew_Click");
                DateTimePicker dt01 = Kit.Get<DateTimePicker>(f, "dt01");
                // Yesterday, so the receipt's date differs from the date the picker shows later.
                DateTime day = DateTime.Now.AddDays(-1);
                dt01.Value = day;
                Kit.Get<ComboBox>(f, "cmbs01").Text = "甲";
                Kit.Get<ComboBox>(f, "cmbs20").Text = "现金";
                Kit.Get<TextBox>(f, "txtd10").Text = "100";
                Kit.Click(f, "mnuSave_Click");
                Assert.Empty(d.Messages);
                string sid = "SK" + day.ToString("yyyyMMdd") + "0001";
                // Split drops the fraction whatever scale d10 is stored with. Receipts have d20=2
                // and start unapproved with s09 '-'.
                Assert.Equal("100", Kit.One("select d10 from t_05 where sid=@p0 and d20=2 and s19='收款登记' and s09='-'", sid).Split('.')[0]);

                // the picker shows another day when the row is clicked: the edit keeps the receipt's date and code
                dt01.Value = DateTime.Now;
                main.CurrentCell = main["dgvMain_s01", 0];
                Kit.Call(f, "dgvMain_CellClick", main, new DataGridViewCellEventArgs(main.Columns["dgvMain_s01"].Index, 0));
                Kit.Click(f, "mnuEdit_Click");
                Kit.Get<TextBox>(f, "txtd10").Text = "120";
                Kit.Click(f, "mnuSave_Click");
                Assert.Equal("120", Kit.One("select d10 from t_05 where sid=@p0", sid).Split('.')[0]);
                Assert.Equal(day.Date, Convert.ToDateTime(Kit.One("select dt01 from t_05 where sid=@p0", sid)).Date);

                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(f, "mnuSh_Click");
                // Approval writes the operator's name into s09.
                Assert.Equal(PublicSettings.PubCzy.Name, Kit.One("select s09 from t_05 where sid=@p0", sid));
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(f, "mnuDel_Click");
                Assert.Contains("已经审核了所以没有被删除", d.Last);
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(f, "mnuFsh_Click");
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(f, "mnuDel_Click");
                // Once unapproved, the receipt is deleted.
                Assert.Equal("0", Kit.One("select count(id) from t_05"));
            }
            f.Dispose();
        }

        /// <summary>
        /// 甲: before the period an approved 全部记入应收款 of 100 (opening debt 100); in the period
        /// 余额记入应收款 200/50, 按现收款结算 80/60, 本单免费 30, a receipt of 40, and an unapproved 999.
        /// </summary>
        private static void Debts()
        {
            DocumentKit.BaseData();
            DateTime from = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            string sql = "insert into t_05 (sid,dt01,s01,s09,s19,d09,d10,d20) values (@p0,@p1,'甲',@p2,@p3,@p4,@p5,@p6)";
            Kit.Exec(sql, "RK0", from.AddDays(-3), "x", "全部记入应收款", 100m, 0m, 1);
            Kit.Exec(sql, "RK1", from, "x", "余额记入应收款", 200m, 50m, 1);
            Kit.Exec(sql, "CK1", from.AddHours(1), "x", "按现收款结算", 80m, 60m, 0);
            Kit.Exec(sql, "CK2", from.AddHours(2), "x", "本单免费", 30m, 0m, 0);
            Kit.Exec(sql, "SK1", from.AddHours(3), "x", "收款登记", 0m, 40m, 2);
            Kit.Exec(sql, "CK3", from, "-", "全部记入应收款", 999m, 0m, 0);
        }

        [Fact]
        public void DebtDetailSplitsEachHandlingModeFromTheOpeningBalance()
        {
            Debts();
            CustomerDebtDetailForm f = Open<CustomerDebtDetailForm>();
            DataGridView g = Kit.Get<DataGridView>(f, "Dgv");
            // 甲: opening row, four documents, total row
            int a = 0;
            while (g["khmc", a].Value.ToString() != "甲") a++;
            // The opening debt of 100 comes from RK0, dated before the month start.
            Assert.Equal("100.00", g["sq", a].Value);
            // 余额记入应收款 adds 200 − 50 = 150, giving 250.
            Assert.Equal("250.00|200.00|50.00|0.00", Row(g, a + 1));
            // 按现收款结算 shows the unpaid 20 in bc3 but leaves the debt at 250.
            Assert.Equal("250.00|80.00|60.00|20.00", Row(g, a + 2));
            Assert.Equal("250.00|30.00|0.00|30.00", Row(g, a + 3));
            // The receipt of 40 brings 250 down to 210. The unapproved CK3 is never listed.
            Assert.Equal("210.00|0.00|40.00|0.00", Row(g, a + 4));
            Assert.Equal("210.00", g["qm", a + 5].Value);
            Assert.Equal("入库单|出库单|出库单|收款登记", string.Join("|", new[] { g["ywlx", a + 1].Value, g["ywlx", a + 2].Value, g["ywlx", a + 3].Value, g["ywlx", a + 4].Value }));
            f.Dispose();
        }

        private static string Row(DataGridView g, int r)
        {
            return string.Join("|", new[] { g["qm", r].Value, g["bc1", r].Value, g["bc2", r].Value, g["bc3", r].Value });
        }

        [Fact]
        public void DebtSummaryGivesTheSameClosingDebt()
        {
            Debts();
            // A customer name with a quote, for the search below.
            Kit.Exec("insert into t_02 (s01,d20,d99) values (@p0,0,0)", "O'Neil");
            CustomerArrearsSummaryForm f = Open<CustomerArrearsSummaryForm>();
            DataGridView g = Kit.Get<DataGridView>(f, "Dgv");
            int r = 0;
            while (g["khmc", r].Value.ToString() != "甲") r++;
            // bc1 200+80+30 = 310, bc2 50+60+40 = 150, bc3 20+30 = 50, and qm 100+200−50−40 = 210.
            Assert.Equal("100.00|310.00|150.00|50.00|210.00", string.Join("|", new[] { g["sq", r].Value, g["bc1", r].Value, g["bc2", r].Value, g["bc3", r].Value, g["qm", r].Value }));
            // a typed name with a quote or a wildcard is matched as it stands
            Kit.Get<ComboBox>(f, "Gxfxgdw").Text = "包含";
            Kit.Get<ComboBox>(f, "cmbxgdw").Text = "O'N";
            Kit.Click(f, "btSearch_Click");
            Assert.Equal("O'Neil", g["khmc", 0].Value);
            Kit.Get<ComboBox>(f, "cmbxgdw").Text = "%[";
            Kit.Click(f, "btSearch_Click");
            // No name contains "%[" literally, so row 0 holds no customer.
            Assert.Null(g["khmc", 0].Value);
            f.Dispose();
        }
    }
}
