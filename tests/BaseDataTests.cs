using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    public class BaseDataTests
    {
        /// <summary>Opens a base-data form from the main window's menu, as an MDI child.</summary>
        private static Form FromMenu(string handler)
        {
            FrmMDI mdi = new FrmMDI();
            Kit.Click(mdi, handler);
            // This relies on the menu handler opening exactly one MDI child.
            Form f = mdi.MdiChildren[0];
            f.Show();
            // The main window is not shown here (its Load opens the login), so its children get no Load of their own.
            Kit.Call(f, "OnLoad", EventArgs.Empty);
            // Lets pending window messages run before the test touches the controls.
            Application.DoEvents();
            return f;
        }

        /// <summary>Clicks the grid row whose column col shows value.</summary>
        private static void Pick(Form f, string col, string value)
        {
            DataGridView g = Kit.Get<DataGridView>(f, "dgv");
            foreach (DataGridViewRow r in g.Rows)
            {
                // Every row must hold a value in col, or ToString throws on null.
                if (r.Cells[col].Value.ToString() == value)
                {
                    // The current cell is set before the handler runs, so the grid's current row
                    // is the same row whose index is passed in.
                    g.CurrentCell = r.Cells[col];
                    Kit.Call(f, "dgv_CellClick", g, new DataGridViewCellEventArgs(g.Columns[col].Index, r.Index));
                    return;
                }
            }
            // No row shows value, so the test fails here instead of acting on the wrong row.
            throw new ArgumentException(value);
        }

        private static void Text(Form f, string box, string value)
        {
            Kit.Get<Control>(f, box).Text = value;
        }

        /// <summary>
        /// Runs open, and job on each modal form it opens (Dialogs posts the job outside its timer
        /// tick and rethrows a job's failure).
        /// </summary>
        private static void Modal(Dialogs d, Action<Form> job, Action open)
        {
            d.OnForm = job;
            open();
        }

        private static void AddCustomer(Form f, string name, string phone)
        {
            Kit.Click(f, "tsbZJ_Click");
            Text(f, "txts01", name);
            Text(f, "txts03", phone);
            Kit.Click(f, "tsbBC_Click");
        }

        [Fact]
        public void CustomersAreAddedEditedAndDeletedForTheDocuments()
        {
            Kit.LoggedIn();
            Form f = FromMenu("客户资料库ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                AddCustomer(f, "甲公司", "111");
                AddCustomer(f, "乙公司", "222");
                AddCustomer(f, "丙公司", "333");
                Pick(f, "s01", "乙公司");
                Kit.Click(f, "tsbXG_Click");
                Text(f, "txts01", "乙贸易");
                Text(f, "txts05", "张");
                Text(f, "txts06", "138");
                Kit.Click(f, "tsbBC_Click");
                Pick(f, "s01", "丙公司");
                Kit.Click(f, "tsbSC_Click");
                // Adding and editing show no message box. The only one is the delete confirmation,
                // and since the row is gone afterwards, Dialogs answered it with yes.
                Assert.Equal(new[] { "您确认要将客户：丙公司 删除吗？" }, d.Messages.ToArray());
            }
            Assert.Equal(2, Kit.Get<DataGridView>(f, "dgv").Rows.Count);
            // Sorted by code point: 乙 (U+4E59) comes before 甲 (U+7532).
            Assert.Equal(new object[] { "乙贸易", "甲公司" }, Sub.GetStrLst("select s01 from t_02 where d20=0 and d99=0 order by s01").ToArray());
            // The edit kept the phone 222 and added contact and mobile. GetStrLst joins the three
            // columns with "|".
            Assert.Equal(new object[] { "222|张|138" }, FormHelper.GetStrLst("select s03,s05,s06 from t_02 where s01='乙贸易'", 3).ToArray());
            f.Dispose();
        }

        [Fact]
        public void CustomerNamesMustBeGivenAndUnused()
        {
            Kit.LoggedIn();
            Form f = FromMenu("客户资料库ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                AddCustomer(f, "甲公司", "");
                // A name of a single space counts as empty, so the name is checked after trimming.
                AddCustomer(f, " ", "");
                Assert.Contains("【客户名称】不能为空", d.Last);
                // Cancels the refused add so the next 增加 starts from a clean state.
                Kit.Click(f, "tsbQX_Click");
                AddCustomer(f, "甲公司", "");
                Assert.Contains("客户名称【甲公司】已经存在", d.Last);
            }
            // Only the first add was stored; the blank and the duplicate name left nothing behind.
            Assert.Equal("1", Kit.One("select count(id) from t_02"));
            f.Dispose();
        }

        private static void AddGoods(Form f, string code, string name, string category, string mode, string price)
        {
            Kit.Click(f, "tsbZJ_Click");
            Text(f, "txts01", code);
            Text(f, "txts02", name);
            Text(f, "txts03", "规格" + code);
            Text(f, "cmbs08", category);
            ComboBox zj = Kit.Get<ComboBox>(f, "cmbs20");
            if (mode != null)
            {
                zj.SelectedIndex = zj.Items.IndexOf(mode);
            }
            Text(f, "txtd04", price);
            Kit.Click(f, "tsbBC_Click");
        }

        [Fact]
        public void GoodsAreAddedEditedAndDeletedWithTheirDefaults()
        {
            Kit.LoggedIn();
            // The category already exists in tb_03 before the form opens.
            Kit.Exec("insert into tb_03 (s01) values ('钢材类')");
            Form f = FromMenu("货品资料库ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                AddGoods(f, "G1", "钢板", "钢材类", "吨/天", "2.5");
                AddGoods(f, "G2", "纸箱", "", "平方米/月", "3");
                // 增加 after a row was picked shows no 计租方式: left untouched, the new goods has none
                Pick(f, "s01", "G2");
                AddGoods(f, "G3", "木箱", "", null, "");
                // With no 计租方式 chosen, s20 is stored as an empty string, not as null.
                Assert.Equal("", Kit.One("select s20 from t_01 where s01='G3'"));
                Pick(f, "s01", "G2");
                Kit.Click(f, "tsbXG_Click");
                Text(f, "txts01", "G2A");
                // Ticking chkd99 (停用) stores d99 = 1, as the row for G2A shows below.
                Kit.Get<CheckBox>(f, "chkd99").Checked = true;
                Kit.Click(f, "tsbBC_Click");
                Pick(f, "s01", "G3");
                Kit.Click(f, "tsbSC_Click");
                // Only deleting G3 asks for confirmation; neither the adds nor the edit show a
                // message.
                Assert.Single(d.Messages);
            }
            Assert.Equal(new object[] { "G1|钢板|规格G1|钢材类|吨/天|2.5000|0.0000", "G2A|纸箱|规格G2||平方米/月|3.0000|1.0000" },
                FormHelper.GetStrLst("select s01,s02,s03,s08,s20,d04,d99 from t_01 order by s01", 7).ToArray());
            // G3 is deleted and G2A is disabled, so G1 is the only active goods item.
            Assert.Equal("1", Kit.One("select count(id) from t_01 where d99=0"));
            f.Dispose();
        }

        [Fact]
        public void GoodsNeedACodeAndANameTheCodeUnused()
        {
            Kit.LoggedIn();
            Form f = FromMenu("货品资料库ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                AddGoods(f, "G1", "钢板", "", "", "");
                Kit.Click(f, "tsbQX_Click");
                AddGoods(f, "", "钢板", "", "", "");
                Assert.Contains("【货品编码】不能为空", d.Last);
                // After a refused save the form stays in edit mode, so corrected fields can be
                // saved again without another 增加. The checks run in this order: code empty, name
                // empty, code in use, price not a number.
                Text(f, "txts01", "G2");
                Text(f, "txts02", "");
                Kit.Click(f, "tsbBC_Click");
                Assert.Contains("【货品名称】不能为空", d.Last);
                Text(f, "txts01", "G1");
                Text(f, "txts02", "钢板");
                Kit.Click(f, "tsbBC_Click");
                Assert.Contains("货品编码【G1】已经存在", d.Last);
                Text(f, "txts01", "G2");
                Text(f, "txtd04", "abc");
                Kit.Click(f, "tsbBC_Click");
                Assert.Contains("【默认租价】必须填写数字", d.Last);
            }
            Assert.Equal("1", Kit.One("select count(id) from t_01"));
            f.Dispose();
        }

        [Fact]
        public void GoodsOnADocumentLineCannotBeDeleted()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into t_01 (s01,s02) values ('G1','钢板')");
            // A document line in t_05b naming G1 by its code is what blocks the deletion.
            Kit.Exec("insert into t_05b (sid,s01,d20) values ('RK1','G1',1)");
            Form f = FromMenu("货品资料库ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                Pick(f, "s01", "G1");
                Kit.Click(f, "tsbSC_Click");
                // The refusal is the only message, so the usage check runs before any delete
                // confirmation.
                Assert.Equal(new[] { "货品【G1】已经在单据中使用过，为保证数据的完整性和准确性，所以不能删除！不再使用时可以勾选【停用】。" }, d.Messages.ToArray());
            }
            Assert.Equal("1", Kit.One("select count(id) from t_01"));
            f.Dispose();
        }

        [Fact]
        public void CategoriesAreKeptForTheGoods()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into t_01 (s01,s02,s08) values ('G1','钢板','钢材')");
            Kit.Exec("insert into tb_03 (s01) values ('钢材')");
            FrmMDI mdi = new FrmMDI();
            using (Dialogs d = new Dialogs())
            {
                Modal(d, f =>
                {
                    foreach (string lb in new[] { "木材", "纸品" })
                    {
                        Kit.Click(f, "tsbZJ_Click");
                        Text(f, "txts01", lb);
                        Kit.Click(f, "tsbBC_Click");
                    }
                    Pick(f, "s01", "钢材");
                    Kit.Click(f, "tsbXG_Click");
                    Text(f, "txts01", "金属");
                    Kit.Click(f, "tsbBC_Click");
                    Pick(f, "s01", "纸品");
                    Kit.Click(f, "tsbSC_Click");
                    // Closing through 返回 lets the ShowDialog started by the menu click return.
                    Kit.Click(f, "tsbFH_Click");
                }, () => Kit.Click(mdi, "货品所属分类资料库ToolStripMenuItem_Click"));
                // The single message is the confirmation for deleting 纸品.
                Assert.Single(d.Messages);
            }
            // Sorted by code point: 木 (U+6728) comes before 金 (U+91D1).
            Assert.Equal(new object[] { "木材", "金属" }, Sub.GetStrLst("select s01 from tb_03 order by s01").ToArray());
            // Renaming a category also rewrote s08 on the goods that used it.
            Assert.Equal("金属", Kit.One("select s08 from t_01"));
        }

        private static void AddPlace(Form f, int lx, string warehouse, string name, bool byDefault)
        {
            Kit.Click(f, "tsbZJ_Click");
            // Index 0 stores a warehouse (d01 = 1) and index 1 stores a bay inside the warehouse
            // given by cmbCk (d01 = 2), as the queries at the end show.
            Kit.Get<ComboBox>(f, "cmbLx").SelectedIndex = lx;
            Text(f, "cmbCk", warehouse);
            Text(f, "txtMc", name);
            Kit.Get<CheckBox>(f, "chkd02").Checked = byDefault;
            Kit.Click(f, "tsbBC_Click");
        }

        [Fact]
        public void WarehousesAndBaysAreReadByTheInboundEditor()
        {
            Kit.LoggedIn();
            Form f = FromMenu("仓库管理ToolStripMenuItem_Click");
            using (Dialogs d = new Dialogs())
            {
                AddPlace(f, 0, "", "一号库", false);
                AddPlace(f, 0, "", "二号库", true);
                AddPlace(f, 0, "", "三号库", true);
                AddPlace(f, 1, "一号库", "A区", true);
                AddPlace(f, 1, "一号库", "B区", false);
                // The same bay name in the same warehouse is refused.
                AddPlace(f, 1, "一号库", "B区", false);
                Assert.Contains("仓库【一号库】中已经有仓位【B区】", d.Last);
                Kit.Click(f, "tsbQX_Click");
                Pick(f, "s01", "二号库");
                Kit.Click(f, "tsbSC_Click");
                Pick(f, "s02", "B区");
                Kit.Click(f, "tsbXG_Click");
                Text(f, "txtMc", "C区");
                Kit.Click(f, "tsbBC_Click");
                Pick(f, "s01", "三号库");
                Kit.Click(f, "tsbXG_Click");
                Text(f, "txtMc", "");
                Kit.Click(f, "tsbBC_Click");
                Assert.Contains("【仓库名称】不能为空", d.Last);
                Text(f, "txtMc", "一号库");
                Kit.Click(f, "tsbBC_Click");
                Assert.Contains("仓库【一号库】已经存在", d.Last);
                // There are four messages: the duplicate bay, the delete confirmation, the empty
                // name and the duplicate warehouse.
                Assert.Equal(4, d.Messages.Count);
            }
            Assert.Equal(new object[] { "一号库", "三号库" }, Sub.GetStrLst("select s01 from t_05c where d01=1 and d99=0 order by s01").ToArray());
            // T_05C and t_05c name the same table, since SQLite compares table names without
            // regard to case.
            Assert.Equal("三号库", Kit.One("select s01 from T_05C where d01=1 and d02=1"));
            Assert.Equal(new object[] { "A区|1.0000", "C区|0.0000" }, FormHelper.GetStrLst("select s02,d02 from T_05C where D01=2 and s01='一号库' order by s02", 2).ToArray());
            f.Dispose();
        }

        /// <summary>A one-sheet .xlsx of inline strings and numbers, as Excel writes its parts.</summary>
        private static string Xlsx(params string[][] rows)
        {
            string dir = Kit.TempDir();
            string src = Path.Combine(dir, "parts");
            StringBuilder sheet = new StringBuilder();
            for (int i = 0; i < rows.Length; i++)
            {
                sheet.AppendFormat("<row r=\"{0}\">", i + 1);
                for (int j = 0; j < rows[i].Length; j++)
                {
                    decimal n;
                    string v = rows[i][j];
                    // A value that parses as a number becomes a numeric cell without t, so codes
                    // such as 1001 reach the importer as numbers, not text. Column letters come
                    // from 'A' + j and only hold up to 26 columns; with j = 10 the letter is K.
                    sheet.AppendFormat(decimal.TryParse(v, out n) ? "<c r=\"{0}{1}\"><v>{2}</v></c>" : "<c r=\"{0}{1}\" t=\"inlineStr\"><is><t>{2}</t></is></c>", (char)('A' + j), i + 1, v);
                }
                sheet.Append("</row>");
            }
            const string ns = "http://schemas.openxmlformats.org/", rel = "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/{0}\" Target=\"{1}\"/></Relationships>";
            string[][] parts =
            {
                new[] { "[Content_Types].xml", "<Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
                new[] { "_rels/.rels", string.Format(rel, "officeDocument", "xl/workbook.xml") },
                new[] { "xl/_rels/workbook.xml.rels", string.Format(rel, "worksheet", "worksheets/sheet1.xml") },
                new[] { "xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"货品\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                new[] { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>" },
            };
            foreach (string[] p in parts)
            {
                string file = Path.Combine(src, p[0]);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, p[1]);
            }
            // The archive is written outside the parts folder, so it is not packed into itself.
            ZipFile.CreateFromDirectory(src, dir + "hp.xlsx");
            return dir + "hp.xlsx";
        }

        [Fact]
        public void GoodsAreImportedFromAnExcelFileSkippingCodesInUse()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into t_01 (s01,s02) values ('G1','钢板')");
            string xlsx = Xlsx(
                new[] { "货品编码", "货品名称", "规格型号", "所属类别", "所属客户", "备注", "文字自一", "文字自二", "文字自三", "计租方式", "默认租价" },
                new[] { "1001", "纸箱", "大号", "纸品", "甲公司", "易碎", "a", "b", "c", "平方米/月", "3.5" },
                new[] { "1002", "木箱", "", "纸品", "", "", "", "", "", "按件", "x" },
                new[] { "G1", "钢板二" },
                new[] { "1003", "" });
            FrmMDI mdi = new FrmMDI();
            using (Dialogs d = new Dialogs())
            {
                Modal(d, f =>
                {
                    Text(f, "txtPath", xlsx);
                    Kit.Click(f, "btDr_Click");
                    Kit.Click(f, "btClose_Click");
                }, () => Kit.Click(mdi, "从EXCEL批量导入货品资料ToolStripMenuItem_Click"));
                // 1001 and 1002 are added. G1 is skipped because the code exists (the stored row
                // keeps 钢板), and 1003 is skipped because its name is empty.
                Assert.Equal(new[] { "导入完成！共新增 2 个货品，跳过 2 行(货品编码已经存在，或者货品编码、货品名称为空)。" }, d.Messages.ToArray());
            }
            // For 1002 the non-numeric price x is stored as 0, and the unknown 计租方式 按件 leaves s20
            // empty.
            Assert.Equal(new object[] { "1001|纸箱|大号|纸品|甲公司|易碎|a|b|c|平方米/月|3.5000", "1002|木箱||纸品|||||||0.0000", "G1|钢板|||||||||0.0000" },
                FormHelper.GetStrLst("select s01,s02,s03,s08,s09,s10,s11,s12,s13,s20,d04 from t_01 order by s01", 11).ToArray());
            // Two rows name 纸品, but the category is stored only once.
            Assert.Equal("纸品", Kit.One("select s01 from tb_03"));
        }

        [Fact]
        public void ThePickerHandsAGoodsItemToTheInboundEditor()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into t_01 (s01,s02,s03,s20,d04) values ('G1','钢板','10mm','吨/天',2.5)");
            Kit.Exec("insert into t_01 (s01,s02,s03,s20,d04) values ('G2','纸箱','大','平方米/月',3)");
            // G3 is disabled, so the picker lists only G1 and G2.
            Kit.Exec("insert into t_01 (s01,s02,d99) values ('G3','纸板',1)");
            ArrayList got = new ArrayList();
            DataGridView lines = null;
            StockInForm list = new StockInForm();
            list.Show();
            Application.DoEvents();
            using (Dialogs d = new Dialogs())
            {
                // The job runs twice, nested: first for the inbound editor opened by 增加, then for
                // the picker that the cell click opens from inside it.
                Modal(d, f =>
                {
                    if (f is FrmSelectHpNew)
                    {
                        DataGridView g = Kit.Get<DataGridView>(f, "dgv");
                        Assert.Equal(2, g.Rows.Count);
                        // Searching for 纸 leaves only G2 纸箱, since the disabled G3 纸板 is not
                        // listed.
                        Text(f, "txtKey", "纸");
                        Kit.Click(f, "btFind_Click");
                        ((FrmSelectHpNew)f).MyEvnt += hp => got.AddRange(hp);
                        Kit.Call(f, "dgv_CellDoubleClick", g, new DataGridViewCellEventArgs(1, 0));
                        Kit.Click(f, "btClose_Click");
                        return;
                    }
                    lines = Kit.Get<DataGridView>(f, "dgvDetail");
                    int s01 = lines.Columns["dgvDetail_s01"].Index;
                    lines.CurrentCell = lines[s01, lines.NewRowIndex];
                    Kit.Call(f, "dgvDetail_CellClick", lines, new DataGridViewCellEventArgs(s01, lines.NewRowIndex));
                    // Closing the editor lets the ShowDialog started by tsbZJ_Click return.
                    f.Close();
                }, () => Kit.Click(list, "tsbZJ_Click"));
            }
            string[] a = got[0].ToString().Split('|');
            // Each goods item arrives as one string of 45 "|"-separated fields.
            Assert.Equal(new[] { 1, 45 }, new[] { got.Count, a.Length });
            // The price comes back as 3.0000; trimming trailing zeros and then the dot gives 3.
            Assert.Equal(new[] { "G2", "纸箱", "大", "平方米/月", "3" }, new[] { a[2], a[3], a[4], a[21], a[25].TrimEnd('0').TrimEnd('.') });
            Assert.Equal(new object[] { "G2", "纸箱", "平方米/月" }, new[] { lines["dgvDetail_s01", 0].Value, lines["dgvDetail_s02", 0].Value, lines["dgvDetail_s20", 0].Value });
            list.Dispose();
        }
    }
}
