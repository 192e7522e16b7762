using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 系统功能设置：tb_07 中打开账本时读取的设置(FrmMDI.getSysSet)，重新打开账本后生效。
    /// 100/101/102 i02 数量/单价/金额小数位数；301 i02 打印标志图片、s01 图片文件；
    /// 88 i03 退出时自动备份、s01 备份文件夹(只用于单机版，FrmMDI_FormClosing)。
    /// </summary>
    public class FrmGnset : Form
    {
        private GroupBox gpXsw;
        private Label label1;
        private Label label2;
        private Label label3;
        private NumericUpDown numSl;
        private NumericUpDown numDj;
        private NumericUpDown numJe;
        private GroupBox gpLogo;
        private CheckBox chkLogo;
        private TextBox txtLogo;
        private GroupBox gpBak;
        private CheckBox chkBak;
        private TextBox txtBak;
        private Button btBc;
        private Button btTc;

        public FrmGnset()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.gpXsw = new GroupBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.numSl = new NumericUpDown();
            this.numDj = new NumericUpDown();
            this.numJe = new NumericUpDown();
            this.gpLogo = new GroupBox();
            this.chkLogo = new CheckBox();
            this.txtLogo = new TextBox();
            this.gpBak = new GroupBox();
            this.chkBak = new CheckBox();
            this.txtBak = new TextBox();
            this.btBc = new Button();
            this.btTc = new Button();
            this.gpXsw.SuspendLayout();
            this.gpLogo.SuspendLayout();
            this.gpBak.SuspendLayout();
            this.SuspendLayout();
            // gpXsw
            this.gpXsw.Controls.Add(this.label1);
            this.gpXsw.Controls.Add(this.numSl);
            this.gpXsw.Controls.Add(this.label2);
            this.gpXsw.Controls.Add(this.numDj);
            this.gpXsw.Controls.Add(this.label3);
            this.gpXsw.Controls.Add(this.numJe);
            this.gpXsw.Location = new Point(12, 12);
            this.gpXsw.Name = "gpXsw";
            this.gpXsw.Size = new Size(396, 60);
            this.gpXsw.Text = "小数位数";
            this.label1.Location = new Point(12, 26);
            this.label1.Size = new Size(60, 16);
            this.label1.Text = "数量：";
            this.numSl.Location = new Point(72, 22);
            this.numSl.Maximum = 7;
            this.numSl.Name = "numSl";
            this.numSl.Size = new Size(50, 21);
            this.label2.Location = new Point(140, 26);
            this.label2.Size = new Size(60, 16);
            this.label2.Text = "单价：";
            this.numDj.Location = new Point(200, 22);
            this.numDj.Maximum = 7;
            this.numDj.Name = "numDj";
            this.numDj.Size = new Size(50, 21);
            this.label3.Location = new Point(268, 26);
            this.label3.Size = new Size(60, 16);
            this.label3.Text = "金额：";
            this.numJe.Location = new Point(328, 22);
            this.numJe.Maximum = 7;
            this.numJe.Name = "numJe";
            this.numJe.Size = new Size(50, 21);
            // gpLogo
            this.gpLogo.Controls.Add(this.chkLogo);
            this.gpLogo.Controls.Add(this.txtLogo);
            this.gpLogo.Location = new Point(12, 80);
            this.gpLogo.Name = "gpLogo";
            this.gpLogo.Size = new Size(396, 60);
            this.gpLogo.Text = "报表打印";
            this.chkLogo.Location = new Point(12, 24);
            this.chkLogo.Name = "chkLogo";
            this.chkLogo.Size = new Size(170, 20);
            this.chkLogo.Text = "打印标志图片，图片文件：";
            this.txtLogo.Location = new Point(188, 22);
            this.txtLogo.Name = "txtLogo";
            this.txtLogo.Size = new Size(190, 21);
            // gpBak
            this.gpBak.Controls.Add(this.chkBak);
            this.gpBak.Controls.Add(this.txtBak);
            this.gpBak.Location = new Point(12, 148);
            this.gpBak.Name = "gpBak";
            this.gpBak.Size = new Size(396, 60);
            this.gpBak.Text = "自动备份";
            this.chkBak.Location = new Point(12, 24);
            this.chkBak.Name = "chkBak";
            this.chkBak.Size = new Size(170, 20);
            this.chkBak.Text = "退出系统时备份到文件夹：";
            this.txtBak.Location = new Point(188, 22);
            this.txtBak.Name = "txtBak";
            this.txtBak.Size = new Size(190, 21);
            // buttons
            this.btBc.Location = new Point(110, 220);
            this.btBc.Name = "btBc";
            this.btBc.Size = new Size(90, 25);
            this.btBc.Text = "保存(&S)";
            this.btBc.UseVisualStyleBackColor = true;
            this.btBc.Click += new EventHandler(this.btBc_Click);
            this.btTc.DialogResult = DialogResult.Cancel;
            this.btTc.Location = new Point(220, 220);
            this.btTc.Name = "btTc";
            this.btTc.Size = new Size(90, 25);
            this.btTc.Text = "退出(&E)";
            this.btTc.UseVisualStyleBackColor = true;
            // FrmGnset
            this.Controls.Add(this.gpXsw);
            this.Controls.Add(this.gpLogo);
            this.Controls.Add(this.gpBak);
            this.Controls.Add(this.btBc);
            this.Controls.Add(this.btTc);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btTc;
            this.ClientSize = new Size(420, 258);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGnset";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统功能设置";
            this.Load += new EventHandler(this.FrmGnset_Load);
            this.gpXsw.ResumeLayout(false);
            this.gpLogo.ResumeLayout(false);
            this.gpLogo.PerformLayout();
            this.gpBak.ResumeLayout(false);
            this.gpBak.PerformLayout();
            this.ResumeLayout(false);
        }

        private static int ToInt(object o)
        {
            int n;
            // Null, DBNull (whose text is empty) and non-numeric values all give 0.
            return o != null && int.TryParse(o.ToString(), out n) ? n : 0;
        }

        private static void ShowXsw(NumericUpDown num, DataRow[] dr)
        {
            // Clamped to 0–7 because NumericUpDown throws when Value exceeds Maximum 7. For
            // example, a stored 9 shows as 7. With no row the value is 2.
            num.Value = dr.Length > 0 ? Math.Max(0, Math.Min(7, ToInt(dr[0]["i02"]))) : 2;
        }

        private void FrmGnset_Load(object sender, EventArgs e)
        {
            DataTable dt = Sub.GetDt("select i01,i02,i03,s01,i99 from tb_07 where i01 in (100,101,102,301,88)");
            ShowXsw(numSl, dt.Select("i01=100"));
            ShowXsw(numDj, dt.Select("i01=101"));
            ShowXsw(numJe, dt.Select("i01=102"));

            DataRow[] dr = dt.Select("i01=301");
            // With no 301 row yet, logo printing is on and the file is plogo.jpg.
            chkLogo.Checked = dr.Length == 0 || ToInt(dr[0]["i02"]) == 1;
            txtLogo.Text = dr.Length > 0 && dr[0]["s01"].ToString() != string.Empty ? dr[0]["s01"].ToString() : "plogo.jpg";

            // Only the i99=0 row is read for the backup settings.
            dr = dt.Select("i01=88 and i99=0");
            chkBak.Checked = dr.Length > 0 && ToInt(dr[0]["i03"]) == 1;
            txtBak.Text = dr.Length > 0 ? dr[0]["s01"].ToString() : string.Empty;

            // 自动备份只在单机版退出时进行
            gpBak.Visible = PublicSettings.CnDbType == 0;
        }

        /// <summary>
        /// 设置 code 的列 cols(如 "i02,s01")：账本中已有这项设置时更新，没有时插入
        /// </summary>
        private static SqlCmd SetCmd(int code, string cols, params object[] values)
        {
            // values must match cols one to one, in order. For example, SetCmd(301, "i02,s01", 1,
            // "a.jpg") gives "update tb_07 set i02=@p1,s01=@p2 where i01=@p0" with parameters 301,
            // 1, "a.jpg". Column names go straight into the SQL text, so pass only fixed names.
            string[] cs = cols.Split(',');
            object[] ps = new object[values.Length + 1];
            ps[0] = code;
            values.CopyTo(ps, 1);
            string[] sets = new string[cs.Length];
            string[] vs = new string[cs.Length];
            for (int i = 0; i < cs.Length; i++)
            {
                sets[i] = string.Format("{0}=@p{1}", cs[i], i + 1);
                vs[i] = string.Format("@p{0}", i + 1);
            }
            // Whether the row exists is checked when the command is built, not when the batch
            // runs.
            if (Sub.GetDt("select id from tb_07 where i01=@p0", code).Rows.Count > 0)
            {
                return new SqlCmd(string.Format("update tb_07 set {0} where i01=@p0", string.Join(",", sets)), ps);
            }
            return new SqlCmd(string.Format("insert into tb_07 (i01,{0}) values (@p0,{1})", cols, string.Join(",", vs)), ps);
        }

        private void btBc_Click(object sender, EventArgs e)
        {
            // The folder is required only for the standalone database, where the backup group is
            // shown.
            if (PublicSettings.CnDbType == 0 && chkBak.Checked && txtBak.Text.Trim() == string.Empty)
            {
                MessageBox.Show("自动备份功能已经开启，请设置备份文件夹！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBak.Focus();
                return;
            }

            ArrayList sqlList = new ArrayList();
            sqlList.Add(SetCmd(100, "i02", (int)numSl.Value));
            sqlList.Add(SetCmd(101, "i02", (int)numDj.Value));
            sqlList.Add(SetCmd(102, "i02", (int)numJe.Value));
            sqlList.Add(SetCmd(301, "i02,s01", chkLogo.Checked ? 1 : 0, txtLogo.Text.Trim()));
            // Other database types leave setting 88 untouched.
            if (PublicSettings.CnDbType == 0)
            {
                sqlList.Add(SetCmd(88, "i03,s01", chkBak.Checked ? 1 : 0, txtBak.Text.Trim()));
            }

            // Only a result of 1 counts as saved. On any other result the form stays open so the
            // user can retry.
            if (Sub.ExeSqlNonQuery(sqlList) == 1)
            {
                MessageBox.Show("设置已经保存，重新打开账本后生效！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("设置保存失败！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
