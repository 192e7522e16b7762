using System;
using System.Drawing;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 关于本软件：软件名称、版本号、官方网站与客服电话
    /// </summary>
    public class AboutMe : Form
    {
        private Label lblMc;
        private Label lblBbh;
        private Label lblWz;
        private Label lblDh;
        private Button btOk;

        public AboutMe()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMc = new Label();
            this.lblBbh = new Label();
            this.lblWz = new Label();
            this.lblDh = new Label();
            this.btOk = new Button();
            this.SuspendLayout();
            this.lblMc.Font = new Font(this.Font.FontFamily, 12f, FontStyle.Bold);
            this.lblMc.Location = new Point(20, 20);
            this.lblMc.Name = "lblMc";
            this.lblMc.Size = new Size(320, 24);
            this.lblBbh.Location = new Point(20, 56);
            this.lblBbh.Name = "lblBbh";
            this.lblBbh.Size = new Size(320, 18);
            this.lblWz.Location = new Point(20, 80);
            this.lblWz.Name = "lblWz";
            this.lblWz.Size = new Size(320, 18);
            this.lblDh.Location = new Point(20, 104);
            this.lblDh.Name = "lblDh";
            this.lblDh.Size = new Size(320, 18);
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Location = new Point(135, 136);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(90, 25);
            this.btOk.Text = "确定(&O)";
            this.btOk.UseVisualStyleBackColor = true;
            this.Controls.Add(this.lblMc);
            this.Controls.Add(this.lblBbh);
            this.Controls.Add(this.lblWz);
            this.Controls.Add(this.lblDh);
            this.Controls.Add(this.btOk);
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(360, 175);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutMe";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于本软件";
            this.Load += new EventHandler(this.AboutMe_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Texts are filled on Load rather than in InitializeComponent, so each opening shows the
        /// PublicSettings values and Application.ProductVersion as they are at that moment.
        /// </summary>
        private void AboutMe_Load(object sender, EventArgs e)
        {
            this.lblMc.Text = string.Format("{0}{1}", PublicSettings.softSb, PublicSettings.SoftTitle);
            this.lblBbh.Text = string.Format("版本号：{0}", Application.ProductVersion);
            this.lblWz.Text = string.Format("官方网站：{0}", PublicSettings.MySiteUrl);
            this.lblDh.Text = string.Format("客服电话：{0}", PublicSettings.MyTel);
        }
    }
}
