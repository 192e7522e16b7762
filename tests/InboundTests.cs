/*
 * Drives the inbound list form StockInForm and the editor forms it opens by calling their handlers
 * through Kit, then checks the t_05 document rows and t_05b line rows directly with SQL. Each test
 * resets base data with DocumentKit.BaseData and opens the list. Every click that opens an editor
 * runs inside a Dialogs scope whose OnForm callback works that editor, and the database is checked
 * after the click returns; message boxes shown along the way are read back from Messages and Last.
 * The tests cover numbering and saving, editing, batch approve, unapprove, delete rules, export,
 * save validation and search.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    public class InboundTests
    {
        /// <summary>Fills a new inbound document in the editor the list opened, saves it and closes.</summary>
        private static void FillAndSave(Form f, string customer, params string[] goods)
        {
            Kit.Get<ComboBox>(f, "customerBox").Text = customer;
            Kit.Get<ComboBox>(f, "settlementBox").Text = "现金";
            DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
            // The cursor must sit in the s01 column of the new row so the goods passed to
            // selectHp_myEvent are added as lines from there.
            g.CurrentCell = g[g.Columns["dgvDetail_s01"].Index, g.NewRowIndex];
            Kit.Call(f, "selectHp_myEvent", new ArrayList(goods));
            // Rows.Count - 1 skips the grid's trailing new row; every picked line gets d02 = 5 and
            // d03 = 2, and the d03 value shows up again in t_05b.
            for (int i = 0; i < g.Rows.Count - 1; i++)
            {
                g["dgvDetail_d02", i].Value = "5";
                g["dgvDetail_d03", i].Value = "2";
            }
            Kit.Click(f, "mnuSave_Click");
            f.Close();
        }

        private static StockInForm OpenList()
        {
            StockInForm list = new StockInForm();
            list.Show();
            // DoEvents processes pending messages after Show so the list is ready before the test
            // reads it.
            Application.DoEvents();
            return list;
        }

        [Fact]
        public void NewInboundDocumentsAreSavedNumberedAndListed()
        {
            DocumentKit.BaseData();
            StockInForm list = OpenList();
            using (Dialogs d = new Dialogs())
            {
                // Two documents are added in turn: the first for 甲 with two goods, the second for
                // 乙 with one, each filled and saved by FillAndSave in the editor the click opens.
                d.OnForm = f => FillAndSave(f, "甲", DocumentKit.Goods("G1", "钢材", "吨/天", 2), DocumentKit.Goods("G2", "纸箱", "平方米/月", 3));
                Kit.Click(list, "tsbZJ_Click");
                d.OnForm = f => FillAndSave(f, "乙", DocumentKit.Goods("G1", "钢材", "吨/天", 2));
                Kit.Click(list, "tsbZJ_Click");
                // Neither save may raise a message box.
                Assert.Empty(d.Messages);
            }
            // Numbers are RK, today's yyyyMMdd and a four-digit counter, so the two saves give
            // ...0001 and then ...0002.
            string day = DateTime.Now.ToString("yyyyMMdd");
            DataTable t05 = Sub.GetDt("select * from t_05 order by sid");
            Assert.Equal(new[] { "RK" + day + "0001", "RK" + day + "0002" }, new[] { t05.Rows[0]["sid"].ToString(), t05.Rows[1]["sid"].ToString() });
            // An unapproved document holds "-" in s09; approval later writes the operator's name
            // there.
            Assert.Equal("-", t05.Rows[0]["s09"].ToString());
            Assert.Equal(1m, Convert.ToDecimal(t05.Rows[0]["d20"]));
            // The first document has two lines, one per picked good.
            DataTable lines = Sub.GetDt("select * from t_05b where sid=@p0 order by st", "RK" + day + "0001");
            Assert.Equal(2, lines.Rows.Count);
            foreach (DataRow r in lines.Rows)
            {
                // Every line carries the customer in s17 and repeats its own st in s19; the store
                // 一号库 and position A are not set by FillAndSave.
                Assert.Equal("甲", r["s17"].ToString());
                Assert.Equal(r["st"].ToString(), r["s19"].ToString());
                Assert.Equal("一号库", r["s05"].ToString());
                Assert.Equal("A", r["s06"].ToString());
                Assert.Equal(1m, Convert.ToDecimal(r["d20"]));
                Assert.Equal(2m, Convert.ToDecimal(r["d03"]));
            }
            DataGridView main = Kit.Get<DataGridView>(list, "dgvMain");
            // Two saved documents plus the grid's new row make three rows.
            Assert.Equal(3, main.Rows.Count);
            // 修改 on a row reached without a click opens that row's own lines
            main.CurrentCell = main["dgvMain_sid", 0];
            // Row 0 gets a real click; the cursor then moves to row 1 without one.
            Kit.Call(list, "dgvMain_CellClick", main, new DataGridViewCellEventArgs(main.Columns["dgvMain_sid"].Index, 0));
            main.CurrentCell = main["dgvMain_sid", 1];
            int editorLines = 0;
            using (Dialogs d = new Dialogs())
            {
                d.OnForm = f => { editorLines = Kit.Get<DataGridView>(f, "dgvDetail").Rows.Count - 1; f.Close(); };
                Kit.Click(list, "tsbXG_Click");
            }
            // Row 1's line count in t_05b must match the editor's grid minus its new row, whatever
            // order the list shows the documents in.
            Assert.Equal(Sub.GetDt("select id from t_05b where sid=@p0", main["dgvMain_sid", 1].Value).Rows.Count, editorLines);
            list.Dispose();
        }
            /// <summary>
            /// Ticks a row's dgvMain_chk box; the batch approve and delete buttons act on the
            /// ticked rows.
            /// </summary>
            private static void Check(DataGridView main, int row)
        {
            ((DataGridViewCheckBoxCell)main["dgvMain_chk", row]).Value = true;
        }

        [Fact]
        public void EditApproveUnapproveAndDeleteKeepTheirRules()
        {
            DocumentKit.BaseData();
            StockInForm list = OpenList();
            DataGridView main = Kit.Get<DataGridView>(list, "dgvMain");
            using (Dialogs d = new Dialogs())
            {
                d.OnForm = f => FillAndSave(f, "甲", DocumentKit.Goods("G1", "钢材", "吨/天", 2), DocumentKit.Goods("G2", "纸箱", "平方米/月", 3));
                Kit.Click(list, "tsbZJ_Click");
                // Only one document exists, so it is row 0 of the list.
                string sid = main["dgvMain_sid", 0].Value.ToString();

                // 修改: the editor gets the clicked document's lines and saves the change
                main.CurrentCell = main["dgvMain_sid", 0];
                Kit.Call(list, "dgvMain_CellClick", main, new DataGridViewCellEventArgs(main.Columns["dgvMain_sid"].Index, 0));
                // The list's own detail grid shows the clicked document's two lines plus a new
                // row.
                Assert.Equal(3, Kit.Get<DataGridView>(list, "dgvDetail").Rows.Count);
                d.OnForm = f =>
                {
                    DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
                    Assert.Equal(2, g.Rows.Count - 1);
                    Kit.Call(f, "dgvDetail_CellClick", g, new DataGridViewCellEventArgs(-1, 0));
                    // An empty loading fee must not stop the save.
                    Kit.Get<TextBox>(f, "loadingFeeBox").Text = "";
                    g["dgvDetail_d03", 0].Value = "7";
                    Kit.Click(f, "mnuSave_Click");
                    f.Close();
                };
                Kit.Click(list, "tsbXG_Click");
                // Only the part before a decimal point is compared, so a stored 7 with any
                // decimals passes; the line count stays at two, so the edit added no lines.
                Assert.Equal("7", Kit.One("select d03 from t_05b where sid=@p0 and s01='G1'", sid).Split('.')[0]);
                Assert.Equal(2, Sub.GetDt("select id from t_05b where sid=@p0", sid).Rows.Count);

                // 批量审核, then 修改 and 删除 are refused
                Check(main, 0);
                Kit.Click(list, "tsbSh_Click");
                // Approval writes the current operator's name into s09 and sets d19 to 1 on both
                // lines of the document.
                Assert.Equal(PublicSettings.PubCzy.Name, Kit.One("select s09 from t_05 where sid=@p0", sid));
                Assert.Equal("2", Sub.GetOneStr("select count(id) from t_05b where d19=1"));
                main.CurrentCell = main["dgvMain_sid", 0];
                Kit.Click(list, "tsbXG_Click");
                Assert.Contains("已经被审核", d.Last);
                Check(main, 0);
                // Deleting the approved document is refused, so t_05 still has its one row.
                Kit.Click(list, "tsbSC_Click");
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_05"));

                // 反审核 in the editor opened by a double-click
                d.OnForm = f => { Kit.Click(f, "mnuRevocation_Click"); f.Close(); };
                main.CurrentCell = main["dgvMain_sid", 0];
                // The double-click opens the editor, where the callback revokes approval; s09 goes
                // back to "-" both in t_05 and in the list's row.
                Kit.Call(list, "dgvMain_CellDoubleClick", main, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("-", Kit.One("select s09 from t_05 where sid=@p0", sid));
                Assert.Equal("-", main["dgvMain_s09", 0].Value.ToString());

                // a shipped document cannot be deleted, in the editor or in the batch
                Kit.Exec("insert into t_05b (sid,s18,d20) values ('CK1',@p0,0)", sid);
                d.OnForm = f => { Kit.Click(f, "mnuDel_Click"); f.Close(); };
                Kit.Call(list, "dgvMain_CellDoubleClick", main, new DataGridViewCellEventArgs(0, 0));
                Assert.Contains("已经被出过库了", d.Last);
                Check(main, 0);
                Kit.Click(list, "tsbSC_Click");
                // The batch reports one document held back, and t_05 keeps its row.
                Assert.Contains("有1张因为入库的这些货品已经了出库", d.Last);
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_05"));

                // 导出: the list (capped at IntZs rows in this edition) and the document
                string dir = Kit.TempDir();
                // The queued path is the file the next export writes to, as the read right after
                // shows.
                d.Files.Enqueue(dir + "list.xls");
                Kit.Click(list, "tsbDc_danlst_Click");
                string[] rows = System.IO.File.ReadAllLines(dir + "list.xls");
                Assert.Contains("单据号码", rows[3]);
                Assert.StartsWith(sid, rows[4]);
                // The file holds six lines, with the header at index 3 and the single document at
                // index 4.
                Assert.Equal(6, rows.Length);
                d.Files.Enqueue(dir + "dan.xls");
                d.OnForm = f => { Kit.Click(f, "mnuExport_Click"); f.Close(); };
                main.CurrentCell = main["dgvMain_sid", 0];
                // The click selects the document first, so the editor opened by the double-click
                // shows it and its export holds the customer and the goods name.
                Kit.Call(list, "dgvMain_CellClick", main, new DataGridViewCellEventArgs(main.Columns["dgvMain_sid"].Index, 0));
                Kit.Call(list, "dgvMain_CellDoubleClick", main, new DataGridViewCellEventArgs(0, 0));
                string dan = System.IO.File.ReadAllText(dir + "dan.xls");
                Assert.Contains("甲", dan);
                Assert.Contains("钢材", dan);

                // Removing the shipment row clears the way for the last two deletes.
                Kit.Exec("delete from t_05b where sid='CK1'");
                // approved elsewhere since the list was read: the batch delete keeps its lines
                Kit.Exec("update t_05 set s09='超级管理员'");
                Check(main, 0);
                Kit.Click(list, "tsbSC_Click");
                Assert.Equal("2", Sub.GetOneStr("select count(id) from t_05b"));
                Kit.Exec("update t_05 set s09='-'");
                // Searching again reloads the list with the current s09 of "-", after which the
                // batch delete removes the document and both its lines.
                Kit.Call(list, "btn_search_Click", null, null);
                Check(main, 0);
                Kit.Click(list, "tsbSC_Click");
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05"));
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05b"));
            }
            list.Dispose();
        }

        [Fact]
        public void SaveIsRefusedWithoutCustomerOrTheRentModesMeasure()
        {
            DocumentKit.BaseData();
            StockInForm list = OpenList();
            using (Dialogs d = new Dialogs())
            {
                d.OnForm = f =>
                {
                    DataGridView g = Kit.Get<DataGridView>(f, "dgvDetail");
                    g.CurrentCell = g[g.Columns["dgvDetail_s01"].Index, g.NewRowIndex];
                    Kit.Call(f, "selectHp_myEvent", new ArrayList(new[] { DocumentKit.Goods("G1", "钢材", "吨/天", 2), DocumentKit.Goods("G2", "纸箱", "平方米/月", 3) }));
                    Kit.Get<ComboBox>(f, "settlementBox").Text = "现金";
                    // Customer is left empty first so the customer check is hit before any line
                    // check.
                    Kit.Get<ComboBox>(f, "customerBox").Text = "";
                    Kit.Click(f, "mnuSave_Click");
                    Assert.Contains("客户名称必须填写", d.Last);
                    Kit.Get<ComboBox>(f, "customerBox").Text = "甲";
                    Kit.Click(f, "mnuSave_Click");
                    Assert.Contains("按重量计算租金", d.Last);
                    g["dgvDetail_d03", 0].Value = "1";
                    Kit.Click(f, "mnuSave_Click");
                    Assert.Contains("按面积计算租金", d.Last);
                    g["dgvDetail_s06", 1].Value = null;
                    g["dgvDetail_d02", 1].Value = "1";
                    Kit.Click(f, "mnuSave_Click");
                    Assert.Contains("仓位", d.Last);
                    f.Close();
                };
                Kit.Click(list, "tsbZJ_Click");
            }
            // None of the refused saves wrote a document.
            Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05"));
            list.Dispose();
        }

        [Fact]
        public void SearchFiltersByDateRangeAndKeyword()
        {
            DocumentKit.BaseData();
            // One date fills every date column, and st repeats sid.
            string sql = "insert into t_05 (sid,s01,dt01,dt02,dt03,dt04,dt88,dt99,s09,d20,st) values (@p0,@p1,@p2,@p2,@p2,@p2,@p2,@p2,'-',1,@p0)";
            Kit.Exec(sql, "RK1", "甲", DateTime.Today);
            Kit.Exec(sql, "RK2", "乙[1]", DateTime.Today);
            // RK3 is a year old and stays out of the first listing, which shows only RK1 and RK2
            // besides the new row.
            Kit.Exec(sql, "RK3", "甲", DateTime.Today.AddYears(-1));
            StockInForm list = OpenList();
            DataGridView main = Kit.Get<DataGridView>(list, "dgvMain");
            Assert.Equal(2, main.Rows.Count - 1);
            Kit.Get<TextBox>(list, "txtKeywords").Text = "乙";
            Kit.Click(list, "btn_search_Click");
            // 乙 matches only RK2's customer 乙[1].
            Assert.Equal(1, main.Rows.Count - 1);
            Assert.Equal("RK2", main["dgvMain_sid", 0].Value);
            // A keyword with an opening bracket must still find RK2 and nothing else.
            Kit.Get<TextBox>(list, "txtKeywords").Text = "[1";
            Kit.Click(list, "btn_search_Click");
            Assert.Equal(1, main.Rows.Count - 1);
            Assert.Equal("RK2", main["dgvMain_sid", 0].Value);
            list.Dispose();
        }
    }
}
