namespace MivoVex.UI
{
    partial class FrmExcelDrhp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblSm = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btSelect = new System.Windows.Forms.Button();
            this.btDr = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSm
            // 
            this.lblSm.Name = "lblSm";
            this.lblSm.Location = new System.Drawing.Point(12, 12);
            this.lblSm.Size = new System.Drawing.Size(616, 110);
            this.lblSm.Text = "Excel文件的第一个工作表，第一行为标题行，从第二行起每行一个货品，各列依次为：\r\n货品编码、货品名称、规格型号、所属类别、所属客户、备注、文字自一、文字自二、文字自三、计租方式、默认租价、数字自一、数字自二、数字自三\r\n\r\n货品编码和货品名称不能为空；货品编码已经存在的行不导入；计租方式为 吨/天、吨/月、平方米/天、平方米/月 之一；新的所属类别会加入货品类别。支持 .xls 和 .xlsx 文件。";
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 142);
            this.label1.Text = "Excel文件：";
            // 
            // txtPath
            // 
            this.txtPath.Name = "txtPath";
            this.txtPath.Location = new System.Drawing.Point(84, 138);
            this.txtPath.Size = new System.Drawing.Size(430, 21);
            this.txtPath.TabIndex = 0;
            // 
            // btSelect
            // 
            this.btSelect.Name = "btSelect";
            this.btSelect.Location = new System.Drawing.Point(524, 137);
            this.btSelect.Size = new System.Drawing.Size(104, 23);
            this.btSelect.TabIndex = 1;
            this.btSelect.Text = "选择文件(&O)...";
            this.btSelect.Click += new System.EventHandler(this.btSelect_Click);
            // 
            // btDr
            // 
            this.btDr.Name = "btDr";
            this.btDr.Location = new System.Drawing.Point(404, 200);
            this.btDr.Size = new System.Drawing.Size(110, 23);
            this.btDr.TabIndex = 2;
            this.btDr.Text = "开始导入(&I)";
            this.btDr.Click += new System.EventHandler(this.btDr_Click);
            // 
            // btClose
            // 
            this.btClose.Name = "btClose";
            this.btClose.Location = new System.Drawing.Point(524, 200);
            this.btClose.Size = new System.Drawing.Size(104, 23);
            this.btClose.TabIndex = 3;
            this.btClose.Text = "关闭(&C)";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // FrmExcelDrhp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 250);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.lblSm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btSelect);
            this.Controls.Add(this.btDr);
            this.Controls.Add(this.btClose);
            this.Name = "FrmExcelDrhp";
            this.Text = "从EXCEL批量导入货品资料";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblSm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btSelect;
        private System.Windows.Forms.Button btDr;
        private System.Windows.Forms.Button btClose;
    }
}
