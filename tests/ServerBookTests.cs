/*
 * Exercises the server book manager FrmZbgl against a temporary folder that OpenManager sets as
 * PublicSettings.AppPath. Book entries live one per line in serverlst.dat, and FormHelper.jiajiemi
 * with mode 0 turns each line back into fields split on '|'. The tests cover creating the first
 * book through FrmServer, rerunning FrmUpdateDB.UpdateDb on an existing book, renaming books,
 * deleting them behind the HHmm password, and opening a book into the login and FrmMDI forms.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    public class ServerBookTests
    {
        private static FrmZbgl OpenManager(string dir)
        {
            PublicSettings.CnDbType = 1;
            FrmZbgl frm = new FrmZbgl();
            PublicSettings.AppPath = dir;
            return frm;
        }

        /// <summary>The delete password is the current HHmm: wait out a minute's last seconds so it still holds when checked.</summary>
        private static string TimePassword()
        {
            while (DateTime.Now.Second >= 58)
            {
                Thread.Sleep(100);
            }
            return DateTime.Now.ToString("HHmm");
        }

        private static void FillServerForm(Form f, string name, string db)
        {
            Kit.Get<TextBox>(f, "txtZbmc").Text = name;
            Kit.Get<TextBox>(f, "txtServer").Text = Kit.Server;
            Kit.Get<TextBox>(f, "txtDb").Text = db;
            Kit.Get<Button>(f, "btOk").PerformClick();
        }

        [Fact]
        public void FirstStartAddsAServerBookWithItsTables()
        {
            string dir = Kit.TempDir();
            // A fresh database name for each run: b plus ten hex digits of a new Guid.
            string db = "b" + Guid.NewGuid().ToString("N").Substring(0, 10);
            FrmZbgl frm = OpenManager(dir);
            using (Dialogs d = new Dialogs())
            {
                // With no serverlst.dat in the new folder, showing the manager brings up
                // FrmServer, which the callback fills and confirms.
                d.OnForm = f => { if (f is FrmServer) FillServerForm(f, "仓储账本", db); };
                frm.Show();
                Application.DoEvents();
                Assert.Empty(d.Messages);
            }
            Assert.Equal("仓储账本", Kit.Get<ComboBox>(frm, "cmbzbName_sql").Text);
            // Fields 0, 1 and 5 of the decoded first line hold the book name, server and database.
            string[] cs = FormHelper.jiajiemi(File.ReadAllLines(dir + "serverlst.dat")[0], 0).Split('|');
            Assert.Equal(new[] { "仓储账本", Kit.Server, db }, new[] { cs[0], cs[1], cs[5] });
            PublicSettings.cnStr = Kit.ConnectionString(db);
            // The new database already has its tb_07 rows: the i01=99 row and four i01=2402 rows.
            Assert.Equal("6889", Sub.GetOneStr("select i02 from tb_07 where i01=99"));
            Assert.Equal(4, Sub.GetDt("select s01 from tb_07 where i01=2402").Rows.Count);
            frm.Dispose();
        }

        [Fact]
        public void AnExistingBookIsNotCreatedTwiceAndKeepsItsRows()
        {
            string db = Kit.NewBook();
            Kit.Exec("insert into t_02 (s01) values ('甲')");
            // Updating an existing book returns 1, keeps the t_02 row added before it and adds no
            // second i01=99 row.
            Assert.Equal(1, FrmUpdateDB.UpdateDb());
            Assert.Equal("1", Sub.GetOneStr("select count(id) from t_02"));
            Assert.Equal("1", Sub.GetOneStr("select count(id) from tb_07 where i01=99"));
        }

        [Fact]
        public void RenameAndDeleteBooksWithTheTimePassword()
        {
            string dir = Kit.TempDir();
            // Two entries, 甲 then 乙, with databases d1 and d2.
            FormHelper.WriteLine(dir + "serverlst.dat", 0, "甲|s|a|u|p|d1|l1", 1);
            FormHelper.WriteLine(dir + "serverlst.dat", 1, "乙|s|a|u|p|d2|l2", 1);
            FrmZbgl frm = OpenManager(dir);
            frm.Show();
            Application.DoEvents();
            ComboBox books = Kit.Get<ComboBox>(frm, "cmbzbName_sql");
            using (Dialogs d = new Dialogs())
            {
                d.Inputs.Enqueue("丙");
                // The rename takes its new name from the queued input and applies to the selected
                // 甲; the entry keeps its other fields, and the renamed book now lists after 乙.
                Kit.Call(frm, "lkbXgzbmc_LinkClicked", null, null);
                Assert.Equal(new object[] { "乙", "丙" }, new ArrayList(books.Items).ToArray());
                Assert.Contains("丙|s|a|u|p|d1|l1", Array.ConvertAll(File.ReadAllLines(dir + "serverlst.dat"), s => FormHelper.jiajiemi(s, 0)));

                // A wrong password leaves both books in place.
                d.Inputs.Enqueue("wrong");
                Kit.Click(frm, "btSczb_sql_Click");
                Assert.Contains("账本未被删除", d.Last);
                Assert.Equal(2, books.Items.Count);

                books.SelectedItem = "乙";
                d.Inputs.Enqueue(TimePassword());
                Kit.Click(frm, "btSczb_sql_Click");
                Assert.Equal(new object[] { "丙" }, new ArrayList(books.Items).ToArray());
                Assert.Single(File.ReadAllLines(dir + "serverlst.dat"));

                // Deleting the only remaining book is refused.
                d.Inputs.Enqueue(TimePassword());
                Kit.Click(frm, "btSczb_sql_Click");
                Assert.Contains("至少需要保留一个账本", d.Last);
            }
            frm.Dispose();
        }

        [Fact]
        public void OpeningABookShowsTheLoginWithTheSuperUser()
        {
            FrmZbgl none = OpenManager(Kit.TempDir());
            using (Dialogs d = new Dialogs())
            {
                // An empty folder brings up FrmServer, which is closed unfilled, so no book exists
                // when opening is tried.
                d.OnForm = f => { if (f is FrmServer) f.Close(); };
                none.Show();
                Application.DoEvents();
                PublicSettings.cnStr = string.Empty;
                Kit.Click(none, "bt_dkzb_sql_Click");
                Assert.Contains("账本信息错误", d.Last);
                Kit.Call(none, "lkbXgzbmc_LinkClicked", null, null);
            }
            none.Dispose();
            string db = Kit.NewBook();
            string dir = PublicSettings.AppPath;
            // One entry pointing at the newly made database on the test server.
            FormHelper.WriteLine(dir + "serverlst.dat", 0, string.Format("账本|{0}|a|sa|s;a|{1}|l", Kit.Server, db), 1);
            FrmZbgl frm = OpenManager(dir);
            frm.Show();
            Application.DoEvents();
            // cnStr is cleared so the later check shows that opening the book set it.
            PublicSettings.cnStr = string.Empty;
            object[] users = null;
            using (Dialogs d = new Dialogs())
            {
                d.OnForm = f =>
                {
                    // The login form's user list is captured before it is closed.
                    if (f is FrmLogin)
                    {
                        users = new ArrayList(Kit.Get<ComboBox>(f, "cboName").Items).ToArray();
                        f.Close();
                    }
                };
                Kit.Click(frm, "bt_dkzb_sql_Click");
                Assert.Contains(db, PublicSettings.cnStr);
                Form mdi = null;
                // Opening the book must leave an FrmMDI among the open forms.
                foreach (Form f in Application.OpenForms)
                {
                    if (f is FrmMDI) mdi = f;
                }
                Assert.NotNull(mdi);
                Assert.Equal(new object[] { "001.超级管理员" }, users);
                mdi.Dispose();
            }
        }
    }
}
