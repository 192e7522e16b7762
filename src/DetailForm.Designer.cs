namespace MivoVex.UI
{
    partial class DetailForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAudit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRevocation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.grptop = new System.Windows.Forms.GroupBox();
            this.customerCombo = new System.Windows.Forms.ComboBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.DatePicker = new System.Windows.Forms.DateTimePicker();
            this.lbldt01 = new System.Windows.Forms.Label();
            this.cmbsid = new System.Windows.Forms.ComboBox();
            this.lblsid = new System.Windows.Forms.Label();
            this.addressCombo = new System.Windows.Forms.ComboBox();
            this.lbls02 = new System.Windows.Forms.Label();
            this.phoneCombo = new System.Windows.Forms.ComboBox();
            this.lbls03 = new System.Windows.Forms.Label();
            this.contactCombo = new System.Windows.Forms.ComboBox();
            this.lbls04 = new System.Windows.Forms.Label();
            this.settlementCombo = new System.Windows.Forms.ComboBox();
            this.lbls20 = new System.Windows.Forms.Label();
            this.noteCombo = new System.Windows.Forms.ComboBox();
            this.lbls10 = new System.Windows.Forms.Label();
            this.optionCombo11 = new System.Windows.Forms.ComboBox();
            this.lbls11 = new System.Windows.Forms.Label();
            this.optionCombo12 = new System.Windows.Forms.ComboBox();
            this.lbls12 = new System.Windows.Forms.Label();
            this.optionCombo13 = new System.Windows.Forms.ComboBox();
            this.lbls13 = new System.Windows.Forms.Label();
            this.dgvDetail = new System.Windows.Forms.DataGridView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpbot = new System.Windows.Forms.GroupBox();
            this.TotalAmountBox = new System.Windows.Forms.TextBox();
            this.lbld04 = new System.Windows.Forms.Label();
            this.loadingFeeBox = new System.Windows.Forms.TextBox();
            this.lbld05 = new System.Windows.Forms.Label();
            this.deliveryFeeBox = new System.Windows.Forms.TextBox();
            this.lbld06 = new System.Windows.Forms.Label();
            this.supervisionFeeBox = new System.Windows.Forms.TextBox();
            this.lbld07 = new System.Windows.Forms.Label();
            this.otherFeeBox = new System.Windows.Forms.TextBox();
            this.lbld08 = new System.Windows.Forms.Label();
            this.receivableBox = new System.Windows.Forms.TextBox();
            this.lbld09 = new System.Windows.Forms.Label();
            this.cashReceivedBox = new System.Windows.Forms.TextBox();
            this.lbld10 = new System.Windows.Forms.Label();
            this.receiptModeCombo = new System.Windows.Forms.ComboBox();
            this.lbls19 = new System.Windows.Forms.Label();
            this.amountBox11 = new System.Windows.Forms.TextBox();
            this.lbld11 = new System.Windows.Forms.Label();
            this.amountBox12 = new System.Windows.Forms.TextBox();
            this.lbld12 = new System.Windows.Forms.Label();
            this.amountBox13 = new System.Windows.Forms.TextBox();
            this.lbld13 = new System.Windows.Forms.Label();
            this.makerLabel = new System.Windows.Forms.Label();
            this.auditorLabel = new System.Windows.Forms.Label();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.grptop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.grpbot.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuEdit,
            this.mnuSave,
            this.mnuCancel,
            this.mnuDel,
            this.mnuAudit,
            this.mnuRevocation,
            this.mnuPrint,
            this.mnuExport,
            this.mnuExit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(952, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(78, 21);
            this.mnuNew.Text = "新增(&N)";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(77, 21);
            this.mnuEdit.Text = "修改(&U)";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(75, 21);
            this.mnuSave.Text = "保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuCancel
            // 
            this.mnuCancel.Name = "mnuCancel";
            this.mnuCancel.Size = new System.Drawing.Size(75, 21);
            this.mnuCancel.Text = "取消(&C)";
            this.mnuCancel.Click += new System.EventHandler(this.mnuCancel_Click);
            // 
            // mnuDel
            // 
            this.mnuDel.Name = "mnuDel";
            this.mnuDel.Size = new System.Drawing.Size(77, 21);
            this.mnuDel.Text = "删除(&D)";
            this.mnuDel.Click += new System.EventHandler(this.mnuDel_Click);
            // 
            // mnuAudit
            // 
            this.mnuAudit.Name = "mnuAudit";
            this.mnuAudit.Size = new System.Drawing.Size(76, 21);
            this.mnuAudit.Text = "审核(&A)";
            this.mnuAudit.Click += new System.EventHandler(this.mnuAudit_Click);
            // 
            // mnuRevocation
            // 
            this.mnuRevocation.Name = "mnuRevocation";
            this.mnuRevocation.Size = new System.Drawing.Size(88, 21);
            this.mnuRevocation.Text = "反审核(&R)";
            this.mnuRevocation.Click += new System.EventHandler(this.mnuRevocation_Click);
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem});
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(76, 21);
            this.mnuPrint.Text = "打印(&P)";
            this.mnuPrint.Click += new System.EventHandler(this.mnuPrint_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打印ToolStripMenuItem.Text = "&1.打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new System.Drawing.Size(76, 21);
            this.mnuExport.Text = "导出(&E)";
            this.mnuExport.Click += new System.EventHandler(this.mnuExport_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(76, 21);
            this.mnuExit.Text = "退出(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // grptop
            // 
            this.grptop.Controls.Add(this.customerCombo);
            this.grptop.Controls.Add(this.lbls01);
            this.grptop.Controls.Add(this.DatePicker);
            this.grptop.Controls.Add(this.lbldt01);
            this.grptop.Controls.Add(this.cmbsid);
            this.grptop.Controls.Add(this.lblsid);
            this.grptop.Controls.Add(this.addressCombo);
            this.grptop.Controls.Add(this.lbls02);
            this.grptop.Controls.Add(this.phoneCombo);
            this.grptop.Controls.Add(this.lbls03);
            this.grptop.Controls.Add(this.contactCombo);
            this.grptop.Controls.Add(this.lbls04);
            this.grptop.Controls.Add(this.settlementCombo);
            this.grptop.Controls.Add(this.lbls20);
            this.grptop.Controls.Add(this.noteCombo);
            this.grptop.Controls.Add(this.lbls10);
            this.grptop.Controls.Add(this.optionCombo11);
            this.grptop.Controls.Add(this.lbls11);
            this.grptop.Controls.Add(this.optionCombo12);
            this.grptop.Controls.Add(this.lbls12);
            this.grptop.Controls.Add(this.optionCombo13);
            this.grptop.Controls.Add(this.lbls13);
            this.grptop.Dock = System.Windows.Forms.DockStyle.Top;
            this.grptop.Location = new System.Drawing.Point(0, 25);
            this.grptop.Name = "grptop";
            this.grptop.Size = new System.Drawing.Size(952, 126);
            this.grptop.TabIndex = 10;
            this.grptop.TabStop = false;
            this.grptop.Text = "出库单信息";
            // 
            // lbls01
            // 
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(12, 22);
            this.lbls01.Name = "lbls01";
            this.lbls01.Size = new System.Drawing.Size(65, 12);
            this.lbls01.TabIndex = 11;
            this.lbls01.Text = "客户名称：";
            // 
            // customerCombo
            // 
            this.customerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.customerCombo.FormattingEnabled = true;
            this.customerCombo.Location = new System.Drawing.Point(77, 18);
            this.customerCombo.Name = "customerCombo";
            this.customerCombo.Size = new System.Drawing.Size(378, 20);
            this.customerCombo.TabIndex = 12;
            this.customerCombo.SelectedIndexChanged += new System.EventHandler(this.cmbKhmc_SelectedIndexChanged);
            // 
            // lbldt01
            // 
            this.lbldt01.AutoSize = true;
            this.lbldt01.Location = new System.Drawing.Point(468, 22);
            this.lbldt01.Name = "lbldt01";
            this.lbldt01.Size = new System.Drawing.Size(65, 12);
            this.lbldt01.TabIndex = 13;
            this.lbldt01.Text = "出库日期：";
            // 
            // DatePicker
            // 
            this.DatePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.DatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DatePicker.Location = new System.Drawing.Point(533, 18);
            this.DatePicker.Name = "DatePicker";
            this.DatePicker.Size = new System.Drawing.Size(150, 21);
            this.DatePicker.TabIndex = 14;
            // 
            // lblsid
            // 
            this.lblsid.AutoSize = true;
            this.lblsid.Location = new System.Drawing.Point(696, 22);
            this.lblsid.Name = "lblsid";
            this.lblsid.Size = new System.Drawing.Size(65, 12);
            this.lblsid.TabIndex = 15;
            this.lblsid.Text = "单据号码：";
            // 
            // cmbsid
            // 
            this.cmbsid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbsid.FormattingEnabled = true;
            this.cmbsid.Location = new System.Drawing.Point(761, 18);
            this.cmbsid.Name = "cmbsid";
            this.cmbsid.Size = new System.Drawing.Size(170, 21);
            this.cmbsid.TabIndex = 16;
            // 
            // lbls02
            // 
            this.lbls02.AutoSize = true;
            this.lbls02.Location = new System.Drawing.Point(12, 48);
            this.lbls02.Name = "lbls02";
            this.lbls02.Size = new System.Drawing.Size(65, 12);
            this.lbls02.TabIndex = 17;
            this.lbls02.Text = "联系地址：";
            // 
            // addressCombo
            // 
            this.addressCombo.FormattingEnabled = true;
            this.addressCombo.Location = new System.Drawing.Point(77, 44);
            this.addressCombo.Name = "addressCombo";
            this.addressCombo.Size = new System.Drawing.Size(378, 20);
            this.addressCombo.TabIndex = 18;
            // 
            // lbls03
            // 
            this.lbls03.AutoSize = true;
            this.lbls03.Location = new System.Drawing.Point(468, 48);
            this.lbls03.Name = "lbls03";
            this.lbls03.Size = new System.Drawing.Size(65, 12);
            this.lbls03.TabIndex = 19;
            this.lbls03.Text = "联系电话：";
            // 
            // phoneCombo
            // 
            this.phoneCombo.FormattingEnabled = true;
            this.phoneCombo.Location = new System.Drawing.Point(533, 44);
            this.phoneCombo.Name = "phoneCombo";
            this.phoneCombo.Size = new System.Drawing.Size(150, 20);
            this.phoneCombo.TabIndex = 20;
            // 
            // lbls04
            // 
            this.lbls04.AutoSize = true;
            this.lbls04.Location = new System.Drawing.Point(696, 48);
            this.lbls04.Name = "lbls04";
            this.lbls04.Size = new System.Drawing.Size(53, 12);
            this.lbls04.TabIndex = 21;
            this.lbls04.Text = "联系人：";
            // 
            // contactCombo
            // 
            this.contactCombo.FormattingEnabled = true;
            this.contactCombo.Location = new System.Drawing.Point(761, 44);
            this.contactCombo.Name = "contactCombo";
            this.contactCombo.Size = new System.Drawing.Size(170, 20);
            this.contactCombo.TabIndex = 22;
            // 
            // lbls20
            // 
            this.lbls20.AutoSize = true;
            this.lbls20.Location = new System.Drawing.Point(12, 74);
            this.lbls20.Name = "lbls20";
            this.lbls20.Size = new System.Drawing.Size(65, 12);
            this.lbls20.TabIndex = 23;
            this.lbls20.Text = "结算方式：";
            // 
            // settlementCombo
            // 
            this.settlementCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settlementCombo.FormattingEnabled = true;
            this.settlementCombo.Location = new System.Drawing.Point(77, 70);
            this.settlementCombo.Name = "settlementCombo";
            this.settlementCombo.Size = new System.Drawing.Size(150, 20);
            this.settlementCombo.TabIndex = 24;
            // 
            // lbls10
            // 
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new System.Drawing.Point(240, 74);
            this.lbls10.Name = "lbls10";
            this.lbls10.Size = new System.Drawing.Size(65, 12);
            this.lbls10.TabIndex = 25;
            this.lbls10.Text = "单据附注：";
            // 
            // noteCombo
            // 
            this.noteCombo.FormattingEnabled = true;
            this.noteCombo.Location = new System.Drawing.Point(305, 70);
            this.noteCombo.Name = "noteCombo";
            this.noteCombo.Size = new System.Drawing.Size(626, 20);
            this.noteCombo.TabIndex = 26;
            // 
            // lbls11
            // 
            this.lbls11.AutoSize = true;
            this.lbls11.Location = new System.Drawing.Point(12, 100);
            this.lbls11.Name = "lbls11";
            this.lbls11.Size = new System.Drawing.Size(65, 12);
            this.lbls11.TabIndex = 27;
            this.lbls11.Text = "文字自一：";
            // 
            // optionCombo11
            // 
            this.optionCombo11.FormattingEnabled = true;
            this.optionCombo11.Location = new System.Drawing.Point(77, 96);
            this.optionCombo11.Name = "optionCombo11";
            this.optionCombo11.Size = new System.Drawing.Size(150, 20);
            this.optionCombo11.TabIndex = 28;
            // 
            // lbls12
            // 
            this.lbls12.AutoSize = true;
            this.lbls12.Location = new System.Drawing.Point(240, 100);
            this.lbls12.Name = "lbls12";
            this.lbls12.Size = new System.Drawing.Size(65, 12);
            this.lbls12.TabIndex = 29;
            this.lbls12.Text = "文字自二：";
            // 
            // optionCombo12
            // 
            this.optionCombo12.FormattingEnabled = true;
            this.optionCombo12.Location = new System.Drawing.Point(305, 96);
            this.optionCombo12.Name = "optionCombo12";
            this.optionCombo12.Size = new System.Drawing.Size(150, 20);
            this.optionCombo12.TabIndex = 30;
            // 
            // lbls13
            // 
            this.lbls13.AutoSize = true;
            this.lbls13.Location = new System.Drawing.Point(468, 100);
            this.lbls13.Name = "lbls13";
            this.lbls13.Size = new System.Drawing.Size(65, 12);
            this.lbls13.TabIndex = 31;
            this.lbls13.Text = "文字自三：";
            // 
            // optionCombo13
            // 
            this.optionCombo13.FormattingEnabled = true;
            this.optionCombo13.Location = new System.Drawing.Point(533, 96);
            this.optionCombo13.Name = "optionCombo13";
            this.optionCombo13.Size = new System.Drawing.Size(150, 20);
            this.optionCombo13.TabIndex = 32;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_del,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_s20,
            this.dgvDetail_d04,
            this.dgvDetail_d09,
            this.dgvDetail_d10,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_s18,
            this.dgvDetail_dt02,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_s14,
            this.dgvDetail_s15,
            this.dgvDetail_s16,
            this.dgvDetail_s17,
            this.dgvDetail_s19,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_d20,
            this.dgvDetail_dt03,
            this.dgvDetail_dt04,
            this.dgvDetail_dt88,
            this.dgvDetail_s88,
            this.dgvDetail_dt99,
            this.dgvDetail_s99,
            this.dgvDetail_st,
            this.dgvDetail_d99});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.OrangeRed;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new System.Drawing.Point(0, 151);
            this.dgvDetail.Name = "dgvDetail";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDetail.Size = new System.Drawing.Size(952, 277);
            this.dgvDetail.TabIndex = 40;
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            this.dgvDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellEndEdit);
            this.dgvDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellValueChanged);
            this.dgvDetail.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvDetail_DataError);
            this.dgvDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvDetail_EditingControlShowing);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.ReadOnly = true;
            this.dgvDetail_chk.Visible = false;
            this.dgvDetail_chk.Width = 45;
            // 
            // dgvDetail_del
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_del.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail_del.Frozen = true;
            this.dgvDetail_del.HeaderText = "删除";
            this.dgvDetail_del.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.ReadOnly = true;
            this.dgvDetail_del.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_del.Text = "删除";
            this.dgvDetail_del.TrackVisitedState = false;
            this.dgvDetail_del.UseColumnTextForLinkValue = true;
            this.dgvDetail_del.Width = 40;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "单据号码";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_sid.Visible = false;
            this.dgvDetail_sid.Width = 60;
            // 
            // dgvDetail_dt01
            // 
            this.dgvDetail_dt01.Frozen = true;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt01.Visible = false;
            this.dgvDetail_dt01.Width = 60;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "货品编码";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s01.Width = 95;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "货品品名";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s02.Width = 110;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.HeaderText = "规格型号";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s03.Width = 85;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.HeaderText = "批号";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s04.Width = 70;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.HeaderText = "仓库";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s05.Width = 70;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.HeaderText = "仓位";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s06.Width = 70;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.HeaderText = "垛号";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s07.Width = 60;
            // 
            // dgvDetail_d01
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail_d01.HeaderText = "件数";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d01.Width = 65;
            // 
            // dgvDetail_d02
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_d02.HeaderText = "平方数";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d02.Width = 65;
            // 
            // dgvDetail_d03
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d03.HeaderText = "重量(吨)";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d03.Width = 70;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.HeaderText = "计租方式";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s20.Width = 75;
            // 
            // dgvDetail_d04
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d04.HeaderText = "租价";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d04.Width = 65;
            // 
            // dgvDetail_d09
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d09.HeaderText = "存放时间";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d09.Width = 75;
            // 
            // dgvDetail_d10
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_d10.HeaderText = "应收租金";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d10.Width = 80;
            // 
            // dgvDetail_d05
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d05.HeaderText = "装卸费";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d05.Width = 65;
            // 
            // dgvDetail_d06
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d06.HeaderText = "配送费";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d06.Width = 65;
            // 
            // dgvDetail_d07
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d07.HeaderText = "监管费";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d07.Width = 65;
            // 
            // dgvDetail_d08
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d08.HeaderText = "其它费";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d08.Width = 65;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.HeaderText = "入库单号";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s18.Width = 110;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.HeaderText = "入库日期";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt02.Width = 130;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.HeaderText = "车号";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s08.Width = 70;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.HeaderText = "磅单号";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s09.Width = 70;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.HeaderText = "备注信息";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s10.Width = 110;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.HeaderText = "文字自一";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s11.Width = 80;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.HeaderText = "文字自二";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s12.Width = 80;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.HeaderText = "文字自三";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s13.Width = 80;
            // 
            // dgvDetail_d11
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_d11.HeaderText = "数字自一";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d11.Width = 70;
            // 
            // dgvDetail_d12
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail_d12.HeaderText = "数字自二";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d12.Width = 70;
            // 
            // dgvDetail_d13
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail_d13.HeaderText = "数字自三";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d13.Width = 70;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s14.Visible = false;
            this.dgvDetail_s14.Width = 60;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s15.Visible = false;
            this.dgvDetail_s15.Width = 60;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s16.Visible = false;
            this.dgvDetail_s16.Width = 60;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s17.Visible = false;
            this.dgvDetail_s17.Width = 60;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s19.Visible = false;
            this.dgvDetail_s19.Width = 60;
            // 
            // dgvDetail_d14
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d14.Visible = false;
            this.dgvDetail_d14.Width = 60;
            // 
            // dgvDetail_d15
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d15.Visible = false;
            this.dgvDetail_d15.Width = 60;
            // 
            // dgvDetail_d16
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d16.Visible = false;
            this.dgvDetail_d16.Width = 60;
            // 
            // dgvDetail_d17
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d17.Visible = false;
            this.dgvDetail_d17.Width = 60;
            // 
            // dgvDetail_d18
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d18.Visible = false;
            this.dgvDetail_d18.Width = 60;
            // 
            // dgvDetail_d19
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d19.Visible = false;
            this.dgvDetail_d19.Width = 60;
            // 
            // dgvDetail_d20
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d20.Visible = false;
            this.dgvDetail_d20.Width = 60;
            // 
            // dgvDetail_dt03
            // 
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt03.Visible = false;
            this.dgvDetail_dt03.Width = 60;
            // 
            // dgvDetail_dt04
            // 
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt04.Visible = false;
            this.dgvDetail_dt04.Width = 60;
            // 
            // dgvDetail_dt88
            // 
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt88.Visible = false;
            this.dgvDetail_dt88.Width = 60;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s88.Visible = false;
            this.dgvDetail_s88.Width = 60;
            // 
            // dgvDetail_dt99
            // 
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_dt99.Visible = false;
            this.dgvDetail_dt99.Width = 60;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_s99.Visible = false;
            this.dgvDetail_s99.Width = 60;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_st.Visible = false;
            this.dgvDetail_st.Width = 60;
            // 
            // dgvDetail_d99
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvDetail_d99.Visible = false;
            this.dgvDetail_d99.Width = 60;
            // 
            // grpbot
            // 
            this.grpbot.Controls.Add(this.TotalAmountBox);
            this.grpbot.Controls.Add(this.lbld04);
            this.grpbot.Controls.Add(this.loadingFeeBox);
            this.grpbot.Controls.Add(this.lbld05);
            this.grpbot.Controls.Add(this.deliveryFeeBox);
            this.grpbot.Controls.Add(this.lbld06);
            this.grpbot.Controls.Add(this.supervisionFeeBox);
            this.grpbot.Controls.Add(this.lbld07);
            this.grpbot.Controls.Add(this.otherFeeBox);
            this.grpbot.Controls.Add(this.lbld08);
            this.grpbot.Controls.Add(this.receivableBox);
            this.grpbot.Controls.Add(this.lbld09);
            this.grpbot.Controls.Add(this.cashReceivedBox);
            this.grpbot.Controls.Add(this.lbld10);
            this.grpbot.Controls.Add(this.receiptModeCombo);
            this.grpbot.Controls.Add(this.lbls19);
            this.grpbot.Controls.Add(this.amountBox11);
            this.grpbot.Controls.Add(this.lbld11);
            this.grpbot.Controls.Add(this.amountBox12);
            this.grpbot.Controls.Add(this.lbld12);
            this.grpbot.Controls.Add(this.amountBox13);
            this.grpbot.Controls.Add(this.lbld13);
            this.grpbot.Controls.Add(this.makerLabel);
            this.grpbot.Controls.Add(this.auditorLabel);
            this.grpbot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpbot.Location = new System.Drawing.Point(0, 428);
            this.grpbot.Name = "grpbot";
            this.grpbot.Size = new System.Drawing.Size(952, 100);
            this.grpbot.TabIndex = 50;
            this.grpbot.TabStop = false;
            this.grpbot.Text = "费用及收款";
            // 
            // lbld04
            // 
            this.lbld04.AutoSize = true;
            this.lbld04.Location = new System.Drawing.Point(12, 22);
            this.lbld04.Name = "lbld04";
            this.lbld04.Size = new System.Drawing.Size(65, 12);
            this.lbld04.TabIndex = 51;
            this.lbld04.Text = "租金合计：";
            // 
            // TotalAmountBox
            // 
            this.TotalAmountBox.Location = new System.Drawing.Point(77, 18);
            this.TotalAmountBox.Name = "TotalAmountBox";
            this.TotalAmountBox.Size = new System.Drawing.Size(100, 21);
            this.TotalAmountBox.TabIndex = 52;
            this.TotalAmountBox.Text = "0";
            this.TotalAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TotalAmountBox.Leave += new System.EventHandler(this.txtd04_Leave);
            this.TotalAmountBox.Click += new System.EventHandler(this.txtd04_Click);
            // 
            // lbld05
            // 
            this.lbld05.AutoSize = true;
            this.lbld05.Location = new System.Drawing.Point(197, 22);
            this.lbld05.Name = "lbld05";
            this.lbld05.Size = new System.Drawing.Size(53, 12);
            this.lbld05.TabIndex = 53;
            this.lbld05.Text = "装卸费：";
            // 
            // loadingFeeBox
            // 
            this.loadingFeeBox.Location = new System.Drawing.Point(262, 18);
            this.loadingFeeBox.Name = "loadingFeeBox";
            this.loadingFeeBox.Size = new System.Drawing.Size(100, 21);
            this.loadingFeeBox.TabIndex = 54;
            this.loadingFeeBox.Text = "0";
            this.loadingFeeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.loadingFeeBox.Leave += new System.EventHandler(this.txtd05_Leave);
            this.loadingFeeBox.Click += new System.EventHandler(this.txtd05_Click);
            // 
            // lbld06
            // 
            this.lbld06.AutoSize = true;
            this.lbld06.Location = new System.Drawing.Point(382, 22);
            this.lbld06.Name = "lbld06";
            this.lbld06.Size = new System.Drawing.Size(53, 12);
            this.lbld06.TabIndex = 55;
            this.lbld06.Text = "配送费：";
            // 
            // deliveryFeeBox
            // 
            this.deliveryFeeBox.Location = new System.Drawing.Point(447, 18);
            this.deliveryFeeBox.Name = "deliveryFeeBox";
            this.deliveryFeeBox.Size = new System.Drawing.Size(100, 21);
            this.deliveryFeeBox.TabIndex = 56;
            this.deliveryFeeBox.Text = "0";
            this.deliveryFeeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.deliveryFeeBox.Leave += new System.EventHandler(this.txtd06_Leave);
            this.deliveryFeeBox.Click += new System.EventHandler(this.txtd06_Click);
            // 
            // lbld07
            // 
            this.lbld07.AutoSize = true;
            this.lbld07.Location = new System.Drawing.Point(567, 22);
            this.lbld07.Name = "lbld07";
            this.lbld07.Size = new System.Drawing.Size(53, 12);
            this.lbld07.TabIndex = 57;
            this.lbld07.Text = "监管费：";
            // 
            // supervisionFeeBox
            // 
            this.supervisionFeeBox.Location = new System.Drawing.Point(632, 18);
            this.supervisionFeeBox.Name = "supervisionFeeBox";
            this.supervisionFeeBox.Size = new System.Drawing.Size(100, 21);
            this.supervisionFeeBox.TabIndex = 58;
            this.supervisionFeeBox.Text = "0";
            this.supervisionFeeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.supervisionFeeBox.Leave += new System.EventHandler(this.txtd07_Leave);
            this.supervisionFeeBox.Click += new System.EventHandler(this.txtd07_Click);
            // 
            // lbld08
            // 
            this.lbld08.AutoSize = true;
            this.lbld08.Location = new System.Drawing.Point(752, 22);
            this.lbld08.Name = "lbld08";
            this.lbld08.Size = new System.Drawing.Size(53, 12);
            this.lbld08.TabIndex = 59;
            this.lbld08.Text = "其它费：";
            // 
            // otherFeeBox
            // 
            this.otherFeeBox.Location = new System.Drawing.Point(817, 18);
            this.otherFeeBox.Name = "otherFeeBox";
            this.otherFeeBox.Size = new System.Drawing.Size(100, 21);
            this.otherFeeBox.TabIndex = 60;
            this.otherFeeBox.Text = "0";
            this.otherFeeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.otherFeeBox.Leave += new System.EventHandler(this.txtd08_Leave);
            this.otherFeeBox.Click += new System.EventHandler(this.txtd08_Click);
            // 
            // lbld09
            // 
            this.lbld09.AutoSize = true;
            this.lbld09.Location = new System.Drawing.Point(12, 48);
            this.lbld09.Name = "lbld09";
            this.lbld09.Size = new System.Drawing.Size(77, 12);
            this.lbld09.TabIndex = 61;
            this.lbld09.Text = "本单应收款：";
            // 
            // receivableBox
            // 
            this.receivableBox.Location = new System.Drawing.Point(89, 44);
            this.receivableBox.Name = "receivableBox";
            this.receivableBox.Size = new System.Drawing.Size(88, 21);
            this.receivableBox.TabIndex = 62;
            this.receivableBox.Text = "0";
            this.receivableBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.receivableBox.Leave += new System.EventHandler(this.txtd09_Leave);
            this.receivableBox.Click += new System.EventHandler(this.txtd09_Click);
            // 
            // lbld10
            // 
            this.lbld10.AutoSize = true;
            this.lbld10.Location = new System.Drawing.Point(197, 48);
            this.lbld10.Name = "lbld10";
            this.lbld10.Size = new System.Drawing.Size(77, 12);
            this.lbld10.TabIndex = 63;
            this.lbld10.Text = "本单现收款：";
            // 
            // cashReceivedBox
            // 
            this.cashReceivedBox.Location = new System.Drawing.Point(274, 44);
            this.cashReceivedBox.Name = "cashReceivedBox";
            this.cashReceivedBox.Size = new System.Drawing.Size(88, 21);
            this.cashReceivedBox.TabIndex = 64;
            this.cashReceivedBox.Text = "0";
            this.cashReceivedBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cashReceivedBox.Leave += new System.EventHandler(this.txtd10_Leave);
            this.cashReceivedBox.Click += new System.EventHandler(this.txtd10_Click);
            // 
            // lbls19
            // 
            this.lbls19.AutoSize = true;
            this.lbls19.Location = new System.Drawing.Point(382, 48);
            this.lbls19.Name = "lbls19";
            this.lbls19.Size = new System.Drawing.Size(101, 12);
            this.lbls19.TabIndex = 65;
            this.lbls19.Text = "应收款处理方式：";
            // 
            // receiptModeCombo
            // 
            this.receiptModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.receiptModeCombo.FormattingEnabled = true;
            this.receiptModeCombo.Location = new System.Drawing.Point(483, 44);
            this.receiptModeCombo.Name = "receiptModeCombo";
            this.receiptModeCombo.Size = new System.Drawing.Size(149, 20);
            this.receiptModeCombo.TabIndex = 66;
            // 
            // lbld11
            // 
            this.lbld11.AutoSize = true;
            this.lbld11.Location = new System.Drawing.Point(12, 74);
            this.lbld11.Name = "lbld11";
            this.lbld11.Size = new System.Drawing.Size(65, 12);
            this.lbld11.TabIndex = 67;
            this.lbld11.Text = "数字自一：";
            // 
            // amountBox11
            // 
            this.amountBox11.Location = new System.Drawing.Point(77, 70);
            this.amountBox11.Name = "amountBox11";
            this.amountBox11.Size = new System.Drawing.Size(100, 21);
            this.amountBox11.TabIndex = 68;
            this.amountBox11.Text = "0";
            this.amountBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.amountBox11.Click += new System.EventHandler(this.txtd11_Click);
            // 
            // lbld12
            // 
            this.lbld12.AutoSize = true;
            this.lbld12.Location = new System.Drawing.Point(197, 74);
            this.lbld12.Name = "lbld12";
            this.lbld12.Size = new System.Drawing.Size(65, 12);
            this.lbld12.TabIndex = 69;
            this.lbld12.Text = "数字自二：";
            // 
            // amountBox12
            // 
            this.amountBox12.Location = new System.Drawing.Point(262, 70);
            this.amountBox12.Name = "amountBox12";
            this.amountBox12.Size = new System.Drawing.Size(100, 21);
            this.amountBox12.TabIndex = 70;
            this.amountBox12.Text = "0";
            this.amountBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.amountBox12.Click += new System.EventHandler(this.txtd12_Click);
            // 
            // lbld13
            // 
            this.lbld13.AutoSize = true;
            this.lbld13.Location = new System.Drawing.Point(382, 74);
            this.lbld13.Name = "lbld13";
            this.lbld13.Size = new System.Drawing.Size(65, 12);
            this.lbld13.TabIndex = 71;
            this.lbld13.Text = "数字自三：";
            // 
            // amountBox13
            // 
            this.amountBox13.Location = new System.Drawing.Point(447, 70);
            this.amountBox13.Name = "amountBox13";
            this.amountBox13.Size = new System.Drawing.Size(100, 21);
            this.amountBox13.TabIndex = 72;
            this.amountBox13.Text = "0";
            this.amountBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.amountBox13.Click += new System.EventHandler(this.txtd13_Click);
            // 
            // makerLabel
            // 
            this.makerLabel.AutoSize = true;
            this.makerLabel.ForeColor = System.Drawing.Color.Blue;
            this.makerLabel.Location = new System.Drawing.Point(660, 48);
            this.makerLabel.Name = "makerLabel";
            this.makerLabel.Size = new System.Drawing.Size(59, 12);
            this.makerLabel.TabIndex = 73;
            this.makerLabel.Text = "制单人：-";
            // 
            // auditorLabel
            // 
            this.auditorLabel.AutoSize = true;
            this.auditorLabel.ForeColor = System.Drawing.Color.Blue;
            this.auditorLabel.Location = new System.Drawing.Point(800, 48);
            this.auditorLabel.Name = "auditorLabel";
            this.auditorLabel.Size = new System.Drawing.Size(59, 12);
            this.auditorLabel.TabIndex = 74;
            this.auditorLabel.Text = "审核人：-";
            // 
            // ssDetail
            // 
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new System.Drawing.Point(0, 528);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(952, 22);
            this.ssDetail.TabIndex = 90;
            this.ssDetail.Text = "statusStrip1";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "单据详细信息";
            this.ssDetail_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.Text = "共0行";
            this.ssDetail_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.grpbot);
            this.Controls.Add(this.ssDetail);
            this.Controls.Add(this.grptop);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimizeBox = false;
            this.Name = "DetailForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "【出库单】";
            this.Load += new System.EventHandler(this.DetailForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.grptop.ResumeLayout(false);
            this.grptop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.grpbot.ResumeLayout(false);
            this.grpbot.PerformLayout();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuCancel;
        private System.Windows.Forms.ToolStripMenuItem mnuDel;
        private System.Windows.Forms.ToolStripMenuItem mnuAudit;
        private System.Windows.Forms.ToolStripMenuItem mnuRevocation;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuExport;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.GroupBox grptop;
        private System.Windows.Forms.ComboBox customerCombo;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.DateTimePicker DatePicker;
        private System.Windows.Forms.Label lbldt01;
        private System.Windows.Forms.ComboBox cmbsid;
        private System.Windows.Forms.Label lblsid;
        private System.Windows.Forms.ComboBox addressCombo;
        private System.Windows.Forms.Label lbls02;
        private System.Windows.Forms.ComboBox phoneCombo;
        private System.Windows.Forms.Label lbls03;
        private System.Windows.Forms.ComboBox contactCombo;
        private System.Windows.Forms.Label lbls04;
        private System.Windows.Forms.ComboBox settlementCombo;
        private System.Windows.Forms.Label lbls20;
        private System.Windows.Forms.ComboBox noteCombo;
        private System.Windows.Forms.Label lbls10;
        private System.Windows.Forms.ComboBox optionCombo11;
        private System.Windows.Forms.Label lbls11;
        private System.Windows.Forms.ComboBox optionCombo12;
        private System.Windows.Forms.Label lbls12;
        private System.Windows.Forms.ComboBox optionCombo13;
        private System.Windows.Forms.Label lbls13;
        private System.Windows.Forms.DataGridView dgvDetail;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvDetail_chk;
        private System.Windows.Forms.DataGridViewLinkColumn dgvDetail_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d99;
        private System.Windows.Forms.GroupBox grpbot;
        private System.Windows.Forms.TextBox TotalAmountBox;
        private System.Windows.Forms.Label lbld04;
        private System.Windows.Forms.TextBox loadingFeeBox;
        private System.Windows.Forms.Label lbld05;
        private System.Windows.Forms.TextBox deliveryFeeBox;
        private System.Windows.Forms.Label lbld06;
        private System.Windows.Forms.TextBox supervisionFeeBox;
        private System.Windows.Forms.Label lbld07;
        private System.Windows.Forms.TextBox otherFeeBox;
        private System.Windows.Forms.Label lbld08;
        private System.Windows.Forms.TextBox receivableBox;
        private System.Windows.Forms.Label lbld09;
        private System.Windows.Forms.TextBox cashReceivedBox;
        private System.Windows.Forms.Label lbld10;
        private System.Windows.Forms.ComboBox receiptModeCombo;
        private System.Windows.Forms.Label lbls19;
        private System.Windows.Forms.TextBox amountBox11;
        private System.Windows.Forms.Label lbld11;
        private System.Windows.Forms.TextBox amountBox12;
        private System.Windows.Forms.Label lbld12;
        private System.Windows.Forms.TextBox amountBox13;
        private System.Windows.Forms.Label lbld13;
        private System.Windows.Forms.Label makerLabel;
        private System.Windows.Forms.Label auditorLabel;
        private System.Windows.Forms.StatusStrip ssDetail;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl6;
    }
}
