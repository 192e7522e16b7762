using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 新增服务器账本：检查连接，账本中还没有表时建表，然后记入 serverlst.dat
    /// </summary>
    public class FrmServer : Form
    {
        public event retrunServerInfo retrunServerInfo_e;

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtZbmc;
        private TextBox txtServer;
        private TextBox txtDb;
        private TextBox txtUser;
        private TextBox txtPwd;
        private TextBox txtPath;
        private Button btOk;
        private Button btQx;

        public FrmServer()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtZbmc = new TextBox();
            this.txtServer = new TextBox();
            this.txtDb = new TextBox();
            this.txtUser = new TextBox();
            this.txtPwd = new TextBox();
            this.txtPath = new TextBox();
            this.btOk = new Button();
            this.btQx = new Button();
            this.SuspendLayout();
            Label[] lbls = { label1, label2, label3, label4, label5, label6 };
            string[] txts = { "账本名称：", "数据库服务器：", "数据库名称：", "登录用户名：", "登录密码：", "数据库路径：" };
            TextBox[] boxes = { txtZbmc, txtServer, txtDb, txtUser, txtPwd, txtPath };
            string[] names = { "txtZbmc", "txtServer", "txtDb", "txtUser", "txtPwd", "txtPath" };
            for (int i = 0; i < lbls.Length; i++)
            {
                lbls[i].AutoSize = true;
                lbls[i].Location = new Point(20, 23 + i * 30);
                lbls[i].Name = "label" + (i + 1);
                lbls[i].Text = txts[i];
                boxes[i].Location = new Point(115, 20 + i * 30);
                boxes[i].Name = names[i];
                boxes[i].Size = new Size(240, 21);
                boxes[i].TabIndex = i;
                this.Controls.Add(lbls[i]);
                this.Controls.Add(boxes[i]);
            }
            this.txtServer.Text = "127.0.0.1,1433";
            this.txtUser.Text = "sa";
            this.txtPwd.PasswordChar = '*';
            this.btOk.Location = new Point(115, 205);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(110, 25);
            this.btOk.TabIndex = 6;
            this.btOk.Text = "确定";
            this.btOk.Click += new EventHandler(this.btOk_Click);
            this.btQx.Location = new Point(245, 205);
            this.btQx.Name = "btQx";
            this.btQx.Size = new Size(110, 25);
            this.btQx.TabIndex = 7;
            this.btQx.Text = "取消";
            this.btQx.Click += new EventHandler(this.btQx_Click);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btQx);
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 245);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmServer";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "【新增服务器账本】";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtZbmc.Text.Trim()) || string.IsNullOrEmpty(txtServer.Text.Trim()) || string.IsNullOrEmpty(txtDb.Text.Trim()) || string.IsNullOrEmpty(txtUser.Text.Trim()))
            {
                MessageBox.Show("请录入账本名称、数据库服务器、数据库名称和登录用户名！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string lstfile = string.Format("{0}serverlst.dat", PublicSettings.AppPath);
            if (File.Exists(lstfile))
            {
                foreach (string s in File.ReadAllLines(lstfile))
                {
                    // Each line is decoded before its first field is compared. The match is exact
                    // and case-sensitive after trimming.
                    if (FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch)[0] == txtZbmc.Text.Trim())
                    {
                        MessageBox.Show(string.Format("系统中已经存在名称为：【{0}】的账本！请重新更换新的账本名称再进行操作！", txtZbmc.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            SqlConnectionStringBuilder cb = new SqlConnectionStringBuilder();
            cb.DataSource = txtServer.Text.Trim();
            cb.InitialCatalog = txtDb.Text.Trim();
            cb.UserID = txtUser.Text.Trim();
            // The password is used untrimmed, unlike the other fields.
            cb.Password = txtPwd.Text;
            string oldcnStr = PublicSettings.cnStr;
            int oldType = PublicSettings.CnDbType;
            // UpdateDb and Sub work from these globals, so they are pointed at the new server only
            // for this check.
            PublicSettings.cnStr = cb.ConnectionString;
            PublicSettings.CnDbType = 1;
            try
            {
                // A result other than 1 counts as failed table creation. Only SqlException is
                // reported as a connection problem; other exceptions pass up after finally.
                if (FrmUpdateDB.UpdateDb() != 1)
                {
                    MessageBox.Show("账本数据库建立失败，请检查登录用户的权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (SqlException ex)
            {
                MessageBox.Show(string.Format("无法连接到数据库服务器，请检查服务器地址、数据库名称、用户名和密码！\n\n{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            finally
            {
                // This runs on every exit path, so the connection to the new server is closed and
                // the previous settings come back even after an error or return.
                Sub.CloseDb();
                PublicSettings.cnStr = oldcnStr;
                PublicSettings.CnDbType = oldType;
            }
            if (string.IsNullOrEmpty(txtPath.Text.Trim()))
            {
                txtPath.Text = string.Format("{0}/{1}", txtServer.Text.Trim(), txtDb.Text.Trim());
            }
            // The account name must stay first, because the duplicate check reads field 0. The
            // password is stored as typed.
            ArrayList cs = new ArrayList();
            cs.Add(txtZbmc.Text.Trim());
            cs.Add(txtServer.Text.Trim());
            cs.Add("SQL Server身份验证");
            cs.Add(txtUser.Text.Trim());
            cs.Add(txtPwd.Text);
            cs.Add(txtDb.Text.Trim());
            cs.Add(txtPath.Text.Trim());
            string line = string.Join(PublicSettings.ch.ToString(), (string[])cs.ToArray(typeof(string)));
            // Any result other than 1 counts as failure, and the form stays open.
            if (FormHelper.WriteLine(lstfile, 1, line, 1) != 1)
            {
                MessageBox.Show("账本信息保存失败！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (retrunServerInfo_e != null)
            {
                // Listeners get the plain field list, not the written line.
                retrunServerInfo_e(cs);
            }
            this.Close();
        }

        private void btQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
