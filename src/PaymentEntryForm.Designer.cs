namespace MivoVex.UI
{
    partial class PaymentEntryForm
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentEntryForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grptop = new System.Windows.Forms.GroupBox();
            this.cmbs13 = new System.Windows.Forms.ComboBox();
            this.lbls13 = new System.Windows.Forms.Label();
            this.cmbs12 = new System.Windows.Forms.ComboBox();
            this.lbls12 = new System.Windows.Forms.Label();
            this.cmbs11 = new System.Windows.Forms.ComboBox();
            this.lbls11 = new System.Windows.Forms.Label();
            this.lbls09 = new System.Windows.Forms.Label();
            this.lbls08 = new System.Windows.Forms.Label();
            this.cmbs20 = new System.Windows.Forms.ComboBox();
            this.lbls20 = new System.Windows.Forms.Label();
            this.dt01 = new System.Windows.Forms.DateTimePicker();
            this.txtd10 = new System.Windows.Forms.TextBox();
            this.lbld10 = new System.Windows.Forms.Label();
            this.cmbs10 = new System.Windows.Forms.TextBox();
            this.lbls10 = new System.Windows.Forms.Label();
            this.cmbs01 = new System.Windows.Forms.ComboBox();
            this.lbls01 = new System.Windows.Forms.Label();
            this.lbldt01 = new System.Windows.Forms.Label();
            this.cmbs05 = new System.Windows.Forms.ComboBox();
            this.lbls05 = new System.Windows.Forms.Label();
            this.cmbsid = new System.Windows.Forms.ComboBox();
            this.lblsid = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFsh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出为excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.grpbot = new System.Windows.Forms.GroupBox();
            this.gxfcmbs01 = new System.Windows.Forms.ComboBox();
            this.cmbs01cz = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dtto = new System.Windows.Forms.DateTimePicker();
            this.dtfrom = new System.Windows.Forms.DateTimePicker();
            this.btn_search = new System.Windows.Forms.Button();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ssBot_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot = new System.Windows.Forms.StatusStrip();
            this.dgvMain = new RowMergeView();
            this.dgvMain_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvMain_SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grptop.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.grpbot.SuspendLayout();
            this.ssBot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // grptop
            // 
            this.grptop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grptop.Controls.Add(this.cmbs13);
            this.grptop.Controls.Add(this.lbls13);
            this.grptop.Controls.Add(this.cmbs12);
            this.grptop.Controls.Add(this.lbls12);
            this.grptop.Controls.Add(this.cmbs11);
            this.grptop.Controls.Add(this.lbls11);
            this.grptop.Controls.Add(this.lbls09);
            this.grptop.Controls.Add(this.lbls08);
            this.grptop.Controls.Add(this.cmbs20);
            this.grptop.Controls.Add(this.lbls20);
            this.grptop.Controls.Add(this.dt01);
            this.grptop.Controls.Add(this.txtd10);
            this.grptop.Controls.Add(this.lbld10);
            this.grptop.Controls.Add(this.cmbs10);
            this.grptop.Controls.Add(this.lbls10);
            this.grptop.Controls.Add(this.cmbs01);
            this.grptop.Controls.Add(this.lbls01);
            this.grptop.Controls.Add(this.lbldt01);
            this.grptop.Controls.Add(this.cmbs05);
            this.grptop.Controls.Add(this.lbls05);
            this.grptop.Controls.Add(this.cmbsid);
            this.grptop.Controls.Add(this.lblsid);
            this.grptop.Location = new System.Drawing.Point(9, 28);
            this.grptop.Name = "grptop";
            this.grptop.Size = new System.Drawing.Size(937, 127);
            this.grptop.TabIndex = 110;
            this.grptop.TabStop = false;
            this.grptop.Text = "收款详细信息";
            // 
            // cmbs13
            // 
            this.cmbs13.FormattingEnabled = true;
            this.cmbs13.Location = new System.Drawing.Point(596, 96);
            this.cmbs13.Name = "cmbs13";
            this.cmbs13.Size = new System.Drawing.Size(163, 20);
            this.cmbs13.TabIndex = 117;
            // 
            // lbls13
            // 
            this.lbls13.AutoSize = true;
            this.lbls13.Location = new System.Drawing.Point(530, 100);
            this.lbls13.Name = "lbls13";
            this.lbls13.Size = new System.Drawing.Size(65, 12);
            this.lbls13.TabIndex = 116;
            this.lbls13.Text = "自定义三：";
            // 
            // cmbs12
            // 
            this.cmbs12.FormattingEnabled = true;
            this.cmbs12.Location = new System.Drawing.Point(340, 96);
            this.cmbs12.Name = "cmbs12";
            this.cmbs12.Size = new System.Drawing.Size(163, 20);
            this.cmbs12.TabIndex = 115;
            // 
            // lbls12
            // 
            this.lbls12.AutoSize = true;
            this.lbls12.Location = new System.Drawing.Point(275, 100);
            this.lbls12.Name = "lbls12";
            this.lbls12.Size = new System.Drawing.Size(65, 12);
            this.lbls12.TabIndex = 114;
            this.lbls12.Text = "自定义二：";
            // 
            // cmbs11
            // 
            this.cmbs11.FormattingEnabled = true;
            this.cmbs11.Location = new System.Drawing.Point(80, 96);
            this.cmbs11.Name = "cmbs11";
            this.cmbs11.Size = new System.Drawing.Size(163, 20);
            this.cmbs11.TabIndex = 113;
            // 
            // lbls11
            // 
            this.lbls11.AutoSize = true;
            this.lbls11.Location = new System.Drawing.Point(15, 100);
            this.lbls11.Name = "lbls11";
            this.lbls11.Size = new System.Drawing.Size(65, 12);
            this.lbls11.TabIndex = 112;
            this.lbls11.Text = "自定义一：";
            // 
            // lbls09
            // 
            this.lbls09.AutoSize = true;
            this.lbls09.ForeColor = System.Drawing.Color.Blue;
            this.lbls09.Location = new System.Drawing.Point(787, 100);
            this.lbls09.Name = "lbls09";
            this.lbls09.Size = new System.Drawing.Size(59, 12);
            this.lbls09.TabIndex = 111;
            this.lbls09.Text = "审核人：-";
            // 
            // lbls08
            // 
            this.lbls08.AutoSize = true;
            this.lbls08.ForeColor = System.Drawing.Color.Blue;
            this.lbls08.Location = new System.Drawing.Point(787, 74);
            this.lbls08.Name = "lbls08";
            this.lbls08.Size = new System.Drawing.Size(59, 12);
            this.lbls08.TabIndex = 109;
            this.lbls08.Text = "制单人：-";
            // 
            // cmbs20
            // 
            this.cmbs20.FormattingEnabled = true;
            this.cmbs20.Items.AddRange(new object[] {
            "现金",
            "刷卡",
            "转账",
            "支票",
            "其它"});
            this.cmbs20.Location = new System.Drawing.Point(596, 70);
            this.cmbs20.Name = "cmbs20";
            this.cmbs20.Size = new System.Drawing.Size(163, 20);
            this.cmbs20.TabIndex = 108;
            // 
            // lbls20
            // 
            this.lbls20.AutoSize = true;
            this.lbls20.Location = new System.Drawing.Point(530, 74);
            this.lbls20.Name = "lbls20";
            this.lbls20.Size = new System.Drawing.Size(65, 12);
            this.lbls20.TabIndex = 107;
            this.lbls20.Text = "付款方式：";
            // 
            // dt01
            // 
            this.dt01.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dt01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt01.Location = new System.Drawing.Point(596, 18);
            this.dt01.Name = "dt01";
            this.dt01.Size = new System.Drawing.Size(163, 21);
            this.dt01.TabIndex = 106;
            this.dt01.ValueChanged += new System.EventHandler(this.dt01_ValueChanged);
            // 
            // txtd10
            // 
            this.txtd10.Location = new System.Drawing.Point(596, 44);
            this.txtd10.Name = "txtd10";
            this.txtd10.Size = new System.Drawing.Size(163, 21);
            this.txtd10.TabIndex = 104;
            this.txtd10.Text = "0";
            this.txtd10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtd10.Leave += new System.EventHandler(this.txtd10_Leave);
            // 
            // lbld10
            // 
            this.lbld10.AutoSize = true;
            this.lbld10.Location = new System.Drawing.Point(530, 48);
            this.lbld10.Name = "lbld10";
            this.lbld10.Size = new System.Drawing.Size(65, 12);
            this.lbld10.TabIndex = 103;
            this.lbld10.Text = "收款金额：";
            // 
            // cmbs10
            // 
            this.cmbs10.Location = new System.Drawing.Point(80, 69);
            this.cmbs10.Multiline = true;
            this.cmbs10.Name = "cmbs10";
            this.cmbs10.Size = new System.Drawing.Size(423, 22);
            this.cmbs10.TabIndex = 102;
            // 
            // lbls10
            // 
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new System.Drawing.Point(15, 74);
            this.lbls10.Name = "lbls10";
            this.lbls10.Size = new System.Drawing.Size(65, 12);
            this.lbls10.TabIndex = 81;
            this.lbls10.Text = "备注信息：";
            // 
            // cmbs01
            // 
            this.cmbs01.FormattingEnabled = true;
            this.cmbs01.Location = new System.Drawing.Point(80, 44);
            this.cmbs01.Name = "cmbs01";
            this.cmbs01.Size = new System.Drawing.Size(423, 20);
            this.cmbs01.TabIndex = 72;
            // 
            // lbls01
            // 
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new System.Drawing.Point(15, 48);
            this.lbls01.Name = "lbls01";
            this.lbls01.Size = new System.Drawing.Size(65, 12);
            this.lbls01.TabIndex = 71;
            this.lbls01.Text = "客户名称：";
            // 
            // lbldt01
            // 
            this.lbldt01.AutoSize = true;
            this.lbldt01.Location = new System.Drawing.Point(530, 22);
            this.lbldt01.Name = "lbldt01";
            this.lbldt01.Size = new System.Drawing.Size(65, 12);
            this.lbldt01.TabIndex = 66;
            this.lbldt01.Text = "收款日期：";
            // 
            // cmbs05
            // 
            this.cmbs05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbs05.FormattingEnabled = true;
            this.cmbs05.Location = new System.Drawing.Point(340, 18);
            this.cmbs05.Name = "cmbs05";
            this.cmbs05.Size = new System.Drawing.Size(163, 21);
            this.cmbs05.TabIndex = 65;
            // 
            // lbls05
            // 
            this.lbls05.AutoSize = true;
            this.lbls05.Location = new System.Drawing.Point(275, 22);
            this.lbls05.Name = "lbls05";
            this.lbls05.Size = new System.Drawing.Size(65, 12);
            this.lbls05.TabIndex = 64;
            this.lbls05.Text = "凭证号码：";
            // 
            // cmbsid
            // 
            this.cmbsid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbsid.FormattingEnabled = true;
            this.cmbsid.Location = new System.Drawing.Point(80, 18);
            this.cmbsid.Name = "cmbsid";
            this.cmbsid.Size = new System.Drawing.Size(163, 21);
            this.cmbsid.TabIndex = 63;
            // 
            // lblsid
            // 
            this.lblsid.AutoSize = true;
            this.lblsid.Location = new System.Drawing.Point(15, 22);
            this.lblsid.Name = "lblsid";
            this.lblsid.Size = new System.Drawing.Size(65, 12);
            this.lblsid.TabIndex = 62;
            this.lblsid.Text = "收款编码：";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuEdit,
            this.mnuSave,
            this.mnuDel,
            this.mnuSh,
            this.mnuFsh,
            this.mnuPrint,
            this.mnuExport,
            this.mnuExit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(952, 25);
            this.menuStrip1.TabIndex = 107;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuNew
            // 
            this.mnuNew.Image = ((System.Drawing.Image)(resources.GetObject("mnuNew.Image")));
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(78, 21);
            this.mnuNew.Text = "增加(&N)";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Image = ((System.Drawing.Image)(resources.GetObject("mnuEdit.Image")));
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(77, 21);
            this.mnuEdit.Text = "修改(&U)";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Image = ((System.Drawing.Image)(resources.GetObject("mnuSave.Image")));
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(75, 21);
            this.mnuSave.Text = "保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuDel
            // 
            this.mnuDel.Image = ((System.Drawing.Image)(resources.GetObject("mnuDel.Image")));
            this.mnuDel.Name = "mnuDel";
            this.mnuDel.Size = new System.Drawing.Size(77, 21);
            this.mnuDel.Text = "删除(&D)";
            this.mnuDel.Click += new System.EventHandler(this.mnuDel_Click);
            // 
            // mnuSh
            // 
            this.mnuSh.Image = ((System.Drawing.Image)(resources.GetObject("mnuSh.Image")));
            this.mnuSh.Name = "mnuSh";
            this.mnuSh.Size = new System.Drawing.Size(76, 21);
            this.mnuSh.Text = "审核(&A)";
            this.mnuSh.Click += new System.EventHandler(this.mnuSh_Click);
            // 
            // mnuFsh
            // 
            this.mnuFsh.Image = ((System.Drawing.Image)(resources.GetObject("mnuFsh.Image")));
            this.mnuFsh.Name = "mnuFsh";
            this.mnuFsh.Size = new System.Drawing.Size(88, 21);
            this.mnuFsh.Text = "反审核(&R)";
            this.mnuFsh.Click += new System.EventHandler(this.mnuFsh_Click);
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.导出为excelToolStripMenuItem});
            this.mnuPrint.Image = ((System.Drawing.Image)(resources.GetObject("mnuPrint.Image")));
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(104, 21);
            this.mnuPrint.Text = "打印/导出(&P)";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打印ToolStripMenuItem.Text = "&1.打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // 导出为excelToolStripMenuItem
            // 
            this.导出为excelToolStripMenuItem.Name = "导出为excelToolStripMenuItem";
            this.导出为excelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.导出为excelToolStripMenuItem.Text = "&2.导出为excel";
            this.导出为excelToolStripMenuItem.Click += new System.EventHandler(this.导出为excelToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Image = ((System.Drawing.Image)(resources.GetObject("mnuExport.Image")));
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new System.Drawing.Size(99, 21);
            this.mnuExport.Text = "导出数据(&E)";
            this.mnuExport.Visible = false;
            this.mnuExport.Click += new System.EventHandler(this.mnuExport_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Image = ((System.Drawing.Image)(resources.GetObject("mnuExit.Image")));
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(76, 21);
            this.mnuExit.Text = "退出(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // grpbot
            // 
            this.grpbot.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpbot.Controls.Add(this.gxfcmbs01);
            this.grpbot.Controls.Add(this.dgvMain);
            this.grpbot.Controls.Add(this.cmbs01cz);
            this.grpbot.Controls.Add(this.label7);
            this.grpbot.Controls.Add(this.label6);
            this.grpbot.Controls.Add(this.label4);
            this.grpbot.Controls.Add(this.dtto);
            this.grpbot.Controls.Add(this.dtfrom);
            this.grpbot.Controls.Add(this.btn_search);
            this.grpbot.Controls.Add(this.txtKeywords);
            this.grpbot.Controls.Add(this.label5);
            this.grpbot.Location = new System.Drawing.Point(9, 161);
            this.grpbot.Name = "grpbot";
            this.grpbot.Size = new System.Drawing.Size(937, 362);
            this.grpbot.TabIndex = 109;
            this.grpbot.TabStop = false;
            this.grpbot.Text = "收款列表信息";
            // 
            // gxfcmbs01
            // 
            this.gxfcmbs01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfcmbs01.FormattingEnabled = true;
            this.gxfcmbs01.Items.AddRange(new object[] {
            "等于",
            "不等于",
            "包含",
            "不包含"});
            this.gxfcmbs01.Location = new System.Drawing.Point(366, 17);
            this.gxfcmbs01.Name = "gxfcmbs01";
            this.gxfcmbs01.Size = new System.Drawing.Size(61, 20);
            this.gxfcmbs01.TabIndex = 114;
            // 
            // cmbs01cz
            // 
            this.cmbs01cz.FormattingEnabled = true;
            this.cmbs01cz.Location = new System.Drawing.Point(431, 17);
            this.cmbs01cz.Name = "cmbs01cz";
            this.cmbs01cz.Size = new System.Drawing.Size(157, 20);
            this.cmbs01cz.TabIndex = 112;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(309, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "客户名称";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(181, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 110;
            this.label6.Text = "至";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 109;
            this.label4.Text = "收款日期：";
            // 
            // dtto
            // 
            this.dtto.CustomFormat = "yyyy-MM-dd";
            this.dtto.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtto.Location = new System.Drawing.Point(200, 17);
            this.dtto.Name = "dtto";
            this.dtto.Size = new System.Drawing.Size(97, 21);
            this.dtto.TabIndex = 108;
            // 
            // dtfrom
            // 
            this.dtfrom.CustomFormat = "yyyy-MM-dd";
            this.dtfrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtfrom.Location = new System.Drawing.Point(80, 17);
            this.dtfrom.Name = "dtfrom";
            this.dtfrom.Size = new System.Drawing.Size(97, 21);
            this.dtfrom.TabIndex = 107;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(812, 16);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(119, 23);
            this.btn_search.TabIndex = 97;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new System.Drawing.Point(678, 17);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new System.Drawing.Size(124, 21);
            this.txtKeywords.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(601, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 95;
            this.label5.Text = "查询关键字：";
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new System.Drawing.Size(0, 17);
            this.ssBot_lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = System.Drawing.Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new System.Drawing.Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new System.Drawing.Size(952, 22);
            this.ssBot.TabIndex = 108;
            this.ssBot.Text = "statusStrip1";
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_SID,
            this.dgvMain_s05,
            this.dgvMain_dt01,
            this.dgvMain_s01,
            this.dgvMain_d10,
            this.dgvMain_s20,
            this.dgvMain_s08,
            this.dgvMain_s09,
            this.dgvMain_s10,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_d20,
            this.dgvMain_dt88,
            this.dgvMain_s88,
            this.dgvMain_dt99,
            this.dgvMain_s99,
            this.dgvMain_st,
            this.dgvMain_d99});
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new System.Drawing.Point(6, 44);
            this.dgvMain.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(925, 312);
            this.dgvMain.TabIndex = 113;
            this.dgvMain.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_ColumnHeaderMouseClick);
            this.dgvMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellClick);
            // 
            // dgvMain_chk
            // 
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Width = 38;
            // 
            // dgvMain_SID
            // 
            this.dgvMain_SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.HeaderText = "sid";
            this.dgvMain_SID.Name = "dgvMain_sid";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Width = 48;
            // 
            // dgvMain_s05
            // 
            this.dgvMain_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s05.HeaderText = "s05";
            this.dgvMain_s05.Name = "dgvMain_s05";
            this.dgvMain_s05.ReadOnly = true;
            this.dgvMain_s05.Width = 48;
            // 
            // dgvMain_dt01
            // 
            this.dgvMain_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.dgvMain_dt01.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain_dt01.HeaderText = "dt01";
            this.dgvMain_dt01.Name = "dgvMain_dt01";
            this.dgvMain_dt01.ReadOnly = true;
            this.dgvMain_dt01.Width = 54;
            // 
            // dgvMain_s01
            // 
            this.dgvMain_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.HeaderText = "s01";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 48;
            // 
            // dgvMain_d10
            // 
            this.dgvMain_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvMain_d10.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain_d10.HeaderText = "d10";
            this.dgvMain_d10.Name = "dgvMain_d10";
            this.dgvMain_d10.ReadOnly = true;
            this.dgvMain_d10.Width = 48;
            // 
            // dgvMain_s20
            // 
            this.dgvMain_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s20.HeaderText = "s20";
            this.dgvMain_s20.Name = "dgvMain_s20";
            this.dgvMain_s20.ReadOnly = true;
            this.dgvMain_s20.Width = 48;
            // 
            // dgvMain_s08
            // 
            this.dgvMain_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain_s08.HeaderText = "s08";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 48;
            // 
            // dgvMain_s09
            // 
            this.dgvMain_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain_s09.HeaderText = "s09";
            this.dgvMain_s09.Name = "dgvMain_s09";
            this.dgvMain_s09.ReadOnly = true;
            this.dgvMain_s09.Width = 48;
            // 
            // dgvMain_s10
            // 
            this.dgvMain_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s10.HeaderText = "s10";
            this.dgvMain_s10.Name = "dgvMain_s10";
            this.dgvMain_s10.ReadOnly = true;
            this.dgvMain_s10.Width = 48;
            // 
            // dgvMain_s11
            // 
            this.dgvMain_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s11.HeaderText = "s11";
            this.dgvMain_s11.Name = "dgvMain_s11";
            this.dgvMain_s11.ReadOnly = true;
            this.dgvMain_s11.Width = 48;
            // 
            // dgvMain_s12
            // 
            this.dgvMain_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s12.HeaderText = "s12";
            this.dgvMain_s12.Name = "dgvMain_s12";
            this.dgvMain_s12.ReadOnly = true;
            this.dgvMain_s12.Width = 48;
            // 
            // dgvMain_s13
            // 
            this.dgvMain_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s13.HeaderText = "s13";
            this.dgvMain_s13.Name = "dgvMain_s13";
            this.dgvMain_s13.ReadOnly = true;
            this.dgvMain_s13.Width = 48;
            // 
            // dgvMain_d20
            // 
            this.dgvMain_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvMain_d20.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMain_d20.HeaderText = "d20";
            this.dgvMain_d20.Name = "dgvMain_d20";
            this.dgvMain_d20.ReadOnly = true;
            this.dgvMain_d20.Width = 48;
            // 
            // dgvMain_dt88
            // 
            this.dgvMain_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt88.HeaderText = "dt88";
            this.dgvMain_dt88.Name = "dgvMain_dt88";
            this.dgvMain_dt88.ReadOnly = true;
            this.dgvMain_dt88.Width = 54;
            // 
            // dgvMain_s88
            // 
            this.dgvMain_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s88.HeaderText = "s88";
            this.dgvMain_s88.Name = "dgvMain_s88";
            this.dgvMain_s88.ReadOnly = true;
            this.dgvMain_s88.Width = 48;
            // 
            // dgvMain_dt99
            // 
            this.dgvMain_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt99.HeaderText = "dt99";
            this.dgvMain_dt99.Name = "dgvMain_dt99";
            this.dgvMain_dt99.ReadOnly = true;
            this.dgvMain_dt99.Width = 54;
            // 
            // dgvMain_s99
            // 
            this.dgvMain_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s99.HeaderText = "s99";
            this.dgvMain_s99.Name = "dgvMain_s99";
            this.dgvMain_s99.ReadOnly = true;
            this.dgvMain_s99.Width = 48;
            // 
            // dgvMain_st
            // 
            this.dgvMain_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_st.HeaderText = "st";
            this.dgvMain_st.Name = "dgvMain_st";
            this.dgvMain_st.ReadOnly = true;
            this.dgvMain_st.Visible = false;
            this.dgvMain_st.Width = 42;
            // 
            // dgvMain_d99
            // 
            this.dgvMain_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvMain_d99.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMain_d99.HeaderText = "d99";
            this.dgvMain_d99.Name = "dgvMain_d99";
            this.dgvMain_d99.ReadOnly = true;
            this.dgvMain_d99.Width = 48;
            // 
            // PaymentEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.grptop);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.grpbot);
            this.Controls.Add(this.ssBot);
            this.Name = "FrmSkdj";
            this.ShowIcon = false;
            this.Text = "【收款登记】";
            this.Load += new System.EventHandler(this.FrmSkdj_Load);
            this.grptop.ResumeLayout(false);
            this.grptop.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.grpbot.ResumeLayout(false);
            this.grpbot.PerformLayout();
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grptop;
        private System.Windows.Forms.TextBox txtd10;
        private System.Windows.Forms.Label lbld10;
        private System.Windows.Forms.TextBox cmbs10;
        private System.Windows.Forms.Label lbls10;
        private System.Windows.Forms.ComboBox cmbs01;
        private System.Windows.Forms.Label lbls01;
        private System.Windows.Forms.Label lbldt01;
        private System.Windows.Forms.ComboBox cmbs05;
        private System.Windows.Forms.Label lbls05;
        private System.Windows.Forms.ComboBox cmbsid;
        private System.Windows.Forms.Label lblsid;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuDel;
        private System.Windows.Forms.ToolStripMenuItem mnuSh;
        private System.Windows.Forms.ToolStripMenuItem mnuFsh;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出为excelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuExport;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.GroupBox grpbot;
        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.TextBox txtKeywords;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl1;
        private System.Windows.Forms.StatusStrip ssBot;
        private System.Windows.Forms.DateTimePicker dt01;
        private System.Windows.Forms.Label lbls09;
        private System.Windows.Forms.Label lbls08;
        private System.Windows.Forms.ComboBox cmbs20;
        private System.Windows.Forms.Label lbls20;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtto;
        private System.Windows.Forms.DateTimePicker dtfrom;
        private System.Windows.Forms.ComboBox cmbs01cz;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbs13;
        private System.Windows.Forms.Label lbls13;
        private System.Windows.Forms.ComboBox cmbs12;
        private System.Windows.Forms.Label lbls12;
        private System.Windows.Forms.ComboBox cmbs11;
        private System.Windows.Forms.Label lbls11;
        private RowMergeView dgvMain;
        private System.Windows.Forms.ComboBox gxfcmbs01;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvMain_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d99;
    }
}
