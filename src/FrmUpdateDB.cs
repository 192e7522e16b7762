using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 账本升级：按表结构脚本补建账本中没有的表，并把账本版本(tb_07 99)设为 PublicSettings.DBver
    /// </summary>
    public class FrmUpdateDB : Form
    {
        private Label lblMsg;
        private Button btOk;

        public FrmUpdateDB()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMsg = new Label();
            this.btOk = new Button();
            this.SuspendLayout();
            this.lblMsg.Location = new Point(20, 20);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(340, 60);
            this.lblMsg.Text = "您的账本版本较旧，需要升级到新版本后才能使用新版软件的功能。\n升级不会影响您已录入的数据，请按【开始升级】。";
            this.btOk.Location = new Point(135, 90);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(110, 25);
            this.btOk.Text = "开始升级";
            this.btOk.Click += new EventHandler(this.btOk_Click);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btOk);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdateDB";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "【账本升级】";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 补建账本中没有的表(脚本中每段以 GO 结束，段首为 create table)，再写入版本号。成功返回 1
        /// </summary>
        public static int UpdateDb()
        {
            string script;
            using (StreamReader sr = new StreamReader(typeof(FrmUpdateDB).Assembly.GetManifestResourceStream("MivoVex.UI.Schema.sql")))
            {
                script = sr.ReadToEnd();
            }
            ArrayList sqlList = new ArrayList();
            // Splits on lines holding only GO; Multiline lets ^ and $ match at each line.
            foreach (string block in Regex.Split(script, @"^GO\s*$", RegexOptions.Multiline))
            {
                Match m = Regex.Match(block, @"create table (\w+)", RegexOptions.IgnoreCase);
                // A block without create table, or whose table already exists, is skipped whole,
                // so its inserts never run again.
                if (!m.Success || FormHelper.Exist_TB(m.Groups[1].Value))
                {
                    continue;
                }
                // Text before create table is dropped; each insert at a line start becomes its own
                // command, after the create.
                foreach (string sql in Regex.Split(block.Substring(m.Index), @"\r?\n(?=insert )"))
                {
                    sqlList.Add(sql.Trim());
                }
            }
            // The version row is written only after the tables succeed, so a failed run leaves the
            // old version.
            if (sqlList.Count > 0 && Sub.ExeSqlNonQuery(sqlList) != 1)
            {
                return 0;
            }
            sqlList.Clear();
            // The tb_07 row 99 holds the version; update it if present, else insert it.
            if (Sub.Exist("select count(i01) from tb_07 where i01=99"))
            {
                sqlList.Add(new SqlCmd("update tb_07 set i02=@p0 where i01=99", PublicSettings.DBver));
            }
            else
            {
                sqlList.Add(new SqlCmd("insert into tb_07 (i01,i02,i03) values (99,@p0,1)", PublicSettings.DBver));
            }
            return Sub.ExeSqlNonQuery(sqlList);
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            if (UpdateDb() == 1)
            {
                // CurDB advances only when UpdateDb returns 1.
                PublicSettings.CurDB = PublicSettings.DBver;
                MessageBox.Show("账本升级完成！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("账本升级失败！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Close();
        }
    }
}
