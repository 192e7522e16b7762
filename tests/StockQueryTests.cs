using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    public class StockQueryTests
    {
        /// <summary>
        /// Approved lots: G1 10 pcs/10 t in 一号库 (甲), G1 5 pcs/5 t in 二号库 (乙), G2 4 pcs/20 m² in 一号库 (甲).
        /// Approved outbound: 2 pcs/4 t of the first lot and 4 pcs/20 m² of G2. Unapproved: 1 pc/1 t more.
        /// </summary>
        private static void Stock()
        {
            DocumentKit.BaseData();
            // A second warehouse for the per-warehouse grouping.
            Kit.Exec("insert into t_05c (s01,d01,d02,d99) values ('二号库',1,0,0)");
            string sql = "insert into t_05b (sid,s01,s02,s05,s17,s19,s20,d01,d02,d03,d19,d20,dt01) values (@p0,@p1,'货',@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11)";
            DateTime t = DateTime.Today;
            // Parameters 6 to 8 fill d01 to d03, which are listed as pieces, area and weight.
            Kit.Exec(sql, "RK1", "G1", "一号库", "甲", "B01", "吨/天", 10m, 0m, 10m, 1, 1, t);
            Kit.Exec(sql, "RK2", "G1", "二号库", "乙", "B03", "吨/天", 5m, 0m, 5m, 1, 1, t);
            Kit.Exec(sql, "RK1", "G2", "一号库", "甲", "B02", "平方米/月", 4m, 20m, 0m, 1, 1, t);
            Kit.Exec(sql, "CK1", "G1", "一号库", "甲", "B01", "吨/天", -2m, 0m, -4m, 1, 0, t);
            Kit.Exec(sql, "CK1", "G2", "一号库", "甲", "B02", "平方米/月", -4m, -20m, 0m, 1, 0, t);
            // Only CK2 has 0 in d19, and the totals leave it out: G1 is 10 + 5 − 2 = 13 pieces and
            // 10 + 5 − 4 = 11 t, not 12 and 10.
            Kit.Exec(sql, "CK2", "G1", "一号库", "甲", "B01", "吨/天", -1m, 0m, -1m, 0, 0, t);
        }

        /// <summary>Each listed row as "code|pieces|area|weight".</summary>
        private static List<string> Rows(DataGridView g)
        {
            List<string> l = new List<string>();
            // The last grid row is the new row and is skipped.
            for (int r = 0; r < g.Rows.Count - 1; r++)
            {
                l.Add(string.Join("|", new[] { g["dgvMain_s01", r].Value, g["dgvMain_d01", r].Value, g["dgvMain_d02", r].Value, g["dgvMain_d03", r].Value }));
            }
            return l;
        }

        [Fact]
        public void StockByWarehouseForEachGroupingAndTheZeroOption()
        {
            Stock();
            FrmBiaoCkKc f = new FrmBiaoCkKc();
            f.Show();
            Application.DoEvents();
            DataGridView g = Kit.Get<DataGridView>(f, "dgvMain");
            CheckBox zero = Kit.Get<CheckBox>(f, "chkIs0Noshow");
            ComboBox ck = Kit.Get<ComboBox>(f, "cmbCk");
            // 全部仓库(合计), zero stock hidden: G1 is stored by weight (no area) and shows; G2 has nothing left
            Assert.Equal(new[] { "G1|13.00|0.00|11.00" }, Rows(g));
            zero.Checked = false;
            Kit.Click(f, "btn_search_Click");
            Assert.Equal(new[] { "G1|13.00|0.00|11.00", "G2|0.00|0.00|0.00" }, Rows(g));
            ck.Text = "一号库";
            Kit.Click(f, "btn_search_Click");
            // For 一号库 alone: 10 − 2 = 8 pieces and 10 − 4 = 6 t.
            Assert.Equal(new[] { "G1|8.00|0.00|6.00", "G2|0.00|0.00|0.00" }, Rows(g));
            ck.Text = "全部仓库(各仓库分开合计库存)";
            Kit.Click(f, "btn_search_Click");
            // The two warehouse rows are checked with Contains, so their order is free.
            Assert.Contains("G1|5.00|0.00|5.00", Rows(g));
            Assert.Contains("G1|8.00|0.00|6.00", Rows(g));

            // the lots of the clicked goods item, with in/out/remaining
            int r = Rows(g).IndexOf("G1|8.00|0.00|6.00");
            g.CurrentCell = g["dgvMain_s01", r];
            Kit.Call(f, "dgvMain_CellClick", g, new DataGridViewCellEventArgs(g.Columns["dgvMain_s01"].Index, r));
            DataGridView lots = Kit.Get<DataGridView>(f, "dgvDetail");
            // G1 in 一号库 has the single lot B01; RK2's lot lies in 二号库.
            Assert.Equal(1, lots.Rows.Count - 1);
            Assert.Equal("4.00", lots["dgvDetail_d18", 0].Value);
            f.Dispose();
        }

        [Fact]
        public void StockByCustomer()
        {
            Stock();
            FrmBiaoXgdwKc f = new FrmBiaoXgdwKc();
            f.Show();
            Application.DoEvents();
            Kit.Get<ComboBox>(f, "cmbXgdw").Text = "甲";
            Kit.Click(f, "btn_search_Click");
            DataGridView g = Kit.Get<DataGridView>(f, "dgvMain");
            // Customer 甲 holds G1's lot B01 in 一号库 and all of G2.
            Assert.Equal(new[] { "G1|8.00|0.00|6.00" }, Rows(g));
            Kit.Get<CheckBox>(f, "chkIs0Noshow").Checked = false;
            Kit.Click(f, "btn_search_Click");
            Assert.Equal(new[] { "G1|8.00|0.00|6.00", "G2|0.00|0.00|0.00" }, Rows(g));
            Assert.Equal("甲", g["dgvMain_s19", 0].Value);
            f.Dispose();
        }
    }
}
