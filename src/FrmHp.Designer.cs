namespace MivoVex.UI
{
    partial class FrmHp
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
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp = new System.Windows.Forms.GroupBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.txts01 = new System.Windows.Forms.TextBox();
            this.lbls02 = new System.Windows.Forms.Label();
            this.txts02 = new System.Windows.Forms.TextBox();
            this.lbls03 = new System.Windows.Forms.Label();
            this.txts03 = new System.Windows.Forms.TextBox();
            this.lbls08 = new System.Windows.Forms.Label();
            this.cmbs08 = new System.Windows.Forms.ComboBox();
            this.lbls09 = new System.Windows.Forms.Label();
            this.cmbs09 = new System.Windows.Forms.ComboBox();
            this.lbls20 = new System.Windows.Forms.Label();
            this.cmbs20 = new System.Windows.Forms.ComboBox();
            this.lbld04 = new System.Windows.Forms.Label();
            this.txtd04 = new System.Windows.Forms.TextBox();
            this.chkd99 = new System.Windows.Forms.CheckBox();
            this.lbls11 = new System.Windows.Forms.Label();
            this.txts11 = new System.Windows.Forms.TextBox();
            this.lbls12 = new System.Windows.Forms.Label();
            this.txts12 = new System.Windows.Forms.TextBox();
            this.lbls13 = new System.Windows.Forms.Label();
            this.txts13 = new System.Windows.Forms.TextBox();
            this.lbls10 = new System.Windows.Forms.Label();
            this.txts10 = new System.Windows.Forms.TextBox();
            this.lbld11 = new System.Windows.Forms.Label();
            this.txtd11 = new System.Windows.Forms.TextBox();
            this.lbld12 = new System.Windows.Forms.Label();
            this.txtd12 = new System.Windows.Forms.TextBox();
            this.lbld13 = new System.Windows.Forms.Label();
            this.txtd13 = new System.Windows.Forms.TextBox();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.lbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.grp.SuspendLayout();
            this.ztl.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.s01,
            this.s02,
            this.s03,
            this.s08,
            this.s09,
            this.s20,
            this.d04,
            this.s10,
            this.s11,
            this.s12,
            this.s13,
            this.d11,
            this.d12,
            this.d13,
            this.ty});
            this.dgv.Name = "dgv";
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 165);
            this.dgv.MultiSelect = false;
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(880, 413);
            this.dgv.TabIndex = 2;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // id
            // 
            this.id.Name = "id";
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Visible = false;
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
            this.s02.Width = 140;
            // 
            // s03
            // 
            this.s03.Name = "s03";
            this.s03.DataPropertyName = "s03";
            this.s03.HeaderText = "规格型号";
            this.s03.Width = 100;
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
            this.s10.HeaderText = "备注";
            this.s10.Width = 120;
            // 
            // s11
            // 
            this.s11.Name = "s11";
            this.s11.DataPropertyName = "s11";
            this.s11.HeaderText = "文字自一";
            this.s11.Width = 80;
            // 
            // s12
            // 
            this.s12.Name = "s12";
            this.s12.DataPropertyName = "s12";
            this.s12.HeaderText = "文字自二";
            this.s12.Width = 80;
            // 
            // s13
            // 
            this.s13.Name = "s13";
            this.s13.DataPropertyName = "s13";
            this.s13.HeaderText = "文字自三";
            this.s13.Width = 80;
            // 
            // d11
            // 
            this.d11.Name = "d11";
            this.d11.DataPropertyName = "d11";
            this.d11.DefaultCellStyle.Format = "#0.00";
            this.d11.HeaderText = "数字自一";
            this.d11.Width = 70;
            // 
            // d12
            // 
            this.d12.Name = "d12";
            this.d12.DataPropertyName = "d12";
            this.d12.DefaultCellStyle.Format = "#0.00";
            this.d12.HeaderText = "数字自二";
            this.d12.Width = 70;
            // 
            // d13
            // 
            this.d13.Name = "d13";
            this.d13.DataPropertyName = "d13";
            this.d13.DefaultCellStyle.Format = "#0.00";
            this.d13.HeaderText = "数字自三";
            this.d13.Width = 70;
            // 
            // ty
            // 
            this.ty.Name = "ty";
            this.ty.DataPropertyName = "ty";
            this.ty.HeaderText = "停用";
            this.ty.Width = 50;
            // 
            // grp
            // 
            this.grp.Controls.Add(this.lbls01);
            this.grp.Controls.Add(this.txts01);
            this.grp.Controls.Add(this.lbls02);
            this.grp.Controls.Add(this.txts02);
            this.grp.Controls.Add(this.lbls03);
            this.grp.Controls.Add(this.txts03);
            this.grp.Controls.Add(this.lbls08);
            this.grp.Controls.Add(this.cmbs08);
            this.grp.Controls.Add(this.lbls09);
            this.grp.Controls.Add(this.cmbs09);
            this.grp.Controls.Add(this.lbls20);
            this.grp.Controls.Add(this.cmbs20);
            this.grp.Controls.Add(this.lbld04);
            this.grp.Controls.Add(this.txtd04);
            this.grp.Controls.Add(this.chkd99);
            this.grp.Controls.Add(this.lbls11);
            this.grp.Controls.Add(this.txts11);
            this.grp.Controls.Add(this.lbls12);
            this.grp.Controls.Add(this.txts12);
            this.grp.Controls.Add(this.lbls13);
            this.grp.Controls.Add(this.txts13);
            this.grp.Controls.Add(this.lbls10);
            this.grp.Controls.Add(this.txts10);
            this.grp.Controls.Add(this.lbld11);
            this.grp.Controls.Add(this.txtd11);
            this.grp.Controls.Add(this.lbld12);
            this.grp.Controls.Add(this.txtd12);
            this.grp.Controls.Add(this.lbld13);
            this.grp.Controls.Add(this.txtd13);
            this.grp.Name = "grp";
            this.grp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp.Location = new System.Drawing.Point(0, 25);
            this.grp.Size = new System.Drawing.Size(880, 140);
            this.grp.TabIndex = 1;
            this.grp.TabStop = false;
            this.grp.Text = "货品信息";
            // 
            // lbls01
            // 
            this.lbls01.Name = "lbls01";
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(10, 22);
            this.lbls01.Text = "货品编码：";
            // 
            // txts01
            // 
            this.txts01.Name = "txts01";
            this.txts01.Location = new System.Drawing.Point(74, 18);
            this.txts01.Size = new System.Drawing.Size(140, 21);
            this.txts01.TabIndex = 0;
            // 
            // lbls02
            // 
            this.lbls02.Name = "lbls02";
            this.lbls02.AutoSize = true;
            this.lbls02.Location = new System.Drawing.Point(220, 22);
            this.lbls02.Text = "货品名称：";
            // 
            // txts02
            // 
            this.txts02.Name = "txts02";
            this.txts02.Location = new System.Drawing.Point(284, 18);
            this.txts02.Size = new System.Drawing.Size(140, 21);
            this.txts02.TabIndex = 1;
            // 
            // lbls03
            // 
            this.lbls03.Name = "lbls03";
            this.lbls03.AutoSize = true;
            this.lbls03.Location = new System.Drawing.Point(430, 22);
            this.lbls03.Text = "规格型号：";
            // 
            // txts03
            // 
            this.txts03.Name = "txts03";
            this.txts03.Location = new System.Drawing.Point(494, 18);
            this.txts03.Size = new System.Drawing.Size(140, 21);
            this.txts03.TabIndex = 2;
            // 
            // lbls08
            // 
            this.lbls08.Name = "lbls08";
            this.lbls08.AutoSize = true;
            this.lbls08.Location = new System.Drawing.Point(640, 22);
            this.lbls08.Text = "所属类别：";
            // 
            // cmbs08
            // 
            this.cmbs08.Name = "cmbs08";
            this.cmbs08.Location = new System.Drawing.Point(704, 18);
            this.cmbs08.Size = new System.Drawing.Size(140, 21);
            this.cmbs08.TabIndex = 3;
            // 
            // lbls09
            // 
            this.lbls09.Name = "lbls09";
            this.lbls09.AutoSize = true;
            this.lbls09.Location = new System.Drawing.Point(10, 52);
            this.lbls09.Text = "所属客户：";
            // 
            // cmbs09
            // 
            this.cmbs09.Name = "cmbs09";
            this.cmbs09.Location = new System.Drawing.Point(74, 48);
            this.cmbs09.Size = new System.Drawing.Size(140, 21);
            this.cmbs09.TabIndex = 4;
            // 
            // lbls20
            // 
            this.lbls20.Name = "lbls20";
            this.lbls20.AutoSize = true;
            this.lbls20.Location = new System.Drawing.Point(220, 52);
            this.lbls20.Text = "计租方式：";
            // 
            // cmbs20
            // 
            this.cmbs20.Name = "cmbs20";
            this.cmbs20.Location = new System.Drawing.Point(284, 48);
            this.cmbs20.Size = new System.Drawing.Size(140, 21);
            this.cmbs20.TabIndex = 5;
            this.cmbs20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbld04
            // 
            this.lbld04.Name = "lbld04";
            this.lbld04.AutoSize = true;
            this.lbld04.Location = new System.Drawing.Point(430, 52);
            this.lbld04.Text = "默认租价：";
            // 
            // txtd04
            // 
            this.txtd04.Name = "txtd04";
            this.txtd04.Location = new System.Drawing.Point(494, 48);
            this.txtd04.Size = new System.Drawing.Size(140, 21);
            this.txtd04.TabIndex = 6;
            // 
            // chkd99
            // 
            this.chkd99.Name = "chkd99";
            this.chkd99.AutoSize = true;
            this.chkd99.Location = new System.Drawing.Point(640, 50);
            this.chkd99.TabIndex = 7;
            this.chkd99.Text = "停用";
            // 
            // lbls11
            // 
            this.lbls11.Name = "lbls11";
            this.lbls11.AutoSize = true;
            this.lbls11.Location = new System.Drawing.Point(10, 82);
            this.lbls11.Text = "文字自一：";
            // 
            // txts11
            // 
            this.txts11.Name = "txts11";
            this.txts11.Location = new System.Drawing.Point(74, 78);
            this.txts11.Size = new System.Drawing.Size(140, 21);
            this.txts11.TabIndex = 8;
            // 
            // lbls12
            // 
            this.lbls12.Name = "lbls12";
            this.lbls12.AutoSize = true;
            this.lbls12.Location = new System.Drawing.Point(220, 82);
            this.lbls12.Text = "文字自二：";
            // 
            // txts12
            // 
            this.txts12.Name = "txts12";
            this.txts12.Location = new System.Drawing.Point(284, 78);
            this.txts12.Size = new System.Drawing.Size(140, 21);
            this.txts12.TabIndex = 9;
            // 
            // lbls13
            // 
            this.lbls13.Name = "lbls13";
            this.lbls13.AutoSize = true;
            this.lbls13.Location = new System.Drawing.Point(430, 82);
            this.lbls13.Text = "文字自三：";
            // 
            // txts13
            // 
            this.txts13.Name = "txts13";
            this.txts13.Location = new System.Drawing.Point(494, 78);
            this.txts13.Size = new System.Drawing.Size(140, 21);
            this.txts13.TabIndex = 10;
            // 
            // lbls10
            // 
            this.lbls10.Name = "lbls10";
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new System.Drawing.Point(640, 82);
            this.lbls10.Text = "备    注：";
            // 
            // txts10
            // 
            this.txts10.Name = "txts10";
            this.txts10.Location = new System.Drawing.Point(704, 78);
            this.txts10.Size = new System.Drawing.Size(140, 21);
            this.txts10.TabIndex = 11;
            // 
            // lbld11
            // 
            this.lbld11.Name = "lbld11";
            this.lbld11.AutoSize = true;
            this.lbld11.Location = new System.Drawing.Point(10, 112);
            this.lbld11.Text = "数字自一：";
            // 
            // txtd11
            // 
            this.txtd11.Name = "txtd11";
            this.txtd11.Location = new System.Drawing.Point(74, 108);
            this.txtd11.Size = new System.Drawing.Size(140, 21);
            this.txtd11.TabIndex = 12;
            // 
            // lbld12
            // 
            this.lbld12.Name = "lbld12";
            this.lbld12.AutoSize = true;
            this.lbld12.Location = new System.Drawing.Point(220, 112);
            this.lbld12.Text = "数字自二：";
            // 
            // txtd12
            // 
            this.txtd12.Name = "txtd12";
            this.txtd12.Location = new System.Drawing.Point(284, 108);
            this.txtd12.Size = new System.Drawing.Size(140, 21);
            this.txtd12.TabIndex = 13;
            // 
            // lbld13
            // 
            this.lbld13.Name = "lbld13";
            this.lbld13.AutoSize = true;
            this.lbld13.Location = new System.Drawing.Point(430, 112);
            this.lbld13.Text = "数字自三：";
            // 
            // txtd13
            // 
            this.txtd13.Name = "txtd13";
            this.txtd13.Location = new System.Drawing.Point(494, 108);
            this.txtd13.Size = new System.Drawing.Size(140, 21);
            this.txtd13.TabIndex = 14;
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Name = "ztl";
            this.ztl.Location = new System.Drawing.Point(0, 578);
            this.ztl.Size = new System.Drawing.Size(880, 22);
            this.ztl.TabIndex = 9;
            // 
            // lbl
            // 
            this.lbl.Name = "lbl";
            this.lbl.Spring = true;
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbBC,
            this.tsbQX,
            this.tsbFH});
            this.TSxm.Name = "TSxm";
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Size = new System.Drawing.Size(880, 25);
            this.TSxm.TabIndex = 0;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Text = "增加(&A)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Text = "修改(&X)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Text = "删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbBC
            // 
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Text = "保存(&S)";
            this.tsbBC.Click += new System.EventHandler(this.tsbBC_Click);
            // 
            // tsbQX
            // 
            this.tsbQX.Name = "tsbQX";
            this.tsbQX.Text = "取消(&C)";
            this.tsbQX.Click += new System.EventHandler(this.tsbQX_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Text = "退出(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // FrmHp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 600);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Name = "FrmHp";
            this.Text = "货品管理";
            this.Load += new System.EventHandler(this.FrmHp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn ty;
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.TextBox txts01;
        private System.Windows.Forms.Label lbls02;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.Label lbls03;
        private System.Windows.Forms.TextBox txts03;
        private System.Windows.Forms.Label lbls08;
        private System.Windows.Forms.ComboBox cmbs08;
        private System.Windows.Forms.Label lbls09;
        private System.Windows.Forms.ComboBox cmbs09;
        private System.Windows.Forms.Label lbls20;
        private System.Windows.Forms.ComboBox cmbs20;
        private System.Windows.Forms.Label lbld04;
        private System.Windows.Forms.TextBox txtd04;
        private System.Windows.Forms.CheckBox chkd99;
        private System.Windows.Forms.Label lbls11;
        private System.Windows.Forms.TextBox txts11;
        private System.Windows.Forms.Label lbls12;
        private System.Windows.Forms.TextBox txts12;
        private System.Windows.Forms.Label lbls13;
        private System.Windows.Forms.TextBox txts13;
        private System.Windows.Forms.Label lbls10;
        private System.Windows.Forms.TextBox txts10;
        private System.Windows.Forms.Label lbld11;
        private System.Windows.Forms.TextBox txtd11;
        private System.Windows.Forms.Label lbld12;
        private System.Windows.Forms.TextBox txtd12;
        private System.Windows.Forms.Label lbld13;
        private System.Windows.Forms.TextBox txtd13;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel lbl;
        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
    }
}
