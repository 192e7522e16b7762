namespace MivoVex.UI
{
    partial class FrmLb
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
            this.grp = new System.Windows.Forms.GroupBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.txts01 = new System.Windows.Forms.TextBox();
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
            this.s01});
            this.dgv.Name = "dgv";
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 77);
            this.dgv.MultiSelect = false;
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(420, 361);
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
            this.s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.s01.HeaderText = "类别名称";
            // 
            // grp
            // 
            this.grp.Controls.Add(this.lbls01);
            this.grp.Controls.Add(this.txts01);
            this.grp.Name = "grp";
            this.grp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp.Location = new System.Drawing.Point(0, 25);
            this.grp.Size = new System.Drawing.Size(420, 52);
            this.grp.TabIndex = 1;
            this.grp.TabStop = false;
            this.grp.Text = "类别信息";
            // 
            // lbls01
            // 
            this.lbls01.Name = "lbls01";
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(12, 22);
            this.lbls01.Text = "类别名称：";
            // 
            // txts01
            // 
            this.txts01.Name = "txts01";
            this.txts01.Location = new System.Drawing.Point(80, 18);
            this.txts01.Size = new System.Drawing.Size(220, 21);
            this.txts01.TabIndex = 0;
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Name = "ztl";
            this.ztl.Location = new System.Drawing.Point(0, 438);
            this.ztl.Size = new System.Drawing.Size(420, 22);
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
            this.TSxm.Size = new System.Drawing.Size(420, 25);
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
            // FrmLb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 460);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Name = "FrmLb";
            this.Text = "货品类别";
            this.Load += new System.EventHandler(this.FrmLb_Load);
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
        private System.Windows.Forms.GroupBox grp;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.TextBox txts01;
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
