namespace MivoVex.UI
{
    partial class FrmXgdw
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
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.grp = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txts01 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txts03 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txts04 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txts05 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txts06 = new System.Windows.Forms.TextBox();
            this.chkd99 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txts02 = new System.Windows.Forms.TextBox();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.lbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSxm.SuspendLayout();
            this.grp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.ztl.SuspendLayout();
            this.SuspendLayout();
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
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(820, 25);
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
            // grp
            // 
            this.grp.Controls.Add(this.label1);
            this.grp.Controls.Add(this.txts01);
            this.grp.Controls.Add(this.label3);
            this.grp.Controls.Add(this.txts03);
            this.grp.Controls.Add(this.label4);
            this.grp.Controls.Add(this.txts04);
            this.grp.Controls.Add(this.label5);
            this.grp.Controls.Add(this.txts05);
            this.grp.Controls.Add(this.label6);
            this.grp.Controls.Add(this.txts06);
            this.grp.Controls.Add(this.chkd99);
            this.grp.Controls.Add(this.label2);
            this.grp.Controls.Add(this.txts02);
            this.grp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp.Location = new System.Drawing.Point(0, 25);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(820, 84);
            this.grp.TabIndex = 1;
            this.grp.TabStop = false;
            this.grp.Text = "客户信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Text = "客户名称：";
            // 
            // txts01
            // 
            this.txts01.Location = new System.Drawing.Point(80, 18);
            this.txts01.Name = "txts01";
            this.txts01.Size = new System.Drawing.Size(200, 21);
            this.txts01.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(296, 22);
            this.label3.Name = "label3";
            this.label3.Text = "电话：";
            // 
            // txts03
            // 
            this.txts03.Location = new System.Drawing.Point(340, 18);
            this.txts03.Name = "txts03";
            this.txts03.Size = new System.Drawing.Size(130, 21);
            this.txts03.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(486, 22);
            this.label4.Name = "label4";
            this.label4.Text = "传真：";
            // 
            // txts04
            // 
            this.txts04.Location = new System.Drawing.Point(530, 18);
            this.txts04.Name = "txts04";
            this.txts04.Size = new System.Drawing.Size(130, 21);
            this.txts04.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(296, 52);
            this.label5.Name = "label5";
            this.label5.Text = "联系人：";
            // 
            // txts05
            // 
            this.txts05.Location = new System.Drawing.Point(352, 48);
            this.txts05.Name = "txts05";
            this.txts05.Size = new System.Drawing.Size(118, 21);
            this.txts05.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(486, 52);
            this.label6.Name = "label6";
            this.label6.Text = "手机：";
            // 
            // txts06
            // 
            this.txts06.Location = new System.Drawing.Point(530, 48);
            this.txts06.Name = "txts06";
            this.txts06.Size = new System.Drawing.Size(130, 21);
            this.txts06.TabIndex = 5;
            // 
            // chkd99
            // 
            this.chkd99.AutoSize = true;
            this.chkd99.Location = new System.Drawing.Point(680, 50);
            this.chkd99.Name = "chkd99";
            this.chkd99.TabIndex = 6;
            this.chkd99.Text = "停用";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.Text = "地    址：";
            // 
            // txts02
            // 
            this.txts02.Location = new System.Drawing.Point(80, 48);
            this.txts02.Name = "txts02";
            this.txts02.Size = new System.Drawing.Size(200, 21);
            this.txts02.TabIndex = 3;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.s01,
            this.s02,
            this.s03,
            this.s04,
            this.s05,
            this.s06,
            this.ty});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 109);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(820, 407);
            this.dgv.TabIndex = 2;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // s01
            // 
            this.s01.DataPropertyName = "s01";
            this.s01.HeaderText = "客户名称";
            this.s01.Name = "s01";
            this.s01.Width = 180;
            // 
            // s02
            // 
            this.s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.s02.DataPropertyName = "s02";
            this.s02.HeaderText = "地址";
            this.s02.Name = "s02";
            // 
            // s03
            // 
            this.s03.DataPropertyName = "s03";
            this.s03.HeaderText = "电话";
            this.s03.Name = "s03";
            // 
            // s04
            // 
            this.s04.DataPropertyName = "s04";
            this.s04.HeaderText = "传真";
            this.s04.Name = "s04";
            // 
            // s05
            // 
            this.s05.DataPropertyName = "s05";
            this.s05.HeaderText = "联系人";
            this.s05.Name = "s05";
            this.s05.Width = 80;
            // 
            // s06
            // 
            this.s06.DataPropertyName = "s06";
            this.s06.HeaderText = "手机";
            this.s06.Name = "s06";
            // 
            // ty
            // 
            this.ty.DataPropertyName = "ty";
            this.ty.HeaderText = "停用";
            this.ty.Name = "ty";
            this.ty.Width = 50;
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Location = new System.Drawing.Point(0, 516);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(820, 22);
            this.ztl.TabIndex = 3;
            // 
            // lbl
            // 
            this.lbl.Name = "lbl";
            this.lbl.Spring = true;
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmXgdw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 538);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Name = "FrmXgdw";
            this.Text = "客户管理";
            this.Load += new System.EventHandler(this.FrmXgdw_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txts01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txts03;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txts04;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txts05;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txts06;
        private System.Windows.Forms.CheckBox chkd99;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn ty;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel lbl;
    }
}
