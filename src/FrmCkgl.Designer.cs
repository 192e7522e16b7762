namespace MivoVex.UI
{
    partial class FrmCkgl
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
            this.d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cklx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp = new System.Windows.Forms.GroupBox();
            this.lblLx = new System.Windows.Forms.Label();
            this.cmbLx = new System.Windows.Forms.ComboBox();
            this.lblCk = new System.Windows.Forms.Label();
            this.cmbCk = new System.Windows.Forms.ComboBox();
            this.lblMc = new System.Windows.Forms.Label();
            this.txtMc = new System.Windows.Forms.TextBox();
            this.chkd02 = new System.Windows.Forms.CheckBox();
            this.chkd99 = new System.Windows.Forms.CheckBox();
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
            this.d01,
            this.cklx,
            this.s01,
            this.s02,
            this.mr,
            this.ty});
            this.dgv.Name = "dgv";
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 105);
            this.dgv.MultiSelect = false;
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(560, 333);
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
            // d01
            // 
            this.d01.Name = "d01";
            this.d01.DataPropertyName = "d01";
            this.d01.HeaderText = "d01";
            this.d01.Visible = false;
            // 
            // cklx
            // 
            this.cklx.Name = "cklx";
            this.cklx.DataPropertyName = "cklx";
            this.cklx.HeaderText = "类型";
            this.cklx.Width = 60;
            // 
            // s01
            // 
            this.s01.Name = "s01";
            this.s01.DataPropertyName = "s01";
            this.s01.HeaderText = "仓库";
            this.s01.Width = 160;
            // 
            // s02
            // 
            this.s02.Name = "s02";
            this.s02.DataPropertyName = "s02";
            this.s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.s02.HeaderText = "仓位";
            // 
            // mr
            // 
            this.mr.Name = "mr";
            this.mr.DataPropertyName = "mr";
            this.mr.HeaderText = "默认";
            this.mr.Width = 50;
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
            this.grp.Controls.Add(this.lblLx);
            this.grp.Controls.Add(this.cmbLx);
            this.grp.Controls.Add(this.lblCk);
            this.grp.Controls.Add(this.cmbCk);
            this.grp.Controls.Add(this.lblMc);
            this.grp.Controls.Add(this.txtMc);
            this.grp.Controls.Add(this.chkd02);
            this.grp.Controls.Add(this.chkd99);
            this.grp.Name = "grp";
            this.grp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp.Location = new System.Drawing.Point(0, 25);
            this.grp.Size = new System.Drawing.Size(560, 80);
            this.grp.TabIndex = 1;
            this.grp.TabStop = false;
            this.grp.Text = "仓库、仓位信息";
            // 
            // lblLx
            // 
            this.lblLx.Name = "lblLx";
            this.lblLx.AutoSize = true;
            this.lblLx.Location = new System.Drawing.Point(12, 22);
            this.lblLx.Text = "类    型：";
            // 
            // cmbLx
            // 
            this.cmbLx.Name = "cmbLx";
            this.cmbLx.Location = new System.Drawing.Point(80, 18);
            this.cmbLx.Size = new System.Drawing.Size(100, 21);
            this.cmbLx.TabIndex = 0;
            this.cmbLx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLx.Items.AddRange(new object[] {
            "仓库",
            "仓位"});
            this.cmbLx.SelectedIndexChanged += new System.EventHandler(this.cmbLx_SelectedIndexChanged);
            // 
            // lblCk
            // 
            this.lblCk.Name = "lblCk";
            this.lblCk.AutoSize = true;
            this.lblCk.Location = new System.Drawing.Point(200, 22);
            this.lblCk.Text = "所属仓库：";
            // 
            // cmbCk
            // 
            this.cmbCk.Name = "cmbCk";
            this.cmbCk.Location = new System.Drawing.Point(268, 18);
            this.cmbCk.Size = new System.Drawing.Size(150, 21);
            this.cmbCk.TabIndex = 1;
            this.cmbCk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblMc
            // 
            this.lblMc.Name = "lblMc";
            this.lblMc.AutoSize = true;
            this.lblMc.Location = new System.Drawing.Point(12, 52);
            this.lblMc.Text = "名    称：";
            // 
            // txtMc
            // 
            this.txtMc.Name = "txtMc";
            this.txtMc.Location = new System.Drawing.Point(80, 48);
            this.txtMc.Size = new System.Drawing.Size(150, 21);
            this.txtMc.TabIndex = 2;
            // 
            // chkd02
            // 
            this.chkd02.Name = "chkd02";
            this.chkd02.AutoSize = true;
            this.chkd02.Location = new System.Drawing.Point(268, 50);
            this.chkd02.TabIndex = 3;
            this.chkd02.Text = "默认";
            // 
            // chkd99
            // 
            this.chkd99.Name = "chkd99";
            this.chkd99.AutoSize = true;
            this.chkd99.Location = new System.Drawing.Point(340, 50);
            this.chkd99.TabIndex = 4;
            this.chkd99.Text = "停用";
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Name = "ztl";
            this.ztl.Location = new System.Drawing.Point(0, 438);
            this.ztl.Size = new System.Drawing.Size(560, 22);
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
            this.TSxm.Size = new System.Drawing.Size(560, 25);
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
            // FrmCkgl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 460);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Name = "FrmCkgl";
            this.Text = "仓库管理";
            this.Load += new System.EventHandler(this.FrmCkgl_Load);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn cklx;
        private System.Windows.Forms.DataGridViewTextBoxColumn s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn mr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ty;
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.Label lblLx;
        private System.Windows.Forms.ComboBox cmbLx;
        private System.Windows.Forms.Label lblCk;
        private System.Windows.Forms.ComboBox cmbCk;
        private System.Windows.Forms.Label lblMc;
        private System.Windows.Forms.TextBox txtMc;
        private System.Windows.Forms.CheckBox chkd02;
        private System.Windows.Forms.CheckBox chkd99;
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
