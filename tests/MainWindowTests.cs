using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// UI tests for the main window, login, permissions, system settings and operator management.
    /// They drive the forms through the Kit and Dialogs helpers and use the private handlers where
    /// no public trigger exists.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The no-permission message, matched with Contains against what Dialogs captured.
        /// </summary>
        private const string NoRight = "您没有执行此操作的权限";

        /// <summary>Opens the main window; its Load shows the login, which is closed unanswered.</summary>
        private static FrmMDI OpenMdi(Dialogs d)
        {
            FrmMDI mdi = new FrmMDI();
            bool login = false;
            // The first form shown has to be the login. Closing it unanswered leaves the main
            // window open with whatever operator is already set.
            d.OnForm = f => { login = f is FrmLogin; f.Close(); };
            mdi.Show();
            // Load only runs once messages are pumped, so without this the assert below would see
            // no login.
            Application.DoEvents();
            Assert.True(login);
            return mdi;
        }

        /// <summary>The number formats and logo flag a book open sets, back to the defaults other tests expect.</summary>
        private static void DefaultFormats()
        {
            // PublicSettings is static and shared by every test. A book opened with 3 quantity
            // decimals would otherwise leak its formats into later tests.
            PublicSettings.XswSl = PublicSettings.XswDj = PublicSettings.XswJe = 2;
            PublicSettings.XswFmtStr_Sl = PublicSettings.XswFmtStr_Dj = PublicSettings.XswFmtStr_Je = "{0:#0.00}";
            PublicSettings.PrintLogo = 0;
        }

        private static void Press(Form f, string button)
        {
            Kit.Get<Button>(f, button).PerformClick();
        }

        private static void AddOperator(string bm, string name, string pwd)
        {
            Kit.Exec("insert into tb_06 (s04,s01,s02) values (@p0,@p1,@p2)", bm, name, pwd);
        }

        [Fact]
        public void OpeningABookReadsAndCreatesItsSettingsAndCountsTheBook()
        {
            Kit.NewBook();
            // Row 100 gives quantity decimals (3 here, hence "{0:#0.000}"). Row 301 with i02=0
            // turns the print logo off.
            Kit.Exec("insert into tb_07 (i01,i02) values (100,3)");
            Kit.Exec("insert into tb_07 (i01,i02,i03,s01) values (301,0,0,'x.jpg')");
            Kit.Exec("insert into t_01 (s01) values ('甲')");
            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                try
                {
                    Assert.Equal("{0:#0.000}", PublicSettings.XswFmtStr_Sl);
                    Assert.Equal("{0:#0.00}", PublicSettings.XswFmtStr_Je);
                    Assert.Equal(0, PublicSettings.PrintLogo);
                    // Opening must leave settings rows 101 and 102 present with value 2.
                    Assert.Equal("2|2", string.Join("|", Sub.GetStrLst("select i02 from tb_07 where i01 in (101,102)").ToArray()));
                    Assert.Equal("H：1 D：0 DB：6889", Kit.Get<ToolStripStatusLabel>(mdi, "mdiztl_lbl5").Text);
                }
                finally
                {
                    DefaultFormats();
                    mdi.Dispose();
                }
            }
        }

        [Fact]
        public void LoginRefusesWithoutTheDongleAndHandsOnNoOperator()
        {
            Kit.NewBook();
            FrmLogin f = new FrmLogin();
            // A fresh Czy, so a Bm left behind by an earlier test cannot mask the null check
            // below.
            PublicSettings.PubCzy = new PublicSettings.Czy();
            string returned = null;
            f.Evnt_ReturnUserName += (u, s) => returned = u.Bm + "." + u.Name;
            using (Dialogs d = new Dialogs())
            {
                f.Show();
                Application.DoEvents();
                ComboBox cbo = Kit.Get<ComboBox>(f, "cboName");
                // A new book lists only operator 001, shown as "code.name".
                Assert.Equal(new object[] { "001.超级管理员" }, new ArrayList(cbo.Items).ToArray());
                // Without the dongle the login stops before raising Evnt_ReturnUserName or setting
                // PubCzy.
                Press(f, "btDl");
                Assert.Contains("未检测到加密狗", d.Last);
                Assert.Null(returned);
                Assert.Null(PublicSettings.PubCzy.Bm);

                // Cancel answers the exit question, so the form must stay open.
                d.Answers.Enqueue(DialogResult.Cancel);
                Press(f, "btQx");
                Assert.Contains("确定要退出", d.Last);
                Assert.False(f.IsDisposed);
                f.Dispose();
            }
        }

        [Fact]
        public void OlderBooksGetThePermissionRowsAtLogin()
        {
            Kit.NewBook();
            // Version 6000 marks an older book, and showing the login upgrades it to 6500.
            Kit.Exec("update tb_07 set i02=6000 where i01=99");
            Kit.Exec("insert into tb_06 (s01) values ('超级管理员')");
            Kit.Exec("insert into tb_06 (s01) values ('李四')");
            FrmLogin f = new FrmLogin();
            f.Show();
            f.Dispose();
            // Operators without a code are given 001, 002 in id order.
            Assert.Equal("001|002", string.Join("|", Sub.GetStrLst("select s04 from tb_06 order by id").ToArray()));
            // 72 permission rows for two operators, 36 each.
            Assert.Equal("72", Kit.One("select count(id) from tb_06b"));
            Assert.Equal("客户管理", Kit.One("select s01 from tb_06b where s04='002' and i20=2"));
            Assert.Equal("6500", Kit.One("select i02 from tb_07 where i01=99"));

            // Deleting two items is repaired on the next login even at version 6500: 2 items × 2
            // operators = 4 rows.
            Kit.Exec("delete from tb_06b where i20 in (30,31)");
            f = new FrmLogin();
            f.Show();
            f.Dispose();
            Assert.Equal("4", Kit.One("select count(id) from tb_06b where i20 in (30,31)"));
        }

        [Fact]
        public void BehindTheLoginEachVisibleMenuAndToolbarItemOpensItsForm()
        {
            Kit.LoggedIn();
            var items = new[]
            {
                Tuple.Create("客户资料库ToolStripMenuItem", typeof(FrmXgdw)),
                Tuple.Create("货品资料库ToolStripMenuItem", typeof(FrmHp)),
                Tuple.Create("货品所属分类资料库ToolStripMenuItem", typeof(FrmLb)),
                Tuple.Create("仓库管理ToolStripMenuItem", typeof(FrmCkgl)),
                Tuple.Create("从EXCEL批量导入货品资料ToolStripMenuItem", typeof(FrmExcelDrhp)),
                Tuple.Create("入库单ToolStripMenuItem1", typeof(StockInForm)),
                Tuple.Create("出库单ToolStripMenuItem1", typeof(OutboundOrderForm)),
                Tuple.Create("仓库存货统计报ToolStripMenuItem", typeof(FrmBiaoCkKc)),
                Tuple.Create("客户存货查询ToolStripMenuItem", typeof(FrmBiaoXgdwKc)),
                Tuple.Create("已收款登记ToolStripMenuItem", typeof(PaymentEntryForm)),
                Tuple.Create("应收款明细表ToolStripMenuItem", typeof(CustomerDebtDetailForm)),
                Tuple.Create("应收款汇总表ToolStripMenuItem", typeof(CustomerArrearsSummaryForm)),
                Tuple.Create("操作员管理ToolStripMenuItem", typeof(FrmUser)),
                Tuple.Create("关于本软件ToolStripMenuItem", typeof(AboutMe)),
                Tuple.Create("tsbhpgl", typeof(FrmHp)),
                Tuple.Create("tsbrkd", typeof(StockInForm)),
                Tuple.Create("tsbkccx", typeof(FrmBiaoCkKc)),
                Tuple.Create("toolStripButton3", typeof(FrmBiaoXgdwKc)),
                Tuple.Create("tsbckd", typeof(OutboundOrderForm)),
            };
            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                Type shown = null;
                // Modal forms are recorded and closed here, while MDI children appear in
                // MdiChildren. Either one counts as opened.
                d.OnForm = f => { shown = f.GetType(); f.Close(); };
                foreach (var it in items)
                {
                    // Reset so a form recorded for the previous item cannot satisfy this one.
                    shown = null;
                    ToolStripItem item = Kit.Get<ToolStripItem>(mdi, it.Item1);
                    // Every listed item must be visible to operator 001.
                    Assert.True(item.Available, it.Item1);
                    item.PerformClick();
                    Application.DoEvents();
                    Form child = mdi.MdiChildren.FirstOrDefault(c => c.GetType() == it.Item2);
                    Assert.True(child != null || shown == it.Item2, it.Item1);
                    if (child != null)
                    {
                        child.Close();
                    }
                }
                Assert.DoesNotContain(d.Messages, m => m.Contains(NoRight));
                mdi.Dispose();
            }
        }

        [Fact]
        public void PermissionsAreGrantedByZeroOrAMissingRowAndTheMenuRefusesOthers()
        {
            Kit.LoggedIn();
            AddOperator("002", "李四", "");
            // i01=1 denies and i01=0 grants. Item 5 has no row at all and is granted. 001 passes
            // with no row.
            Kit.Exec("insert into tb_06b (s01,s04,i20,i01) values ('客户管理','002',2,1)");
            Kit.Exec("insert into tb_06b (s01,s04,i20,i01) values ('货品管理','002',4,0)");
            Assert.False(FormHelper.qxpass("002", 2, "i01"));
            Assert.True(FormHelper.qxpass("002", 4, "i01"));
            Assert.True(FormHelper.qxpass("002", 5, "i01"));
            Assert.True(FormHelper.qxpass("001", 2, "i01"));

            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                // Switched after Load, so only the menu's own check sees operator 002.
                PublicSettings.PubCzy.Bm = "002";
                Kit.Get<ToolStripItem>(mdi, "客户资料库ToolStripMenuItem").PerformClick();
                Application.DoEvents();
                Assert.Contains(NoRight, d.Last);
                Assert.Empty(mdi.MdiChildren);
                mdi.Dispose();
            }
        }

        [Fact]
        public void LockScreenOpensTheLoginThatRefusesAndTheExitsAskFirst()
        {
            Kit.LoggedIn();
            AddOperator("002", "李四", "");
            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                bool login = false;
                d.OnForm = f =>
                {
                    login = f is FrmLogin;
                    // Logging in as 002 without the dongle is refused, so 001 stays the operator.
                    Kit.Get<ComboBox>(f, "cboName").SelectedItem = "002.李四";
                    Press(f, "btDl");
                    f.Close();
                };
                Kit.Get<ToolStripItem>(mdi, "更换操作员锁屏ToolStripMenuItem").PerformClick();
                Assert.True(login);
                Assert.Contains("未检测到加密狗", d.Last);
                Assert.Equal("001", PublicSettings.PubCzy.Bm);

                // behind the login: operator 002 set as btDl_Click sets it and handed on as FrmLogin does
                PublicSettings.PubCzy.Bm = "002";
                PublicSettings.PubCzy.Name = "李四";
                // Called by reflection with the operator, just as the login's event would hand it
                // on.
                Kit.Call(mdi, "returnUserInfo", PublicSettings.PubCzy, null);
                Assert.EndsWith("002.李四", Kit.Get<ToolStripStatusLabel>(mdi, "mdiztl_lbl4").Text);
                // tsbBfHf is hidden for any operator but 001.
                Assert.False(Kit.Get<ToolStripItem>(mdi, "tsbBfHf").Available);

                // The menu item and closing the window both ask first. Cancel keeps the window
                // undisposed.
                d.Answers.Enqueue(DialogResult.Cancel);
                Kit.Get<ToolStripItem>(mdi, "退出系统ToolStripMenuItem").PerformClick();
                Assert.Contains("确定要退出", d.Last);
                d.Answers.Enqueue(DialogResult.Cancel);
                mdi.Close();
                Assert.Contains("确定要退出", d.Last);
                Assert.False(mdi.IsDisposed);
                mdi.Dispose();
            }
        }

        [Fact]
        public void SystemSettingsAreSavedToTb07AndReadAtTheNextOpen()
        {
            Kit.LoggedIn();
            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                decimal shownSl = -1;
                // BeginInvoke defers the edits until the dialog's message loop runs, when its
                // controls are loaded.
                d.OnForm = f => f.BeginInvoke(new Action(() =>
                {
                    shownSl = Kit.Get<NumericUpDown>(f, "numSl").Value;
                    Kit.Get<NumericUpDown>(f, "numSl").Value = 3;
                    Kit.Get<CheckBox>(f, "chkLogo").Checked = false;
                    Kit.Get<TextBox>(f, "txtLogo").Text = "a.jpg";
                    Press(f, "btBc");
                }));
                Kit.Click(mdi, "tsbGnse_Click");
                mdi.Dispose();
                // 2 is the default quantity decimals of a new book.
                Assert.Equal(2, shownSl);
                Assert.Contains("重新打开账本后生效", d.Last);
                // Count 1 shows that saving updates row 100 rather than adding a second one.
                Assert.Equal("1|3", Kit.One("select count(id) from tb_07 where i01=100") + "|" + Kit.One("select i02 from tb_07 where i01=100"));
                Assert.Equal("0|a.jpg", Kit.One("select i02 from tb_07 where i01=301") + "|" + Kit.One("select s01 from tb_07 where i01=301"));
                // The saved values only take effect on reopening: 3 decimals, logo off.
                mdi = OpenMdi(d);
                try
                {
                    Assert.Equal("{0:#0.000}", PublicSettings.XswFmtStr_Sl);
                    Assert.Equal(0, PublicSettings.PrintLogo);
                }
                finally
                {
                    DefaultFormats();
                    mdi.Dispose();
                }
            }
        }

        [Fact]
        public void DocumentTypesAreListedAndSavedInOrder()
        {
            Kit.LoggedIn();
            Kit.Exec("insert into tb_07 (i01,i02,s01) values (1,1,'采购入库')");
            using (Dialogs d = new Dialogs())
            {
                FrmMDI mdi = OpenMdi(d);
                object first = null;
                d.OnForm = f => f.BeginInvoke(new Action(() =>
                {
                    DataGridView g = Kit.Get<DataGridView>(f, "dgv");
                    first = g["lxmc", 0].Value;
                    // The first save runs with the added row still empty and must be refused.
                    Kit.Get<ToolStripButton>(f, "tsbZJ").PerformClick();
                    Kit.Get<ToolStripButton>(f, "tsbBC").PerformClick();
                    g["lxmc", 1].Value = "退货入库";
                    g["ty", 0].Value = true;
                    Kit.Get<ToolStripButton>(f, "tsbBC").PerformClick();
                    f.Close();
                }));
                Kit.Click(mdi, "出入库单据类型设置ToolStripMenuItem_Click");
                mdi.Dispose();
                Assert.Equal("采购入库", first);
                // Second-to-last message, because the successful save's message follows it.
                Assert.Contains("为空或者重复", d.Messages[d.Messages.Count - 2]);
                Assert.Equal("单据类型已经保存！", d.Last);
                // i02 keeps grid order 1, 2. The ty box checked on row 0 is saved as i99=1.
                AssertRows("采购入库|1|1;退货入库|2|0", "select s01,i02,i99 from tb_07 where i01=1 order by i02");
            }
        }

        private static void AssertRows(string expected, string sql)
        {
            Assert.Equal(expected, string.Join(";", Sub.GetDt(sql).Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray))));
        }

        private static FrmUser OpenUsers()
        {
            FrmUser f = new FrmUser();
            f.Show();
            Application.DoEvents();
            return f;
        }

        private static void SelectUser(FrmUser f, int row)
        {
            DataGridView lb = Kit.Get<DataGridView>(f, "DgvLb");
            lb.CurrentCell = lb["bm", row];
            // Setting CurrentCell raises no click, so the handler is called directly.
            Kit.Call(f, "DgvLb_CellClick", null, null);
        }

        [Fact]
        public void OperatorManagementListsShowsAndEditsOperators()
        {
            Kit.LoggedIn();
            AddOperator("002", "李四", "1");
            // i03=1 on item 13 gives view but not edit.
            Kit.Exec("insert into tb_06b (s01,s04,i20,i03) values ('操作员管理','002',13,1)");
            using (Dialogs d = new Dialogs())
            {
                FrmUser f = OpenUsers();
                DataGridView lb = Kit.Get<DataGridView>(f, "DgvLb");
                Assert.Equal(2, lb.Rows.Count);
                SelectUser(f, 1);
                Kit.Get<ToolStripButton>(f, "tsbXG").PerformClick();
                DataGridView qx = Kit.Get<DataGridView>(f, "dgv");
                DataGridViewRow r = qx.Rows.Cast<DataGridViewRow>().Single(x => "13".Equals(x.Cells["xmbm"].Value));
                Assert.Equal(true, r.Cells["qxck"].Value);
                Assert.Equal(false, r.Cells["qxxg"].Value);

                // The code changes from 002 to 003, and the permission rows must follow it.
                Kit.Get<TextBox>(f, "txtBm").Text = "003";
                Kit.Get<TextBox>(f, "txtMc").Text = "王五";
                Kit.Get<TextBox>(f, "txtMm").Text = "2";
                Kit.Get<TextBox>(f, "txtBz").Text = "仓管";
                Kit.Get<CheckBox>(f, "chkdisabled").Checked = true;
                Kit.Get<ToolStripButton>(f, "tsbXgBC").PerformClick();
                // chkdisabled saves as i99=1.
                Assert.Equal("王五|2|仓管|1", string.Join("|", Kit.One("select s01 from tb_06 where s04='003'"), Kit.One("select s02 from tb_06 where s04='003'"), Kit.One("select s03 from tb_06 where s04='003'"), Kit.One("select i99 from tb_06 where s04='003'")));
                Assert.Equal("王五", lb["mc", 1].Value);
                f.Close();

                // the permissions went with the new code: 003 may not edit operators
                PublicSettings.PubCzy.Bm = "003";
                f = OpenUsers();
                // Operator 003 now sees a list of just one row.
                Assert.Equal("王五", Kit.Get<DataGridView>(f, "DgvLb").Rows.Cast<DataGridViewRow>().Single().Cells["mc"].Value);
                Kit.Get<ToolStripButton>(f, "tsbXG").PerformClick();
                Assert.Contains(NoRight, d.Last);
                f.Close();
            }
        }

        [Fact]
        public void DeletingAnOperatorIsRefusedFor001AndForOneWithDocuments()
        {
            Kit.LoggedIn();
            AddOperator("002", "李四", "");
            AddOperator("003", "王五", "");
            // 003 has a permission row that its deletion must remove too.
            Kit.Exec("insert into tb_06b (s01,s04,i20) values ('客户管理','003',2)");
            // A tb_05 row naming 李四 in s19 counts as a document he entered.
            Kit.Exec("insert into tb_05 (s19,i99) values ('李四',0)");
            using (Dialogs d = new Dialogs())
            {
                FrmUser f = OpenUsers();
                ToolStripButton sc = Kit.Get<ToolStripButton>(f, "tsbSC");
                // Row 0 is operator 001, which is never deleted.
                SelectUser(f, 0);
                sc.PerformClick();
                Assert.Contains("不允许删除", d.Last);
                SelectUser(f, 1);
                sc.PerformClick();
                Assert.Contains("录入过单据", d.Last);
                SelectUser(f, 2);
                sc.PerformClick();
                Assert.Equal("0|0", Kit.One("select count(id) from tb_06 where s04='003'") + "|" + Kit.One("select count(id) from tb_06b where s04='003'"));
                Assert.Equal(2, Kit.Get<DataGridView>(f, "DgvLb").Rows.Count);
                f.Close();
            }
        }
    }
}
