using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 账本数据备份与恢复(单机版：账本为 Access 的 .kis 文件；网络版中主窗口隐藏此菜单)。
    /// 备份把 PublicSettings.zbPath 复制为所选文件夹中的 账本名称_bak_yyyyMMdd.kis；
    /// 恢复在确认后用所选的 .kis 文件覆盖 zbPath。
    /// </summary>
    public class BackupForm : Form
    {
        private Label lblZb;
        private Button btBf;
        private Button btHf;
        private Button btTc;

        public BackupForm()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblZb = new Label();
            this.btBf = new Button();
            this.btHf = new Button();
            this.btTc = new Button();
            this.SuspendLayout();
            this.lblZb.Location = new Point(20, 20);
            this.lblZb.Name = "lblZb";
            this.lblZb.Size = new Size(380, 50);
            this.btBf.Location = new Point(40, 85);
            this.btBf.Name = "btBf";
            this.btBf.Size = new Size(100, 25);
            this.btBf.Text = "备份账本(&B)";
            this.btBf.UseVisualStyleBackColor = true;
            this.btBf.Click += new EventHandler(this.btBf_Click);
            this.btHf.Location = new Point(160, 85);
            this.btHf.Name = "btHf";
            this.btHf.Size = new Size(100, 25);
            this.btHf.Text = "恢复账本(&R)";
            this.btHf.UseVisualStyleBackColor = true;
            this.btHf.Click += new EventHandler(this.btHf_Click);
            this.btTc.DialogResult = DialogResult.Cancel;
            this.btTc.Location = new Point(280, 85);
            this.btTc.Name = "btTc";
            this.btTc.Size = new Size(100, 25);
            this.btTc.Text = "退出(&E)";
            this.btTc.UseVisualStyleBackColor = true;
            this.Controls.Add(this.lblZb);
            this.Controls.Add(this.btBf);
            this.Controls.Add(this.btHf);
            this.Controls.Add(this.btTc);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btTc;
            this.ClientSize = new Size(420, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackupForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "账本数据备份与恢复";
            this.Load += new EventHandler(this.BackupForm_Load);
            this.ResumeLayout(false);
        }

        private void BackupForm_Load(object sender, EventArgs e)
        {
            this.lblZb.Text = string.Format("账本名称：{0}\n\n存放位置：{1}", PublicSettings.zbMc, PublicSettings.zbPath);
        }

        private void btBf_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "请选择备份文件存放的文件夹";
            if (fbd.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The name carries only the date, and File.Copy is called with overwrite set, so a
            // second backup on the same day replaces the first.
            string tobakfilename = Path.Combine(fbd.SelectedPath, string.Format("{0}_bak_{1}.kis", PublicSettings.zbMc, DateTime.Now.ToString("yyyyMMdd")));
            try
            {
                // The pools are released first so that the file is not held open while it is
                // copied.
                Sub.CloseDb();
                File.Copy(PublicSettings.zbPath, tobakfilename, true);
                MessageBox.Show(string.Format("账本数据已经备份到：\n\n{0}", tobakfilename), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("备份失败：{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btHf_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "请选择要恢复的备份文件";
            ofd.Filter = "账本文件(*.kis)|*.kis";
            if (ofd.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Any answer other than Yes cancels, because the overwrite cannot be undone.
            if (MessageBox.Show(string.Format("恢复后，账本【{0}】中现有的数据将全部被所选备份文件中的数据替换，并且不能撤销！\n\n您确定要恢复吗？", PublicSettings.zbMc), "小贴士", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                Sub.CloseDb();
                // The pools are released before this copy for the same reason as in the backup.
                File.Copy(ofd.FileName, PublicSettings.zbPath, true);
                MessageBox.Show("账本数据恢复成功！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("恢复失败：{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
