using System.Windows.Forms;
using AppGlobals;
using MivoVex.UI;
using Xunit;

namespace MivoVex.Tests
{
    public class BookManagerTests
    {
        [Fact]
        public void ServerEditionListsTheBooksOfServerlst()
        {
            PublicSettings.CnDbType = 1;
            FrmZbgl frm = new FrmZbgl();
            PublicSettings.AppPath = Kit.TempDir();
            string lst = PublicSettings.AppPath + "serverlst.dat";
            FormHelper.WriteLine(lst, 0, "仓储账本|127.0.0.1,1|SQL Server身份验证|sa|pw|db1|127.0.0.1,1/db1", 1);
            FormHelper.WriteLine(lst, 1, "第二个账本|127.0.0.1,2|SQL Server身份验证|sa|pw|db2|127.0.0.1,2/db2", 1);
            Assert.DoesNotContain("第二个账本", System.IO.File.ReadAllText(lst));
            frm.Show();
            Application.DoEvents();
            ComboBox books = Kit.Get<ComboBox>(frm, "cmbzbName_sql");
            Assert.Equal(new object[] { "仓储账本", "第二个账本" }, new System.Collections.ArrayList(books.Items).ToArray());
            Assert.Equal("127.0.0.1,1", Kit.Get<TextBox>(frm, "txtServer").Text);
            frm.Dispose();
        }
    }
}
