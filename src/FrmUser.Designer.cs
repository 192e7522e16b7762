namespace MivoVex.UI
{
    partial class FrmUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbXgBC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.lbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.tb = new System.Windows.Forms.TabControl();
            this.tb_tp01 = new System.Windows.Forms.TabPage();
            this.DgvLb = new RowMergeView();
            this.bm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cbj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tb_tp02 = new System.Windows.Forms.TabPage();
            this.lblbmts = new System.Windows.Forms.Label();
            this.chkdisabled = new System.Windows.Forms.CheckBox();
            this.txtBm = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gp = new System.Windows.Forms.GroupBox();
            this.chkCbj = new System.Windows.Forms.CheckBox();
            this.btclearall = new System.Windows.Forms.Button();
            this.btselectall = new System.Windows.Forms.Button();
            this.dgv = new RowMergeView();
            this.xmbm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xmmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qxck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxzj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxxg = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxsc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdr = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdy = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxsh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxfsh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxjd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxfjd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.txtBz = new System.Windows.Forms.TextBox();
            this.txtMm = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TSxm.SuspendLayout();
            this.ztl.SuspendLayout();
            this.tb.SuspendLayout();
            this.tb_tp01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvLb)).BeginInit();
            this.tb_tp02.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbXgBC,
            this.tsbBC,
            this.tsbQX,
            this.tsbFH});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(690, 25);
            this.TSxm.TabIndex = 3;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = ((System.Drawing.Image)(resources.GetObject("tsbZJ.Image")));
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(68, 22);
            this.tsbZJ.Text = "增加(&A)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = ((System.Drawing.Image)(resources.GetObject("tsbXG.Image")));
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(68, 22);
            this.tsbXG.Text = "修改(&X)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = ((System.Drawing.Image)(resources.GetObject("tsbSC.Image")));
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(69, 22);
            this.tsbSC.Text = "删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbXgBC
            // 
            this.tsbXgBC.Image = ((System.Drawing.Image)(resources.GetObject("tsbXgBC.Image")));
            this.tsbXgBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXgBC.Name = "tsbXgBC";
            this.tsbXgBC.Size = new System.Drawing.Size(67, 22);
            this.tsbXgBC.Text = "保存(&S)";
            this.tsbXgBC.Click += new System.EventHandler(this.tsbXgBC_Click);
            // 
            // tsbBC
            // 
            this.tsbBC.Image = ((System.Drawing.Image)(resources.GetObject("tsbBC.Image")));
            this.tsbBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Size = new System.Drawing.Size(67, 22);
            this.tsbBC.Text = "保存(&S)";
            this.tsbBC.Click += new System.EventHandler(this.tsbBC_Click);
            // 
            // tsbQX
            // 
            this.tsbQX.Image = ((System.Drawing.Image)(resources.GetObject("tsbQX.Image")));
            this.tsbQX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQX.Name = "tsbQX";
            this.tsbQX.Size = new System.Drawing.Size(68, 22);
            this.tsbQX.Text = "取消(&C)";
            this.tsbQX.Click += new System.EventHandler(this.tsbQX_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Image = ((System.Drawing.Image)(resources.GetObject("tsbFH.Image")));
            this.tsbFH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(67, 22);
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Location = new System.Drawing.Point(0, 549);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(690, 22);
            this.ztl.TabIndex = 4;
            this.ztl.Text = "statusStrip1";
            // 
            // lbl
            // 
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(675, 17);
            this.lbl.Spring = true;
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb
            // 
            this.tb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb.Controls.Add(this.tb_tp01);
            this.tb.Controls.Add(this.tb_tp02);
            this.tb.Location = new System.Drawing.Point(0, 28);
            this.tb.Name = "tb";
            this.tb.SelectedIndex = 0;
            this.tb.Size = new System.Drawing.Size(687, 518);
            this.tb.TabIndex = 5;
            this.tb.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tb_Selecting);
            // 
            // tb_tp01
            // 
            this.tb_tp01.Controls.Add(this.DgvLb);
            this.tb_tp01.Location = new System.Drawing.Point(4, 22);
            this.tb_tp01.Name = "tb_tp01";
            this.tb_tp01.Padding = new System.Windows.Forms.Padding(3);
            this.tb_tp01.Size = new System.Drawing.Size(679, 492);
            this.tb_tp01.TabIndex = 0;
            this.tb_tp01.Text = "列表信息";
            this.tb_tp01.UseVisualStyleBackColor = true;
            // 
            // DgvLb
            // 
            this.DgvLb.AllowUserToAddRows = false;
            this.DgvLb.AllowUserToDeleteRows = false;
            this.DgvLb.AllowUserToResizeRows = false;
            this.DgvLb.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DgvLb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvLb.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvLb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvLb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bm,
            this.mc,
            this.mm,
            this.bz,
            this.disabled,
            this.cbj});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvLb.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvLb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvLb.Location = new System.Drawing.Point(3, 3);
            this.DgvLb.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.DgvLb.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("DgvLb.MergeColumnNames")));
            this.DgvLb.Name = "DgvLb";
            this.DgvLb.ReadOnly = true;
            this.DgvLb.RowHeadersVisible = false;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.DgvLb.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvLb.RowTemplate.Height = 23;
            this.DgvLb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvLb.Size = new System.Drawing.Size(673, 486);
            this.DgvLb.TabIndex = 0;
            this.DgvLb.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLb_CellDoubleClick);
            this.DgvLb.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLb_CellClick);
            // 
            // bm
            // 
            this.bm.HeaderText = "操作员编码";
            this.bm.Name = "bm";
            this.bm.ReadOnly = true;
            this.bm.Width = 120;
            // 
            // mc
            // 
            this.mc.HeaderText = "操作员名称";
            this.mc.Name = "mc";
            this.mc.ReadOnly = true;
            this.mc.Width = 150;
            // 
            // mm
            // 
            this.mm.HeaderText = "登录密码";
            this.mm.Name = "mm";
            this.mm.ReadOnly = true;
            this.mm.Visible = false;
            this.mm.Width = 120;
            // 
            // bz
            // 
            this.bz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.bz.HeaderText = "备注信息";
            this.bz.Name = "bz";
            this.bz.ReadOnly = true;
            // 
            // disabled
            // 
            this.disabled.HeaderText = "禁止登录";
            this.disabled.Name = "disabled";
            this.disabled.ReadOnly = true;
            this.disabled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.disabled.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.disabled.Width = 60;
            // 
            // cbj
            // 
            this.cbj.HeaderText = "禁止查看成本价格";
            this.cbj.Name = "cbj";
            this.cbj.ReadOnly = true;
            this.cbj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cbj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cbj.Visible = false;
            // 
            // tb_tp02
            // 
            this.tb_tp02.Controls.Add(this.lblbmts);
            this.tb_tp02.Controls.Add(this.chkdisabled);
            this.tb_tp02.Controls.Add(this.txtBm);
            this.tb_tp02.Controls.Add(this.label4);
            this.tb_tp02.Controls.Add(this.gp);
            this.tb_tp02.Controls.Add(this.txtBz);
            this.tb_tp02.Controls.Add(this.txtMm);
            this.tb_tp02.Controls.Add(this.label3);
            this.tb_tp02.Controls.Add(this.label2);
            this.tb_tp02.Controls.Add(this.txtMc);
            this.tb_tp02.Controls.Add(this.label1);
            this.tb_tp02.Location = new System.Drawing.Point(4, 22);
            this.tb_tp02.Name = "tb_tp02";
            this.tb_tp02.Padding = new System.Windows.Forms.Padding(3);
            this.tb_tp02.Size = new System.Drawing.Size(679, 492);
            this.tb_tp02.TabIndex = 1;
            this.tb_tp02.Text = "详细信息";
            this.tb_tp02.UseVisualStyleBackColor = true;
            // 
            // lblbmts
            // 
            this.lblbmts.AutoSize = true;
            this.lblbmts.Location = new System.Drawing.Point(266, 17);
            this.lblbmts.Name = "lblbmts";
            this.lblbmts.Size = new System.Drawing.Size(71, 12);
            this.lblbmts.TabIndex = 10;
            this.lblbmts.Text = "【001-999】";
            // 
            // chkdisabled
            // 
            this.chkdisabled.AutoSize = true;
            this.chkdisabled.Location = new System.Drawing.Point(600, 15);
            this.chkdisabled.Name = "chkdisabled";
            this.chkdisabled.Size = new System.Drawing.Size(72, 16);
            this.chkdisabled.TabIndex = 9;
            this.chkdisabled.Text = "禁止登录";
            this.chkdisabled.UseVisualStyleBackColor = true;
            // 
            // txtBm
            // 
            this.txtBm.Location = new System.Drawing.Point(101, 13);
            this.txtBm.MaxLength = 3;
            this.txtBm.Name = "txtBm";
            this.txtBm.Size = new System.Drawing.Size(158, 21);
            this.txtBm.TabIndex = 8;
            this.txtBm.Leave += new System.EventHandler(this.txtBm_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "操作员编码：";
            // 
            // gp
            // 
            this.gp.Controls.Add(this.chkCbj);
            this.gp.Controls.Add(this.btclearall);
            this.gp.Controls.Add(this.btselectall);
            this.gp.Controls.Add(this.dgv);
            this.gp.Location = new System.Drawing.Point(8, 72);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(665, 415);
            this.gp.TabIndex = 6;
            this.gp.TabStop = false;
            this.gp.Text = "操作权限设置(如果软件操作界面没有对应的功能菜单，则无需对此权限进行设置)";
            this.gp.Visible = false;
            // 
            // chkCbj
            // 
            this.chkCbj.AutoSize = true;
            this.chkCbj.Location = new System.Drawing.Point(6, 392);
            this.chkCbj.Name = "chkCbj";
            this.chkCbj.Size = new System.Drawing.Size(372, 16);
            this.chkCbj.TabIndex = 14;
            this.chkCbj.Text = "统计报表中不显示成本数据，单据中只显示数量，不显示单价金额";
            this.chkCbj.UseVisualStyleBackColor = true;
            // 
            // btclearall
            // 
            this.btclearall.Location = new System.Drawing.Point(553, 388);
            this.btclearall.Name = "btclearall";
            this.btclearall.Size = new System.Drawing.Size(106, 23);
            this.btclearall.TabIndex = 13;
            this.btclearall.Text = "清除全部(&C)";
            this.btclearall.UseVisualStyleBackColor = true;
            this.btclearall.Click += new System.EventHandler(this.btclearall_Click);
            // 
            // btselectall
            // 
            this.btselectall.Location = new System.Drawing.Point(444, 388);
            this.btselectall.Name = "btselectall";
            this.btselectall.Size = new System.Drawing.Size(106, 23);
            this.btselectall.TabIndex = 12;
            this.btselectall.Text = "勾选全部(&S)";
            this.btselectall.UseVisualStyleBackColor = true;
            this.btselectall.Click += new System.EventHandler(this.btselectall_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xmbm,
            this.xmmc,
            this.qxck,
            this.qxzj,
            this.qxxg,
            this.qxsc,
            this.qxdr,
            this.qxdc,
            this.qxdy,
            this.qxsh,
            this.qxfsh,
            this.qxjd,
            this.qxfjd});
            this.dgv.Location = new System.Drawing.Point(6, 20);
            this.dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgv.MergeColumnNames")));
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(653, 362);
            this.dgv.TabIndex = 0;
            // 
            // xmbm
            // 
            this.xmbm.HeaderText = "项目编码";
            this.xmbm.Name = "xmbm";
            this.xmbm.ReadOnly = true;
            this.xmbm.Width = 65;
            // 
            // xmmc
            // 
            this.xmmc.HeaderText = "项目名称";
            this.xmmc.Name = "xmmc";
            this.xmmc.ReadOnly = true;
            this.xmmc.Width = 130;
            // 
            // qxck
            // 
            this.qxck.HeaderText = "查看";
            this.qxck.Name = "qxck";
            this.qxck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxck.Width = 48;
            // 
            // qxzj
            // 
            this.qxzj.HeaderText = "增加";
            this.qxzj.Name = "qxzj";
            this.qxzj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxzj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxzj.Width = 35;
            // 
            // qxxg
            // 
            this.qxxg.HeaderText = "修改";
            this.qxxg.Name = "qxxg";
            this.qxxg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxxg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxxg.Width = 35;
            // 
            // qxsc
            // 
            this.qxsc.HeaderText = "删除";
            this.qxsc.Name = "qxsc";
            this.qxsc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxsc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxsc.Width = 35;
            // 
            // qxdr
            // 
            this.qxdr.HeaderText = "导入";
            this.qxdr.Name = "qxdr";
            this.qxdr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdr.Width = 35;
            // 
            // qxdc
            // 
            this.qxdc.HeaderText = "导出";
            this.qxdc.Name = "qxdc";
            this.qxdc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdc.Width = 35;
            // 
            // qxdy
            // 
            this.qxdy.HeaderText = "打印";
            this.qxdy.Name = "qxdy";
            this.qxdy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdy.Width = 35;
            // 
            // qxsh
            // 
            this.qxsh.HeaderText = "审核";
            this.qxsh.Name = "qxsh";
            this.qxsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxsh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxsh.Width = 35;
            // 
            // qxfsh
            // 
            this.qxfsh.HeaderText = "反审核";
            this.qxfsh.Name = "qxfsh";
            this.qxfsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxfsh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxfsh.Width = 48;
            // 
            // qxjd
            // 
            this.qxjd.HeaderText = "结单";
            this.qxjd.Name = "qxjd";
            this.qxjd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxjd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxjd.Width = 35;
            // 
            // qxfjd
            // 
            this.qxfjd.HeaderText = "反结单";
            this.qxfjd.Name = "qxfjd";
            this.qxfjd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxfjd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxfjd.Width = 55;
            // 
            // txtBz
            // 
            this.txtBz.Location = new System.Drawing.Point(423, 40);
            this.txtBz.Multiline = true;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(244, 21);
            this.txtBz.TabIndex = 5;
            // 
            // txtMm
            // 
            this.txtMm.Location = new System.Drawing.Point(423, 13);
            this.txtMm.Name = "txtMm";
            this.txtMm.PasswordChar = '#';
            this.txtMm.Size = new System.Drawing.Size(163, 21);
            this.txtMm.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(354, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "备注信息：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "登录密码：";
            // 
            // txtMc
            // 
            this.txtMc.Location = new System.Drawing.Point(101, 40);
            this.txtMc.Name = "txtMc";
            this.txtMc.Size = new System.Drawing.Size(158, 21);
            this.txtMc.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "操作员名称：";
            // 
            // FrmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 571);
            this.Controls.Add(this.tb);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUser";
            this.ShowInTaskbar = false;
            this.Text = "操作员管理(请注意：001.超级管理员为系统内置帐户，不可以删除)";
            this.Load += new System.EventHandler(this.FrmUser_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tb.ResumeLayout(false);
            this.tb_tp01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvLb)).EndInit();
            this.tb_tp02.ResumeLayout(false);
            this.tb_tp02.PerformLayout();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbXgBC;
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel lbl;
        private System.Windows.Forms.TabControl tb;
        private System.Windows.Forms.TabPage tb_tp01;
        private System.Windows.Forms.TabPage tb_tp02;
        private RowMergeView DgvLb;
        private System.Windows.Forms.TextBox txtBz;
        private System.Windows.Forms.TextBox txtMm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gp;
        private RowMergeView dgv;
        private System.Windows.Forms.TextBox txtBm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkdisabled;
        private System.Windows.Forms.Button btclearall;
        private System.Windows.Forms.Button btselectall;
        private System.Windows.Forms.Label lblbmts;
        private System.Windows.Forms.CheckBox chkCbj;
        private System.Windows.Forms.DataGridViewTextBoxColumn bm;
        private System.Windows.Forms.DataGridViewTextBoxColumn mc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mm;
        private System.Windows.Forms.DataGridViewTextBoxColumn bz;
        private System.Windows.Forms.DataGridViewCheckBoxColumn disabled;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cbj;
        private System.Windows.Forms.DataGridViewTextBoxColumn xmbm;
        private System.Windows.Forms.DataGridViewTextBoxColumn xmmc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxck;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxzj;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxxg;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxsc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdy;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxsh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxfsh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxjd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxfjd;
    }
}
