using System;
using System.Drawing;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 小贴士：软件使用的几条提示(工具栏按钮 tsbbz，已隐藏)
    /// </summary>
    public class FrmHelp : Form
    {
        private Label lblTs;
        private Button btOk;

        public FrmHelp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Under ShowDialog, Enter closes the form, since btOk is the AcceptButton with
        /// DialogResult OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTs = new Label();
            this.btOk = new Button();
            this.SuspendLayout();
            this.lblTs.Location = new Point(20, 20);
            this.lblTs.Name = "lblTs";
            this.lblTs.Size = new Size(400, 150);
            this.lblTs.Text = "1.第一次登录时没有密码，请直接点击【登录】按钮；修改登录密码请到 系统管理-操作员管理。\n\n" +
                "2.入库单、出库单审核后不能修改和删除，需要修改时请先反审核。\n\n" +
                "3.出库时在出库单中选择要出库的入库货品，租金按存放时间和计租方式自动计算。\n\n" +
                "4.单机版请养成每天至少备份一次账本的习惯(系统管理-数据维护-备份与恢复)。";
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Location = new Point(175, 180);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(90, 25);
            this.btOk.Text = "关闭(&E)";
            this.btOk.UseVisualStyleBackColor = true;
            this.Controls.Add(this.lblTs);
            this.Controls.Add(this.btOk);
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(440, 220);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHelp";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "小贴士";
            this.ResumeLayout(false);
        }
    }
}
