using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// A stock book in the tb_ tables, behind the login: goods A001 (opening 10 at 10) and B002
    /// (opening 5 at 50), three inbound and two outbound moves over January and February 2025.
    /// Running balances by hand (two decimals):
    /// A001 RK01 01-10 +20@12 → 30/11.33/340; CK01 01-20 −15@11.33=169.95 → 15/11.34/170.05; RK03 02-15 +5@13 → 20/11.75/235.05.
    /// B002 RK02 02-05 +10@55 → 15/53.33/800; CK02 02-25 −8@53.33=426.64 → 7/53.34/373.36.
    /// </summary>
    internal static class StockBook
    {
        public static int A, B;
        /// <summary>
        /// The range starts after RK01 (01-10) and ends before CK02 (02-25), so it holds only CK01,
        /// RK02 and RK03.
        /// </summary>
        public static readonly DateTime From = new DateTime(2025, 1, 15), To = new DateTime(2025, 2, 20);

        public static void Seed()
        {
            // Each seed opens a new book, so no test sees another's rows.
            Kit.LoggedIn();
            A = Goods("A001", "螺丝", "五金", 10, 100);
            B = Goods("B002", "铁板", "钢材", 5, 250);
            Kit.Exec("insert into tb_02 (s01,i01) values ('甲供应商',1),('丙供应商',1),('乙客户',0)");
            Move("RK01", new DateTime(2025, 1, 10), "甲供应商", A, 20, 12);
            // Outbound quantities are negative and carry price 0. The tests expect CK01 at the
            // running average, 340 / 30 = 11.33, so 15 × 11.33 = 169.95.
            Move("CK01", new DateTime(2025, 1, 20), "乙客户", A, -15, 0);
            Move("RK02", new DateTime(2025, 2, 5), "甲供应商", B, 10, 55);
            Move("RK03", new DateTime(2025, 2, 15), "丙供应商", A, 5, 13);
            Move("CK02", new DateTime(2025, 2, 25), "乙客户", B, -8, 0);
        }

        /// <summary>
        /// Goods are looked up again by s01, so each code must be unique in the book.
        /// </summary>
        public static int Goods(string code, string name, string category, decimal qty, decimal amount)
        {
            Kit.Exec("insert into tb_01 (s01,s02,s03,s04,s05,d01,d02) values (@p0,@p1,'规格',@p2,'个',@p3,@p4)", code, name, category, qty, amount);
            int id = Convert.ToInt32(Kit.One("select id from tb_01 where s01=@p0", code));
            // The opening line carries '-1' in s01 and repeats quantity, price and amount in d04
            // to d06. A001 gets 100 / 10 = 10; a zero quantity gives price 0 instead of dividing
            // by zero.
            Kit.Exec("insert into tb_05b (s01,i02,d01,d02,d03,d04,d05,d06) values ('-1',@p0,@p1,@p2,@p3,@p1,@p2,@p3)", id, qty, qty == 0 ? 0 : amount / qty, amount);
            return id;
        }

        /// <summary>One document with one line; outbound lines get their cost from the recalculation.</summary>
        public static void Move(string dh, DateTime date, string partner, int id, decimal qty, decimal price)
        {
            // A positive quantity marks an inbound move (i09 = 1), which also picks the header
            // text and the st suffix.
            int i09 = qty > 0 ? 1 : 0;
            Kit.Exec("insert into tb_05 (s01,dt01,s02,s03,s09,s20,i09) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6)", dh, date, "Y" + dh, partner, "附注", i09 == 1 ? "采购入库" : "销售出库", i09);
            // For RK01 st is "B20250110RK011". An outbound line's amount is 0 here because its
            // price is 0.
            Kit.Exec("insert into tb_05b (s01,i02,d01,d02,d03,st,i09,s09) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,'')", dh, id, qty, price, qty * price, "B" + date.ToString("yyyyMMdd") + dh + i09, i09);
        }

        public static void Queue()
        {
            Kit.Exec("insert into tb_17 (i01) values (@p0),(@p1)", A, B);
        }

        /// <summary>Sets the form's date range and runs its search.</summary>
        public static RowMergeView Search(Form frm, DateTime from, DateTime to)
        {
            Kit.Get<DateTimePicker>(frm, "dtFrom").Value = from;
            Kit.Get<DateTimePicker>(frm, "dtTo").Value = to;
            // The handler is invoked by reflection, so the button's visible or enabled state does
            // not matter.
            Kit.Click(frm, "btSearch_Click");
            return Kit.Get<RowMergeView>(frm, "Dgv");
        }

        /// <summary>Every grid row (the totals in the new row included) as "cell|cell|…".</summary>
        public static string[] Rows(DataGridView dgv, params string[] cols)
        {
            List<string> rows = new List<string>();
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // Formatting with "{0}" turns null cells into empty strings, which the expected
                // rows rely on.
                rows.Add(string.Join("|", Array.ConvertAll(cols, c => string.Format("{0}", r.Cells[c].Value))));
            }
            return rows.ToArray();
        }

        /// <summary>Clicks a print item and returns the text of the preview it opened.</summary>
        public static string Print(Form frm, string handler)
        {
            Kit.Click(frm, handler);
            FrmRptPrint pv = null;
            // Print disposes each preview it finds, so a later call cannot pick up an earlier one.
            foreach (Form f in Application.OpenForms)
            {
                if (f is FrmRptPrint) pv = (FrmRptPrint)f;
            }
            Assert.NotNull(pv);
            string text = Kit.Get<ReportViewer>(pv, "rptv").LocalReport.Render();
            pv.Dispose();
            return text;
        }
    }

    public class ReportTests
    {
        [Fact]
        public void InboundDetailListsTheRangesInboundLinesAndPrintsFullOrQuantityOnly()
        {
            StockBook.Seed();
            InboundDetailForm frm = new InboundDetailForm();
            frm.Show();
            RowMergeView dgv = StockBook.Search(frm, StockBook.From, StockBook.To);
            // RK01 falls before From, so the totals are 10 + 5 = 15 pieces and 550 + 65 = 615. The
            // price cell stays empty.
            Assert.Equal(new[] { "RK02|2025-02-05|甲供应商|钢材|10.00|55.00|550.00", "RK03|2025-02-15|丙供应商|五金|5.00|13.00|65.00", "|||合计|15.00||615.00" },
                StockBook.Rows(dgv, "dh", "rq", "xgdw", "lb", "rsl", "rdj", "rje"));
            // The count is 2, so the totals row is not counted.
            Assert.Equal("2", Kit.Get<ToolStripStatusLabel>(frm, "ztl_lbl1").Text);

            Kit.Get<TextBox>(frm, "cmbSearch").Text = "甲供应商";
            StockBook.Search(frm, StockBook.From, StockBook.To);
            Assert.Equal(new[] { "RK02", "" }, StockBook.Rows(dgv, "dh"));
            // after an empty search the totals row holds each total under its own column and nothing older
            StockBook.Search(frm, StockBook.To, StockBook.To);
            StockBook.Search(frm, StockBook.From, StockBook.To);
            // The partner filter still holds, so the totals carry RK02 alone. Every column besides
            // 9, 11 and 13 must be empty, which shows nothing from the empty search lingers.
            string[] sums = new string[dgv.ColumnCount];
            sums[9] = "合计";
            sums[11] = "10.00";
            sums[13] = "550.00";
            string[] shown = new string[sums.Length];
            for (int i = 0; i < shown.Length; i++)
            {
                shown[i] = string.Format("{0}", dgv[i, dgv.NewRowIndex].Value);
            }
            Assert.Equal(string.Join("|", sums), string.Join("|", shown));

            Kit.Click(frm, "lkgj_Click");
            Kit.Get<TextBox>(frm, "txtpm").Text = "螺";
            // From 1 January RK01 is included: 20 + 5 = 25. RK03 of 丙供应商 is listed although
            // cmbSearch still reads 甲供应商.
            StockBook.Search(frm, new DateTime(2025, 1, 1), StockBook.To);
            Assert.Equal(new[] { "RK01|20.00", "RK03|5.00", "|25.00" }, StockBook.Rows(dgv, "dh", "rsl"));

            string full = StockBook.Print(frm, "tsbPrint01b_Click");
            Assert.Contains("ml: 统计日期：从2025-01-01到2025-02-20", full);
            Assert.Contains("[printds_rktjb]", full);
            Assert.Contains("RK03\t2025-02-15\tYRK03\t采购入库\t丙供应商\t附注\tA001\t螺丝\t规格\t五金\t个\t5.00\t13.00\t65.00", full);
            string qty = StockBook.Print(frm, "tsbPrint01_Click");
            // The quantity-only print leaves price and amount blank after the quantity.
            Assert.Contains("个\t5.00\t\t", qty);
            Assert.DoesNotContain("65.00", qty);
            frm.Dispose();
        }

        [Fact]
        public void InboundSummarySumsEachPartnersGoodsWithTheAveragePrice()
        {
            StockBook.Seed();
            // with RK03 (5@13) the partner 丙供应商 now has 8 of A001 for 116: average 14.50
            StockBook.Move("RK04", new DateTime(2025, 2, 16), "丙供应商", StockBook.A, 3, 17);
            InboundSummaryForm frm = new InboundSummaryForm();
            frm.Show();
            RowMergeView dgv = StockBook.Search(frm, StockBook.From, StockBook.To);
            // Rows are grouped by partner and goods: 8 + 10 = 18 pieces, 116 + 550 = 666.
            Assert.Equal(new[] { "丙供应商|A001|五金|8.00|14.50|116.00", "甲供应商|B002|钢材|10.00|55.00|550.00", "||合计|18.00||666.00" },
                StockBook.Rows(dgv, "xgdw", "bm", "lb", "rsl", "rdj", "rje"));
            string text = StockBook.Print(frm, "tsbPrint01b_Click");
            Assert.Contains("[printds_rktjb_hz]", text);
            Assert.Contains("丙供应商\tA001\t螺丝\t规格\t五金\t个\t8.00\t14.50\t116.00", text);
            // The footer carries the operator name set by LoggedIn.
            Assert.Contains("mr: 制表人：超级管理员", text);
            frm.Dispose();
        }

        [Fact]
        public void InOutBalanceDetailDrainsTheQueueAndShowsEachMoveWithItsRunningBalance()
        {
            StockBook.Seed();
            InOutBalanceDetailForm frm = new InOutBalanceDetailForm();
            frm.Show();
            // The queue is filled after the form is shown, so emptying tb_17 has to come from the
            // search.
            StockBook.Queue();
            RowMergeView dgv = StockBook.Search(frm, StockBook.From, StockBook.To);
            Assert.Equal("0", Kit.One("select count(id) from tb_17"));
            // Balances: CK01 leaves A001 15 at 340 − 169.95 = 170.05 (11.34 each); RK02 gives B002
            // 5 + 10 = 15 at 250 + 550 = 800 (53.33); RK03 gives A001 20 at 235.05 (11.75). The
            // totals row leaves the balance cells empty.
            Assert.Equal(new[] {
                "CK01|A001|五金||||15.00|11.33|169.95|15.00|11.34|170.05",
                "RK02|B002|钢材|10.00|55.00|550.00||||15.00|53.33|800.00",
                "RK03|A001|五金|5.00|13.00|65.00||||20.00|11.75|235.05",
                "||合计|15.00||615.00|15.00||169.95|||" },
                StockBook.Rows(dgv, "dh", "bm", "lb", "rsl", "rdj", "rje", "csl", "cdj", "cje", "ysl", "ydj", "yje"));
            // The quantity-only print keeps the balance quantity 20.00 but drops its amount.
            string text = StockBook.Print(frm, "tsbPrint01_Click");
            Assert.Contains("[printds_jccmxb]", text);
            Assert.Contains("RK03\t2025-02-15\tYRK03\t丙供应商\t附注\tA001\t螺丝\t规格\t五金\t个\t5.00\t\t20.00\t", text);
            Assert.DoesNotContain("235.05", text);
            frm.Dispose();
        }

        [Fact]
        public void InOutStockSummaryGivesOpeningInOutAndClosingPerGoods()
        {
            StockBook.Seed();
            InOutStockSummaryForm frm = new InOutStockSummaryForm();
            frm.Show();
            StockBook.Queue();
            CheckBox noMove = Kit.Get<CheckBox>(frm, "chk_noJc");
            // Unchecked, so every goods item is listed whether or not it moved in the range.
            noMove.Checked = false;
            RowMergeView dgv = StockBook.Search(frm, StockBook.From, StockBook.To);
            // The opening on 15 January includes RK01: A001 is 10 + 20 = 30 at 340. Its closing is
            // 30 + 5 − 15 = 20 at 340 + 65 − 169.95 = 235.05.
            Assert.Equal(new[] {
                "A001|五金|30.00|340.00|5.00|65.00|15.00|169.95|20.00|235.05",
                "B002|钢材|5.00|250.00|10.00|550.00|0.00|0.00|15.00|800.00",
                "|合计|35.00|590.00|15.00|615.00|15.00|169.95|35.00|1035.05" },
                StockBook.Rows(dgv, "bm", "lb", "sqsl", "sqje", "rsl", "rje", "csl", "cje", "jcsl", "jcje"));
            // B002 has no move from the 15th to the 31st of January
            noMove.Checked = true;
            StockBook.Search(frm, StockBook.From, new DateTime(2025, 1, 31));
            Assert.Equal(new[] { "A001|15.00|15.00", "|15.00|15.00" }, StockBook.Rows(dgv, "bm", "csl", "jcsl"));
            string text = StockBook.Print(frm, "tsbPrint01b_Click");
            Assert.Contains("[printds_jcchzb]", text);
            // From 15 to 31 January A001 has only CK01: 30 − 15 = 15 at 340 − 169.95 = 170.05.
            Assert.Contains("A001\t螺丝\t规格\t五金\t个\t30.00\t340.00\t0.00\t0.00\t15.00\t169.95\t15.00\t170.05", text);
            // 高级模式: the first custom field filters the goods
            Kit.Exec("update tb_01 set s11='红' where s01='B002'");
            Kit.Click(frm, "lkgj_Click");
            Kit.Get<ComboBox>(frm, "txtzdy1cz").Text = "红";
            StockBook.Search(frm, StockBook.From, StockBook.To);
            // chk_noJc is still checked; B002 has RK02 in this range.
            Assert.Equal(new[] { "B002|15.00", "|15.00" }, StockBook.Rows(dgv, "bm", "jcsl"));
            frm.Dispose();
        }
    }
}
