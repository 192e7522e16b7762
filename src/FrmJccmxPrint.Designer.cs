namespace MivoVex.UI
{
    partial class FrmJccmxPrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJccmxPrint));
            this.jccmxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rptv = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.jccmxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // jccmxBindingSource
            // 
            this.jccmxBindingSource.DataMember = "jccmx";
            // 
            // rptv
            // 
            this.rptv.AutoSize = true;
            this.rptv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptv.Location = new System.Drawing.Point(0, 0);
            this.rptv.Name = "rptv";
            this.rptv.Size = new System.Drawing.Size(910, 491);
            this.rptv.TabIndex = 0;
            this.rptv.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            // 
            // FrmJccmxPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 491);
            this.Controls.Add(this.rptv);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmJccmxPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmJccmxPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.jccmxBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource jccmxBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rptv;
    }
}
