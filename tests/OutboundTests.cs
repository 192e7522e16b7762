using System;
using System.Data;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// Outbound order tests: picking lots, rent by charging mode, stock caps, approval, and delete
    /// refusals.
    /// </summary>
    public class OutboundTests
    {
        /// <summary>
        /// 61 days back, so the rent period runs 61 days to today.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today.AddDays(-61);

        /// <summary>An approved inbound document RK1 of 甲: G1 10 t (吨/天, price 2) and G2 20 m² (平方米/月, price 3), both in on Day.</summary>
        private static void Stock()
        {
            DocumentKit.BaseData();
            Kit.Exec("insert into t_05 (sid,dt01,dt02,dt03,dt04,dt88,dt99,s01,s09,d20,st) values ('RK1',@p0,@p0,@p0,@p0,@p0,@p0,'甲','超级管理员',1,'B0')", Day);
            string line = "insert into t_05b (sid,dt01,s01,s02,s05,s06,s17,s19,st,s20,d01,d02,d03,d04,d19,d20) values ('RK1',@p0,@p1,@p2,'一号库','A','甲',@p3,@p3,@p4,@p5,@p6,@p7,@p8,1,1)";
            // d02 holds area and d03 tonnes. The mode in s20 decides which one the rent uses.
            Kit.Exec(line, Day, "G1", "钢材", "B01", "吨/天", 5m, 0m, 10m, 2m);
            Kit.Exec(line, Day, "G2", "纸箱", "B02", "平方米/月", 4m, 20m, 0m, 3m);
        }

        /// <summary>In the editor: customer 甲, date Day + 61 days, and the lots the picker lists, each double-clicked.</summary>
        private static void PickAll(Form f, int[] listed)
        {
            Kit.Get<ComboBox>(f, "customerCombo").Text = "甲";
            Kit.Get<DateTimePicker>(f, "DatePicker").Value = DateTime.Today;
            DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
            g.CurrentCell = g["dgvDetail_s01", g.NewRowIndex];
            // A click on the new row's goods cell opens FrmSelectCkHp, which the Dialogs hook then
            // handles.
            Kit.Call(f, "dgvDetail_CellClick", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_s01"].Index, g.NewRowIndex));
        }

        private static void PickerTakesEveryLot(Form p, int[] listed)
        {
            DataGridView lots = Kit.Get<DataGridView>(p, "dgvDetail");
            // The last row is the grid's new row, not a lot.
            listed[0] = lots.Rows.Count - 1;
            for (int r = 0; r < lots.Rows.Count - 1; r++)
            {
                lots.CurrentCell = lots["dgvDetail_s01", r];
                Kit.Call(p, "dgvDetail_CellDoubleClick", lots, new DataGridViewCellEventArgs(0, r));
            }
            p.Close();
        }

        [Fact]
        public void ShipLotsWithRentByModeThenApproveAndDelete()
        {
            Stock();
            OutboundOrderForm list = new OutboundOrderForm();
            list.Show();
            Application.DoEvents();
            DataGridView main = Kit.Get<DataGridView>(list, "dgvMain");
            int[] listed = new int[1];
            string[] rents = new string[2];
            using (Dialogs d = new Dialogs())
            {
                d.OnForm = f =>
                {
                    // The hook sees both the editor and the picker, and the picker must be handled
                    // first.
                    if (f is FrmSelectCkHp)
                    {
                        PickerTakesEveryLot(f, listed);
                        return;
                    }
                    PickAll(f, listed);
                    DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
                    // Rent amount and period are recorded for each line before any edit.
                    rents[0] = g["dgvDetail_d10", 0].Value + "/" + g["dgvDetail_d09", 0].Value;
                    rents[1] = g["dgvDetail_d10", 1].Value + "/" + g["dgvDetail_d09", 1].Value;
                    // G2 cut to 8 m², then picked again onto its own line: the line is replaced, priced by area
                    // too, and the totals row and 租金合计 follow it
                    g["dgvDetail_d02", 1].Value = "8";
                    Kit.Call(f, "dgvDetail_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_d02"].Index, 1));
                    g.CurrentCell = g["dgvDetail_s01", 1];
                    Kit.Call(f, "dgvDetail_CellClick", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_s01"].Index, 1));
                    rents[1] += "|" + g["dgvDetail_d10", 1].Value + "/" + g["dgvDetail_d09", 1].Value;
                    string sum = string.Format("{0:#0.00}", Convert.ToDecimal(g["dgvDetail_d10", 0].Value) + Convert.ToDecimal(g["dgvDetail_d10", 1].Value));
                    Assert.Equal(sum, g["dgvDetail_d10", g.NewRowIndex].EditedFormattedValue.ToString());
                    Assert.Equal(sum, Kit.Get<TextBox>(f, "TotalAmountBox").Text);
                    // a click on the 删除 column's header removes no line
                    Kit.Call(f, "dgvDetail_CellClick", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_del"].Index, -1));
                    // Still 3 rows: two lines plus the totals row.
                    Assert.Equal(3, g.Rows.Count);
                    // ship 4 of the 10 tonnes: the lot's stock caps a larger figure
                    g["dgvDetail_d03", 0].Value = "12";
                    Kit.Call(f, "dgvDetail_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_d03"].Index, 0));
                    // 12 exceeds the lot's 10 t, so it is capped and formatted to "10.00".
                    Assert.Equal("10.00", g["dgvDetail_d03", 0].Value);
                    g["dgvDetail_d03", 0].Value = "4";
                    Kit.Call(f, "dgvDetail_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_d03"].Index, 0));
                    Kit.Get<ComboBox>(f, "settlementCombo").Text = "现金";
                    Kit.Click(f, "mnuSave_Click");
                    f.Close();
                };
                Kit.Click(list, "tsbZJ_Click");
                Assert.Contains(d.Messages, m => m.Contains("出库吨数不能大于库存吨数"));
            }
            // Both lots of 甲 were offered.
            Assert.Equal(2, listed[0]);
            // 吨/天: 10 t x 2 x 61 days; 平方米/月: 20 m² x 3 x 61/30.5 months
            Assert.Equal("1220.00/61.00天", rents[0]);
            Assert.Equal("120.00/2.00月|120.00/2.00月", rents[1]);

            // The first outbound document of today gets sequence 0001.
            string sid = "CK" + DateTime.Today.ToString("yyyyMMdd") + "0001";
            DataTable lines = Sub.GetDt("select * from t_05b where sid=@p0 order by s01", sid);
            Assert.Equal(2, lines.Rows.Count);
            // Outbound quantities are stored negative. s18 holds the source document and s19 the
            // lot.
            Assert.Equal(-4m, Convert.ToDecimal(lines.Rows[0]["d03"]));
            Assert.Equal(-20m, Convert.ToDecimal(lines.Rows[1]["d02"]));
            Assert.Equal("RK1", lines.Rows[0]["s18"].ToString());
            Assert.Equal("B01", lines.Rows[0]["s19"].ToString());
            Assert.Equal(0m, Convert.ToDecimal(lines.Rows[0]["d20"]));
            Assert.Equal(sid, main["dgvMain_sid", 0].Value);

            using (Dialogs d = new Dialogs())
            {
                // the server edition lists the saved lines
                main.CurrentCell = main["dgvMain_sid", 0];
                Kit.Call(list, "dgvMain_CellClick", main, new DataGridViewCellEventArgs(main.Columns["dgvMain_sid"].Index, 0));
                Assert.Equal(3, Kit.Get<DataGridView>(list, "dgvDetail").Rows.Count);

                // 修改 the unapproved document; once approved it is refused
                d.OnForm = f =>
                {
                    DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
                    // The editor's line order is not fixed, so G1 is looked up.
                    int r = g["dgvDetail_s01", 0].Value.ToString() == "G1" ? 0 : 1;
                    g["dgvDetail_d03", r].Value = "3";
                    Kit.Call(f, "dgvDetail_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["dgvDetail_d03"].Index, r));
                    Kit.Click(f, "mnuSave_Click");
                    f.Close();
                };
                Kit.Click(list, "tsbXG_Click");
                Assert.Equal(-3m, Convert.ToDecimal(Sub.GetOneStr("select d03 from t_05b where s01='G1' and d20=0")));
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(list, "tsbSh_Click");
                // Approval sets d19=1 on both lines.
                Assert.Equal("2", Sub.GetOneStr("select count(id) from t_05b where d19=1 and d20=0"));
                main.CurrentCell = main["dgvMain_sid", 0];
                Kit.Click(list, "tsbXG_Click");
                Assert.Contains("审核", d.Last);
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(list, "tsbSC_Click");
                // The approved document is refused deletion, so it is still there.
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_05 where d20=0"));
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(list, "tsbFsh_Click");
                // approved elsewhere while the editor shows it unapproved: its delete keeps the lines
                Kit.Exec("update t_05 set s09='超级管理员' where d20=0");
                d.OnForm = f => { Kit.Click(f, "mnuDel_Click"); f.Close(); };
                main.CurrentCell = main["dgvMain_sid", 0];
                Kit.Click(list, "tsbXG_Click");
                // Both lines survive the refused delete.
                Assert.Equal("2", Sub.GetOneStr("select count(id) from t_05b where d20=0"));
                // Reset to '-' and refreshed, so the list sees it unapproved again.
                Kit.Exec("update t_05 set s09='-' where d20=0");
                Kit.Call(list, "btn_search_Click", null, null);
                ((DataGridViewCheckBoxCell)main["dgvMain_chk", 0]).Value = true;
                Kit.Click(list, "tsbSC_Click");
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05 where d20=0"));
            }
            list.Dispose();
        }

        [Fact]
        public void ThePickerHidesAnEmptiedLotAndOffersWhatIsLeft()
        {
            Stock();
            // an approved outbound line takes all 20 m² of G2 and 4 t of G1
            Kit.Exec("insert into t_05b (sid,s01,s17,s19,s20,d02,d03,d19,d20) values ('CK1','G2','甲','B02','平方米/月',-20,0,1,0)");
            Kit.Exec("insert into t_05b (sid,s01,s17,s19,s20,d02,d03,d19,d20) values ('CK1','G1','甲','B01','吨/天',0,-4,1,0)");
            // an unapproved one does not count
            Kit.Exec("insert into t_05b (sid,s01,s17,s19,s20,d02,d03,d19,d20) values ('CK2','G1','甲','B01','吨/天',0,-6,0,0)");
            System.Collections.ArrayList cs = new System.Collections.ArrayList();
            cs.Add("甲");
            FrmSelectCkHp p = new FrmSelectCkHp(cs);
            p.Show();
            Application.DoEvents();
            DataGridView lots = Kit.Get<DataGridView>(p, "dgvDetail");
            // G2 is emptied (20 − 20) and hidden. G1 offers 10 − 4 = 6, and the unapproved −6 is
            // not subtracted.
            Assert.Equal(1, lots.Rows.Count - 1);
            Assert.Equal("G1", lots["dgvDetail_s01", 0].Value);
            Assert.Equal("6.00", lots["dgvDetail_d19", 0].Value);
            p.Dispose();
        }
    }
}
