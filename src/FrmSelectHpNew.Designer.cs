namespace MivoVex.UI
{
    partial class FrmSelectHpNew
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hpstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpBot = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnAddSelected = new System.Windows.Forms.Button();
            this.grpTop = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.btFind = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.lbl = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.grpBot.SuspendLayout();
            this.grpTop.SuspendLayout();
            this.ztl.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.s01,
            this.s02,
            this.s03,
            this.s08,
            this.s09,
            this.s20,
            this.d04,
            this.s10,
            this.hpstr});
            this.dgv.Name = "dgv";
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 46);
            this.dgv.MultiSelect = false;
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(900, 406);
            this.dgv.TabIndex = 1;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // chk
            // 
            this.chk.Name = "chk";
            this.chk.DataPropertyName = "chk";
            this.chk.HeaderText = "选择";
            this.chk.Width = 40;
            // 
            // s01
            // 
            this.s01.Name = "s01";
            this.s01.DataPropertyName = "s01";
            this.s01.HeaderText = "货品编码";
            this.s01.Width = 100;
            // 
            // s02
            // 
            this.s02.Name = "s02";
            this.s02.DataPropertyName = "s02";
            this.s02.HeaderText = "货品名称";
            this.s02.Width = 150;
            // 
            // s03
            // 
            this.s03.Name = "s03";
            this.s03.DataPropertyName = "s03";
            this.s03.HeaderText = "规格型号";
            this.s03.Width = 110;
            // 
            // s08
            // 
            this.s08.Name = "s08";
            this.s08.DataPropertyName = "s08";
            this.s08.HeaderText = "所属类别";
            this.s08.Width = 90;
            // 
            // s09
            // 
            this.s09.Name = "s09";
            this.s09.DataPropertyName = "s09";
            this.s09.HeaderText = "所属客户";
            this.s09.Width = 120;
            // 
            // s20
            // 
            this.s20.Name = "s20";
            this.s20.DataPropertyName = "s20";
            this.s20.HeaderText = "计租方式";
            this.s20.Width = 80;
            // 
            // d04
            // 
            this.d04.Name = "d04";
            this.d04.DataPropertyName = "d04";
            this.d04.DefaultCellStyle.Format = "#0.00";
            this.d04.HeaderText = "默认租价";
            this.d04.Width = 70;
            // 
            // s10
            // 
            this.s10.Name = "s10";
            this.s10.DataPropertyName = "s10";
            this.s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.s10.HeaderText = "备注";
            // 
            // hpstr
            // 
            this.hpstr.Name = "hpstr";
            this.hpstr.DataPropertyName = "hpstr";
            this.hpstr.HeaderText = "hpstr";
            this.hpstr.Visible = false;
            // 
            // grpBot
            // 
            this.grpBot.Controls.Add(this.label2);
            this.grpBot.Controls.Add(this.btnAddSelected);
            this.grpBot.Name = "grpBot";
            this.grpBot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBot.Location = new System.Drawing.Point(0, 452);
            this.grpBot.Size = new System.Drawing.Size(900, 46);
            this.grpBot.TabIndex = 2;
            this.grpBot.TabStop = false;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 20);
            this.label2.Text = "单击一行勾选，双击一行直接添加该货品";
            // 
            // btnAddSelected
            // 
            this.btnAddSelected.Name = "btnAddSelected";
            this.btnAddSelected.Location = new System.Drawing.Point(660, 15);
            this.btnAddSelected.Size = new System.Drawing.Size(220, 23);
            this.btnAddSelected.TabIndex = 2;
            this.btnAddSelected.Text = "批量添加所选货品(&K)";
            this.btnAddSelected.Click += new System.EventHandler(this.btnAddSelected_Click);
            // 
            // grpTop
            // 
            this.grpTop.Controls.Add(this.label1);
            this.grpTop.Controls.Add(this.txtKey);
            this.grpTop.Controls.Add(this.btFind);
            this.grpTop.Controls.Add(this.btClose);
            this.grpTop.Name = "grpTop";
            this.grpTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTop.Location = new System.Drawing.Point(0, 0);
            this.grpTop.Size = new System.Drawing.Size(900, 46);
            this.grpTop.TabIndex = 0;
            this.grpTop.TabStop = false;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Text = "模糊查找关键字：";
            // 
            // txtKey
            // 
            this.txtKey.Name = "txtKey";
            this.txtKey.Location = new System.Drawing.Point(110, 16);
            this.txtKey.Size = new System.Drawing.Size(300, 21);
            this.txtKey.TabIndex = 0;
            // 
            // btFind
            // 
            this.btFind.Name = "btFind";
            this.btFind.Location = new System.Drawing.Point(420, 15);
            this.btFind.Size = new System.Drawing.Size(124, 23);
            this.btFind.TabIndex = 1;
            this.btFind.Text = "←模糊查找(&S)";
            this.btFind.Click += new System.EventHandler(this.btFind_Click);
            // 
            // btClose
            // 
            this.btClose.Name = "btClose";
            this.btClose.Location = new System.Drawing.Point(780, 15);
            this.btClose.Size = new System.Drawing.Size(100, 23);
            this.btClose.TabIndex = 3;
            this.btClose.Text = "关闭(&C)";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Name = "ztl";
            this.ztl.Location = new System.Drawing.Point(0, 498);
            this.ztl.Size = new System.Drawing.Size(900, 22);
            this.ztl.TabIndex = 9;
            // 
            // lbl
            // 
            this.lbl.Name = "lbl";
            this.lbl.Spring = true;
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmSelectHpNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btFind;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grpBot);
            this.Controls.Add(this.grpTop);
            this.Controls.Add(this.ztl);
            this.Name = "FrmSelectHpNew";
            this.Text = "选择货品";
            this.Load += new System.EventHandler(this.FrmSelectHpNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grpBot.ResumeLayout(false);
            this.grpBot.PerformLayout();
            this.grpTop.ResumeLayout(false);
            this.grpTop.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn hpstr;
        private System.Windows.Forms.GroupBox grpBot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnAddSelected;
        private System.Windows.Forms.GroupBox grpTop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Button btFind;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel lbl;
    }
}
