using System.Drawing;
using System.Windows.Forms;

namespace MivoVex.UI
{
    partial class StockInForm2
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no container components; base.Dispose
            // runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 入库单编辑窗体：上方单据信息(grptop)，中间货品明细(dgvDetail)，下方费用与收款(grpbot)
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            this.menuStrip1 = new MenuStrip();
            this.mnuNew = new ToolStripMenuItem();
            this.mnuEdit = new ToolStripMenuItem();
            this.mnuSave = new ToolStripMenuItem();
            this.mnuDel = new ToolStripMenuItem();
            this.mnuAudit = new ToolStripMenuItem();
            this.mnuRevocation = new ToolStripMenuItem();
            this.mnuPrint = new ToolStripMenuItem();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.mnuExport = new ToolStripMenuItem();
            this.mnuCancel = new ToolStripMenuItem();
            this.mnuExit = new ToolStripMenuItem();
            this.mnuClose = new ToolStripMenuItem();
            this.grptop = new GroupBox();
            this.lblsid = new Label();
            this.cmbsid = new ComboBox();
            this.lbldt01 = new Label();
            this.datePicker = new DateTimePicker();
            this.lbls01 = new Label();
            this.customerBox = new ComboBox();
            this.lbls20 = new Label();
            this.settlementBox = new ComboBox();
            this.lbls02 = new Label();
            this.addressBox = new ComboBox();
            this.lbls03 = new Label();
            this.contactPhoneBox = new ComboBox();
            this.lbls04 = new Label();
            this.contactPersonBox = new ComboBox();
            this.lbls10 = new Label();
            this.remarkBox = new ComboBox();
            this.lbls11 = new Label();
            this.cmbs11 = new ComboBox();
            this.lbls12 = new Label();
            this.cmbs12 = new ComboBox();
            this.lbls13 = new Label();
            this.cmbs13 = new ComboBox();
            this.dgvDetail = new DataGridView();
            this.dgvDetail_chk = new DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new DataGridViewButtonColumn();
            this.dgvDetail_sid = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new DataGridViewComboBoxColumn();
            this.dgvDetail_s06 = new DataGridViewComboBoxColumn();
            this.dgvDetail_s07 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new DataGridViewComboBoxColumn();
            this.dgvDetail_d01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d09 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d10 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new DataGridViewTextBoxColumn();
            this.dgvDetail_st = new DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new DataGridViewTextBoxColumn();
            this.grpbot = new GroupBox();
            this.lbld05 = new Label();
            this.loadingFeeBox = new TextBox();
            this.lbld06 = new Label();
            this.deliveryFeeBox = new TextBox();
            this.lbld07 = new Label();
            this.supervisionFeeBox = new TextBox();
            this.lbld08 = new Label();
            this.otherFeeBox = new TextBox();
            this.lbld09 = new Label();
            this.receivableBox = new TextBox();
            this.lbld10 = new Label();
            this.receivedBox = new TextBox();
            this.lbls19 = new Label();
            this.cmbs19 = new ComboBox();
            this.lbld11 = new Label();
            this.txtd11 = new TextBox();
            this.lbld12 = new Label();
            this.txtd12 = new TextBox();
            this.lbld13 = new Label();
            this.txtd13 = new TextBox();
            this.lbls08 = new Label();
            this.auditStatusLabel = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.ssDetail = new StatusStrip();
            this.ssDetail_lbl1 = new ToolStripStatusLabel();
            this.ssDetail_lbl2 = new ToolStripStatusLabel();
            this.ssDetail_lbl3 = new ToolStripStatusLabel();
            this.ssDetail_lbl4 = new ToolStripStatusLabel();
            this.ssDetail_lbl5 = new ToolStripStatusLabel();
            this.ssDetail_lbl6 = new ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.grptop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.grpbot.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.mnuNew,
            this.mnuEdit,
            this.mnuSave,
            this.mnuDel,
            this.mnuAudit,
            this.mnuRevocation,
            this.mnuPrint,
            this.mnuExport,
            this.mnuCancel,
            this.mnuExit,
            this.mnuClose});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1000, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new Size(86, 21);
            this.mnuNew.Text = "增加(&N)";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new Size(86, 21);
            this.mnuEdit.Text = "修改(&M)";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new Size(86, 21);
            this.mnuSave.Text = "保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuDel
            // 
            this.mnuDel.Name = "mnuDel";
            this.mnuDel.Size = new Size(86, 21);
            this.mnuDel.Text = "删除(&D)";
            this.mnuDel.Click += new System.EventHandler(this.mnuDel_Click);
            // 
            // mnuAudit
            // 
            this.mnuAudit.Name = "mnuAudit";
            this.mnuAudit.Size = new Size(86, 21);
            this.mnuAudit.Text = "审核(&A)";
            this.mnuAudit.Click += new System.EventHandler(this.mnuAudit_Click);
            // 
            // mnuRevocation
            // 
            this.mnuRevocation.Name = "mnuRevocation";
            this.mnuRevocation.Size = new Size(98, 21);
            this.mnuRevocation.Text = "反审核(&R)";
            this.mnuRevocation.Click += new System.EventHandler(this.mnuRevocation_Click);
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new ToolStripItem[] {
            this.打印ToolStripMenuItem});
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new Size(86, 21);
            this.mnuPrint.Text = "打印(&P)";
            this.mnuPrint.Click += new System.EventHandler(this.mnuPrint_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new Size(152, 22);
            this.打印ToolStripMenuItem.Text = "&1.打印单据";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new Size(86, 21);
            this.mnuExport.Text = "导出(&E)";
            this.mnuExport.Click += new System.EventHandler(this.mnuExport_Click);
            // 
            // mnuCancel
            // 
            this.mnuCancel.Name = "mnuCancel";
            this.mnuCancel.Size = new Size(86, 21);
            this.mnuCancel.Text = "取消(&C)";
            this.mnuCancel.Click += new System.EventHandler(this.mnuCancel_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new Size(86, 21);
            this.mnuExit.Text = "退出(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // mnuClose
            // 
            this.mnuClose.Name = "mnuClose";
            this.mnuClose.Size = new Size(38, 21);
            this.mnuClose.Text = "关闭";
            this.mnuClose.Alignment = ToolStripItemAlignment.Right;
            this.mnuClose.Visible = false;
            this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
            // 
            // grptop
            // 
            this.grptop.Controls.Add(this.lblsid);
            this.grptop.Controls.Add(this.cmbsid);
            this.grptop.Controls.Add(this.lbldt01);
            this.grptop.Controls.Add(this.datePicker);
            this.grptop.Controls.Add(this.lbls01);
            this.grptop.Controls.Add(this.customerBox);
            this.grptop.Controls.Add(this.lbls20);
            this.grptop.Controls.Add(this.settlementBox);
            this.grptop.Controls.Add(this.lbls02);
            this.grptop.Controls.Add(this.addressBox);
            this.grptop.Controls.Add(this.lbls03);
            this.grptop.Controls.Add(this.contactPhoneBox);
            this.grptop.Controls.Add(this.lbls04);
            this.grptop.Controls.Add(this.contactPersonBox);
            this.grptop.Controls.Add(this.lbls10);
            this.grptop.Controls.Add(this.remarkBox);
            this.grptop.Controls.Add(this.lbls11);
            this.grptop.Controls.Add(this.cmbs11);
            this.grptop.Controls.Add(this.lbls12);
            this.grptop.Controls.Add(this.cmbs12);
            this.grptop.Controls.Add(this.lbls13);
            this.grptop.Controls.Add(this.cmbs13);
            this.grptop.Dock = DockStyle.Top;
            this.grptop.Location = new Point(0, 25);
            this.grptop.Name = "grptop";
            this.grptop.Size = new Size(1000, 105);
            this.grptop.TabIndex = 1;
            this.grptop.TabStop = false;
            this.grptop.Text = "单据信息";
            // 
            // lblsid
            // 
            this.lblsid.AutoSize = true;
            this.lblsid.Location = new Point(10, 24);
            this.lblsid.Name = "lblsid";
            this.lblsid.Size = new Size(60, 12);
            this.lblsid.TabIndex = 0;
            this.lblsid.Text = "单据号码：";
            // 
            // cmbsid
            // 
            this.cmbsid.Location = new Point(75, 20);
            this.cmbsid.Name = "cmbsid";
            this.cmbsid.Size = new Size(150, 20);
            this.cmbsid.TabIndex = 1;
            // 
            // lbldt01
            // 
            this.lbldt01.AutoSize = true;
            this.lbldt01.Location = new Point(240, 24);
            this.lbldt01.Name = "lbldt01";
            this.lbldt01.Size = new Size(60, 12);
            this.lbldt01.TabIndex = 2;
            this.lbldt01.Text = "单据日期：";
            // 
            // datePicker
            // 
            this.datePicker.CustomFormat = "yyyy-MM-dd";
            this.datePicker.Format = DateTimePickerFormat.Custom;
            this.datePicker.Location = new Point(305, 20);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new Size(150, 20);
            this.datePicker.TabIndex = 3;
            // 
            // lbls01
            // 
            this.lbls01.AutoSize = true;
            this.lbls01.Location = new Point(470, 24);
            this.lbls01.Name = "lbls01";
            this.lbls01.Size = new Size(60, 12);
            this.lbls01.TabIndex = 4;
            this.lbls01.Text = "客户名称：";
            // 
            // customerBox
            // 
            this.customerBox.FormattingEnabled = true;
            this.customerBox.Location = new Point(535, 20);
            this.customerBox.Name = "customerBox";
            this.customerBox.Size = new Size(200, 20);
            this.customerBox.TabIndex = 5;
            this.customerBox.SelectedIndexChanged += new System.EventHandler(this.cmbKhmc_SelectedIndexChanged);
            // 
            // lbls20
            // 
            this.lbls20.AutoSize = true;
            this.lbls20.Location = new Point(750, 24);
            this.lbls20.Name = "lbls20";
            this.lbls20.Size = new Size(60, 12);
            this.lbls20.TabIndex = 6;
            this.lbls20.Text = "结算方式：";
            // 
            // settlementBox
            // 
            this.settlementBox.FormattingEnabled = true;
            this.settlementBox.Location = new Point(815, 20);
            this.settlementBox.Name = "settlementBox";
            this.settlementBox.Size = new Size(160, 20);
            this.settlementBox.TabIndex = 7;
            // 
            // lbls02
            // 
            this.lbls02.AutoSize = true;
            this.lbls02.Location = new Point(10, 51);
            this.lbls02.Name = "lbls02";
            this.lbls02.Size = new Size(60, 12);
            this.lbls02.TabIndex = 8;
            this.lbls02.Text = "联系地址：";
            // 
            // addressBox
            // 
            this.addressBox.Location = new Point(75, 47);
            this.addressBox.Name = "addressBox";
            this.addressBox.Size = new Size(380, 20);
            this.addressBox.TabIndex = 9;
            // 
            // lbls03
            // 
            this.lbls03.AutoSize = true;
            this.lbls03.Location = new Point(470, 51);
            this.lbls03.Name = "lbls03";
            this.lbls03.Size = new Size(60, 12);
            this.lbls03.TabIndex = 10;
            this.lbls03.Text = "联系电话：";
            // 
            // contactPhoneBox
            // 
            this.contactPhoneBox.Location = new Point(535, 47);
            this.contactPhoneBox.Name = "contactPhoneBox";
            this.contactPhoneBox.Size = new Size(200, 20);
            this.contactPhoneBox.TabIndex = 11;
            // 
            // lbls04
            // 
            this.lbls04.AutoSize = true;
            this.lbls04.Location = new Point(750, 51);
            this.lbls04.Name = "lbls04";
            this.lbls04.Size = new Size(48, 12);
            this.lbls04.TabIndex = 12;
            this.lbls04.Text = "联系人：";
            // 
            // contactPersonBox
            // 
            this.contactPersonBox.Location = new Point(815, 47);
            this.contactPersonBox.Name = "contactPersonBox";
            this.contactPersonBox.Size = new Size(160, 20);
            this.contactPersonBox.TabIndex = 13;
            // 
            // lbls10
            // 
            this.lbls10.AutoSize = true;
            this.lbls10.Location = new Point(10, 78);
            this.lbls10.Name = "lbls10";
            this.lbls10.Size = new Size(60, 12);
            this.lbls10.TabIndex = 14;
            this.lbls10.Text = "单据附注：";
            // 
            // remarkBox
            // 
            this.remarkBox.Location = new Point(75, 74);
            this.remarkBox.Name = "remarkBox";
            this.remarkBox.Size = new Size(380, 20);
            this.remarkBox.TabIndex = 15;
            // 
            // lbls11
            // 
            this.lbls11.AutoSize = true;
            this.lbls11.Location = new Point(470, 78);
            this.lbls11.Name = "lbls11";
            this.lbls11.Size = new Size(60, 12);
            this.lbls11.TabIndex = 16;
            this.lbls11.Text = "文字自一：";
            // 
            // cmbs11
            // 
            this.cmbs11.Location = new Point(535, 74);
            this.cmbs11.Name = "cmbs11";
            this.cmbs11.Size = new Size(90, 20);
            this.cmbs11.TabIndex = 17;
            // 
            // lbls12
            // 
            this.lbls12.AutoSize = true;
            this.lbls12.Location = new Point(635, 78);
            this.lbls12.Name = "lbls12";
            this.lbls12.Size = new Size(60, 12);
            this.lbls12.TabIndex = 18;
            this.lbls12.Text = "文字自二：";
            // 
            // cmbs12
            // 
            this.cmbs12.Location = new Point(700, 74);
            this.cmbs12.Name = "cmbs12";
            this.cmbs12.Size = new Size(90, 20);
            this.cmbs12.TabIndex = 19;
            // 
            // lbls13
            // 
            this.lbls13.AutoSize = true;
            this.lbls13.Location = new Point(805, 78);
            this.lbls13.Name = "lbls13";
            this.lbls13.Size = new Size(60, 12);
            this.lbls13.TabIndex = 20;
            this.lbls13.Text = "文字自三：";
            // 
            // cmbs13
            // 
            this.cmbs13.Location = new Point(870, 74);
            this.cmbs13.Name = "cmbs13";
            this.cmbs13.Size = new Size(105, 20);
            this.cmbs13.TabIndex = 21;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.BackgroundColor = Color.White;
            this.dgvDetail.BorderStyle = BorderStyle.Fixed3D;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_s14,
            this.dgvDetail_s15,
            this.dgvDetail_s16,
            this.dgvDetail_s17,
            this.dgvDetail_s18,
            this.dgvDetail_s19,
            this.dgvDetail_s20,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_d04,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_d09,
            this.dgvDetail_d10,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_d20,
            this.dgvDetail_dt02,
            this.dgvDetail_dt03,
            this.dgvDetail_dt04,
            this.dgvDetail_dt88,
            this.dgvDetail_s88,
            this.dgvDetail_dt99,
            this.dgvDetail_s99,
            this.dgvDetail_st,
            this.dgvDetail_d99});
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.Location = new Point(0, 130);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle29.ForeColor = Color.Black;
            dataGridViewCellStyle29.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle29.SelectionForeColor = Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new Size(1000, 323);
            this.dgvDetail.TabIndex = 2;
            this.dgvDetail.CellClick += new DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            this.dgvDetail.CellEndEdit += new DataGridViewCellEventHandler(this.dgvDetail_CellEndEdit);
            this.dgvDetail.CellValueChanged += new DataGridViewCellEventHandler(this.dgvDetail_CellValueChanged);
            this.dgvDetail.DataError += new DataGridViewDataErrorEventHandler(this.dgvDetail_DataError);
            this.dgvDetail.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvDetail_EditingControlShowing);
            this.dgvDetail.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dgvDetail_RowsAdded);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Width = 40;
            // 
            // dgvDetail_del
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_del.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail_del.HeaderText = "删除";
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.ReadOnly = true;
            this.dgvDetail_del.Text = "删除";
            this.dgvDetail_del.UseColumnTextForButtonValue = true;
            this.dgvDetail_del.Width = 44;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 80;
            // 
            // dgvDetail_dt01
            // 
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 80;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 100;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 120;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 90;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.Width = 70;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            this.dgvDetail_s05.Width = 90;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            this.dgvDetail_s06.Width = 80;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.Width = 60;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.Width = 70;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.Width = 70;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.Width = 100;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.Width = 70;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.Width = 70;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.Width = 70;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 60;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 60;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 60;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 60;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 60;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 60;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
            this.dgvDetail_s20.Width = 90;
            // 
            // dgvDetail_d01
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.Width = 70;
            // 
            // dgvDetail_d02
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.Width = 70;
            // 
            // dgvDetail_d03
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.Width = 70;
            // 
            // dgvDetail_d04
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.Width = 70;
            // 
            // dgvDetail_d05
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.Width = 70;
            // 
            // dgvDetail_d06
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.Width = 70;
            // 
            // dgvDetail_d07
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.Width = 70;
            // 
            // dgvDetail_d08
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.Width = 70;
            // 
            // dgvDetail_d09
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 70;
            // 
            // dgvDetail_d10
            // 
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 70;
            // 
            // dgvDetail_d11
            // 
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.Width = 70;
            // 
            // dgvDetail_d12
            // 
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.Width = 70;
            // 
            // dgvDetail_d13
            // 
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.Width = 70;
            // 
            // dgvDetail_d14
            // 
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 70;
            // 
            // dgvDetail_d15
            // 
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 70;
            // 
            // dgvDetail_d16
            // 
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 70;
            // 
            // dgvDetail_d17
            // 
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 70;
            // 
            // dgvDetail_d18
            // 
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 70;
            // 
            // dgvDetail_d19
            // 
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 70;
            // 
            // dgvDetail_d20
            // 
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 70;
            // 
            // dgvDetail_dt02
            // 
            dataGridViewCellStyle23.Format = "yyyy-MM-dd";
            dataGridViewCellStyle23.NullValue = null;
            this.dgvDetail_dt02.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 60;
            // 
            // dgvDetail_dt03
            // 
            dataGridViewCellStyle24.Format = "yyyy-MM-dd";
            dataGridViewCellStyle24.NullValue = null;
            this.dgvDetail_dt03.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 60;
            // 
            // dgvDetail_dt04
            // 
            dataGridViewCellStyle25.Format = "yyyy-MM-dd";
            dataGridViewCellStyle25.NullValue = null;
            this.dgvDetail_dt04.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 60;
            // 
            // dgvDetail_dt88
            // 
            dataGridViewCellStyle26.Format = "yyyy-MM-dd";
            dataGridViewCellStyle26.NullValue = null;
            this.dgvDetail_dt88.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Width = 60;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Width = 60;
            // 
            // dgvDetail_dt99
            // 
            dataGridViewCellStyle27.Format = "yyyy-MM-dd";
            dataGridViewCellStyle27.NullValue = null;
            this.dgvDetail_dt99.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Width = 60;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Width = 60;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Width = 60;
            // 
            // dgvDetail_d99
            // 
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Width = 60;
            // 
            // grpbot
            // 
            this.grpbot.Controls.Add(this.lbld05);
            this.grpbot.Controls.Add(this.loadingFeeBox);
            this.grpbot.Controls.Add(this.lbld06);
            this.grpbot.Controls.Add(this.deliveryFeeBox);
            this.grpbot.Controls.Add(this.lbld07);
            this.grpbot.Controls.Add(this.supervisionFeeBox);
            this.grpbot.Controls.Add(this.lbld08);
            this.grpbot.Controls.Add(this.otherFeeBox);
            this.grpbot.Controls.Add(this.lbld09);
            this.grpbot.Controls.Add(this.receivableBox);
            this.grpbot.Controls.Add(this.lbld10);
            this.grpbot.Controls.Add(this.receivedBox);
            this.grpbot.Controls.Add(this.lbls19);
            this.grpbot.Controls.Add(this.cmbs19);
            this.grpbot.Controls.Add(this.lbld11);
            this.grpbot.Controls.Add(this.txtd11);
            this.grpbot.Controls.Add(this.lbld12);
            this.grpbot.Controls.Add(this.txtd12);
            this.grpbot.Controls.Add(this.lbld13);
            this.grpbot.Controls.Add(this.txtd13);
            this.grpbot.Controls.Add(this.lbls08);
            this.grpbot.Controls.Add(this.auditStatusLabel);
            this.grpbot.Controls.Add(this.button1);
            this.grpbot.Controls.Add(this.button2);
            this.grpbot.Dock = DockStyle.Bottom;
            this.grpbot.Location = new Point(0, 453);
            this.grpbot.Name = "grpbot";
            this.grpbot.Size = new Size(1000, 100);
            this.grpbot.TabIndex = 3;
            this.grpbot.TabStop = false;
            this.grpbot.Text = "费用与收款";
            // 
            // lbld05
            // 
            this.lbld05.AutoSize = true;
            this.lbld05.Location = new Point(10, 24);
            this.lbld05.Name = "lbld05";
            this.lbld05.Size = new Size(48, 12);
            this.lbld05.TabIndex = 0;
            this.lbld05.Text = "装卸费：";
            // 
            // loadingFeeBox
            // 
            this.loadingFeeBox.Location = new Point(85, 20);
            this.loadingFeeBox.Name = "loadingFeeBox";
            this.loadingFeeBox.Size = new Size(90, 21);
            this.loadingFeeBox.TabIndex = 1;
            this.loadingFeeBox.Text = "0";
            this.loadingFeeBox.TextAlign = HorizontalAlignment.Right;
            this.loadingFeeBox.TextChanged += new System.EventHandler(this.txtd05_TextChanged);
            // 
            // lbld06
            // 
            this.lbld06.AutoSize = true;
            this.lbld06.Location = new Point(190, 24);
            this.lbld06.Name = "lbld06";
            this.lbld06.Size = new Size(48, 12);
            this.lbld06.TabIndex = 2;
            this.lbld06.Text = "配送费：";
            // 
            // deliveryFeeBox
            // 
            this.deliveryFeeBox.Location = new Point(245, 20);
            this.deliveryFeeBox.Name = "deliveryFeeBox";
            this.deliveryFeeBox.Size = new Size(90, 21);
            this.deliveryFeeBox.TabIndex = 3;
            this.deliveryFeeBox.Text = "0";
            this.deliveryFeeBox.TextAlign = HorizontalAlignment.Right;
            this.deliveryFeeBox.TextChanged += new System.EventHandler(this.txtd06_TextChanged);
            // 
            // lbld07
            // 
            this.lbld07.AutoSize = true;
            this.lbld07.Location = new Point(350, 24);
            this.lbld07.Name = "lbld07";
            this.lbld07.Size = new Size(48, 12);
            this.lbld07.TabIndex = 4;
            this.lbld07.Text = "监管费：";
            // 
            // supervisionFeeBox
            // 
            this.supervisionFeeBox.Location = new Point(405, 20);
            this.supervisionFeeBox.Name = "supervisionFeeBox";
            this.supervisionFeeBox.Size = new Size(90, 21);
            this.supervisionFeeBox.TabIndex = 5;
            this.supervisionFeeBox.Text = "0";
            this.supervisionFeeBox.TextAlign = HorizontalAlignment.Right;
            this.supervisionFeeBox.TextChanged += new System.EventHandler(this.txtd07_TextChanged);
            // 
            // lbld08
            // 
            this.lbld08.AutoSize = true;
            this.lbld08.Location = new Point(510, 24);
            this.lbld08.Name = "lbld08";
            this.lbld08.Size = new Size(48, 12);
            this.lbld08.TabIndex = 6;
            this.lbld08.Text = "其它费：";
            // 
            // otherFeeBox
            // 
            this.otherFeeBox.Location = new Point(565, 20);
            this.otherFeeBox.Name = "otherFeeBox";
            this.otherFeeBox.Size = new Size(90, 21);
            this.otherFeeBox.TabIndex = 7;
            this.otherFeeBox.Text = "0";
            this.otherFeeBox.TextAlign = HorizontalAlignment.Right;
            this.otherFeeBox.TextChanged += new System.EventHandler(this.txtd08_TextChanged);
            // 
            // lbld09
            // 
            this.lbld09.AutoSize = true;
            this.lbld09.Location = new Point(670, 24);
            this.lbld09.Name = "lbld09";
            this.lbld09.Size = new Size(72, 12);
            this.lbld09.TabIndex = 8;
            this.lbld09.Text = "本单应收款：";
            // 
            // receivableBox
            // 
            this.receivableBox.Location = new Point(750, 20);
            this.receivableBox.Name = "receivableBox";
            this.receivableBox.Size = new Size(100, 21);
            this.receivableBox.TabIndex = 9;
            this.receivableBox.Text = "0";
            this.receivableBox.TextAlign = HorizontalAlignment.Right;
            this.receivableBox.Leave += new System.EventHandler(this.txtd09_Leave);
            // 
            // lbld10
            // 
            this.lbld10.AutoSize = true;
            this.lbld10.Location = new Point(10, 51);
            this.lbld10.Name = "lbld10";
            this.lbld10.Size = new Size(72, 12);
            this.lbld10.TabIndex = 10;
            this.lbld10.Text = "本单现收款：";
            // 
            // receivedBox
            // 
            this.receivedBox.Location = new Point(85, 47);
            this.receivedBox.Name = "receivedBox";
            this.receivedBox.Size = new Size(90, 21);
            this.receivedBox.TabIndex = 11;
            this.receivedBox.Text = "0";
            this.receivedBox.TextAlign = HorizontalAlignment.Right;
            this.receivedBox.Leave += new System.EventHandler(this.txtd10_Leave);
            // 
            // lbls19
            // 
            this.lbls19.AutoSize = true;
            this.lbls19.Location = new Point(190, 51);
            this.lbls19.Name = "lbls19";
            this.lbls19.Size = new Size(96, 12);
            this.lbls19.TabIndex = 12;
            this.lbls19.Text = "应收款处理方式：";
            // 
            // cmbs19
            // 
            this.cmbs19.Location = new Point(290, 47);
            this.cmbs19.Name = "cmbs19";
            this.cmbs19.Size = new Size(140, 21);
            this.cmbs19.TabIndex = 13;
            // 
            // lbld11
            // 
            this.lbld11.AutoSize = true;
            this.lbld11.Location = new Point(445, 51);
            this.lbld11.Name = "lbld11";
            this.lbld11.Size = new Size(60, 12);
            this.lbld11.TabIndex = 14;
            this.lbld11.Text = "数字自一：";
            // 
            // txtd11
            // 
            this.txtd11.Location = new Point(510, 47);
            this.txtd11.Name = "txtd11";
            this.txtd11.Size = new Size(70, 21);
            this.txtd11.TabIndex = 15;
            this.txtd11.Text = "0";
            this.txtd11.TextAlign = HorizontalAlignment.Right;
            // 
            // lbld12
            // 
            this.lbld12.AutoSize = true;
            this.lbld12.Location = new Point(590, 51);
            this.lbld12.Name = "lbld12";
            this.lbld12.Size = new Size(60, 12);
            this.lbld12.TabIndex = 16;
            this.lbld12.Text = "数字自二：";
            // 
            // txtd12
            // 
            this.txtd12.Location = new Point(655, 47);
            this.txtd12.Name = "txtd12";
            this.txtd12.Size = new Size(70, 21);
            this.txtd12.TabIndex = 17;
            this.txtd12.Text = "0";
            this.txtd12.TextAlign = HorizontalAlignment.Right;
            // 
            // lbld13
            // 
            this.lbld13.AutoSize = true;
            this.lbld13.Location = new Point(735, 51);
            this.lbld13.Name = "lbld13";
            this.lbld13.Size = new Size(60, 12);
            this.lbld13.TabIndex = 18;
            this.lbld13.Text = "数字自三：";
            // 
            // txtd13
            // 
            this.txtd13.Location = new Point(800, 47);
            this.txtd13.Name = "txtd13";
            this.txtd13.Size = new Size(70, 21);
            this.txtd13.TabIndex = 19;
            this.txtd13.Text = "0";
            this.txtd13.TextAlign = HorizontalAlignment.Right;
            // 
            // lbls08
            // 
            this.lbls08.AutoSize = true;
            this.lbls08.Location = new Point(10, 78);
            this.lbls08.Name = "lbls08";
            this.lbls08.Size = new Size(48, 12);
            this.lbls08.TabIndex = 20;
            this.lbls08.Text = "制单人：";
            // 
            // auditStatusLabel
            // 
            this.auditStatusLabel.AutoSize = true;
            this.auditStatusLabel.Location = new Point(190, 78);
            this.auditStatusLabel.Name = "auditStatusLabel";
            this.auditStatusLabel.Size = new Size(60, 12);
            this.auditStatusLabel.TabIndex = 21;
            this.auditStatusLabel.Text = "审核人：-";
            // 
            // button1
            // 
            this.button1.Location = new Point(830, 72);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 22;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(910, 72);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 23;
            this.button2.Text = "关闭";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ssDetail
            // 
            this.ssDetail.Items.AddRange(new ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new Point(0, 553);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new Size(1000, 22);
            this.ssDetail.TabIndex = 4;
            this.ssDetail.Text = "statusStrip1";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new Size(160, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "单据详细信息";
            this.ssDetail_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new Size(160, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new Size(160, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new Size(160, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new Size(160, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new Size(160, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.Text = "共0行";
            this.ssDetail_lbl6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // StockInForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 575);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.grpbot);
            this.Controls.Add(this.grptop);
            this.Controls.Add(this.ssDetail);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new Size(800, 500);
            this.Name = "FrmRKD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "【入库单】";
            this.Load += new System.EventHandler(this.FrmRKD_Load);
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

        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuSave;
        private ToolStripMenuItem mnuDel;
        private ToolStripMenuItem mnuAudit;
        private ToolStripMenuItem mnuRevocation;
        /// <summary>
        /// Its Click handler is empty; the print action sits on the drop-down item.
        /// </summary>
        private ToolStripMenuItem mnuPrint;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripMenuItem mnuExport;
        private ToolStripMenuItem mnuCancel;
        private ToolStripMenuItem mnuExit;
        private ToolStripMenuItem mnuClose;
        private GroupBox grptop;
        private Label lblsid;
        /// <summary>
        /// Its trimmed text is the receipt number used in the delete queries and the log entry.
        /// </summary>
        private ComboBox cmbsid;
        private Label lbldt01;
        /// <summary>
        /// The picker shows only the date, but the export writes the value with hours, minutes and
        /// seconds.
        /// </summary>
        private DateTimePicker datePicker;
        private Label lbls01;
        private ComboBox customerBox;
        private Label lbls20;
        private ComboBox settlementBox;
        private Label lbls02;
        private ComboBox addressBox;
        private Label lbls03;
        private ComboBox contactPhoneBox;
        private Label lbls04;
        private ComboBox contactPersonBox;
        private Label lbls10;
        private ComboBox remarkBox;
        private Label lbls11;
        private ComboBox cmbs11;
        private Label lbls12;
        private ComboBox cmbs12;
        private Label lbls13;
        private ComboBox cmbs13;
        /// <summary>
        /// This grid is added to the form's controls before the docked group boxes, strip and menu,
        /// so docking lays it out last and it fills the space they leave.
        /// </summary>
        private DataGridView dgvDetail;
        private DataGridViewCheckBoxColumn dgvDetail_chk;
        /// <summary>
        /// Every row's button shows the column text 删除 because UseColumnTextForButtonValue is set.
        /// </summary>
        private DataGridViewButtonColumn dgvDetail_del;
        private DataGridViewTextBoxColumn dgvDetail_sid;
        private DataGridViewTextBoxColumn dgvDetail_dt01;
        private DataGridViewTextBoxColumn dgvDetail_s01;
        private DataGridViewTextBoxColumn dgvDetail_s02;
        private DataGridViewTextBoxColumn dgvDetail_s03;
        private DataGridViewTextBoxColumn dgvDetail_s04;
        private DataGridViewComboBoxColumn dgvDetail_s05;
        private DataGridViewComboBoxColumn dgvDetail_s06;
        private DataGridViewTextBoxColumn dgvDetail_s07;
        private DataGridViewTextBoxColumn dgvDetail_s08;
        private DataGridViewTextBoxColumn dgvDetail_s09;
        private DataGridViewTextBoxColumn dgvDetail_s10;
        private DataGridViewTextBoxColumn dgvDetail_s11;
        private DataGridViewTextBoxColumn dgvDetail_s12;
        private DataGridViewTextBoxColumn dgvDetail_s13;
        private DataGridViewTextBoxColumn dgvDetail_s14;
        private DataGridViewTextBoxColumn dgvDetail_s15;
        private DataGridViewTextBoxColumn dgvDetail_s16;
        private DataGridViewTextBoxColumn dgvDetail_s17;
        private DataGridViewTextBoxColumn dgvDetail_s18;
        private DataGridViewTextBoxColumn dgvDetail_s19;
        private DataGridViewComboBoxColumn dgvDetail_s20;
        /// <summary>
        /// The d columns show 0 when a cell holds null.
        /// </summary>
        private DataGridViewTextBoxColumn dgvDetail_d01;
        private DataGridViewTextBoxColumn dgvDetail_d02;
        private DataGridViewTextBoxColumn dgvDetail_d03;
        private DataGridViewTextBoxColumn dgvDetail_d04;
        private DataGridViewTextBoxColumn dgvDetail_d05;
        private DataGridViewTextBoxColumn dgvDetail_d06;
        private DataGridViewTextBoxColumn dgvDetail_d07;
        private DataGridViewTextBoxColumn dgvDetail_d08;
        private DataGridViewTextBoxColumn dgvDetail_d09;
        private DataGridViewTextBoxColumn dgvDetail_d10;
        private DataGridViewTextBoxColumn dgvDetail_d11;
        private DataGridViewTextBoxColumn dgvDetail_d12;
        private DataGridViewTextBoxColumn dgvDetail_d13;
        private DataGridViewTextBoxColumn dgvDetail_d14;
        private DataGridViewTextBoxColumn dgvDetail_d15;
        private DataGridViewTextBoxColumn dgvDetail_d16;
        private DataGridViewTextBoxColumn dgvDetail_d17;
        private DataGridViewTextBoxColumn dgvDetail_d18;
        private DataGridViewTextBoxColumn dgvDetail_d19;
        private DataGridViewTextBoxColumn dgvDetail_d20;
        private DataGridViewTextBoxColumn dgvDetail_dt02;
        private DataGridViewTextBoxColumn dgvDetail_dt03;
        private DataGridViewTextBoxColumn dgvDetail_dt04;
        private DataGridViewTextBoxColumn dgvDetail_dt88;
        private DataGridViewTextBoxColumn dgvDetail_s88;
        private DataGridViewTextBoxColumn dgvDetail_dt99;
        private DataGridViewTextBoxColumn dgvDetail_s99;
        private DataGridViewTextBoxColumn dgvDetail_st;
        private DataGridViewTextBoxColumn dgvDetail_d99;
        private GroupBox grpbot;
        private Label lbld05;
        private TextBox loadingFeeBox;
        private Label lbld06;
        private TextBox deliveryFeeBox;
        private Label lbld07;
        private TextBox supervisionFeeBox;
        private Label lbld08;
        private TextBox otherFeeBox;
        private Label lbld09;
        /// <summary>
        /// The receivable and received boxes react on Leave, while the four fee boxes react on
        /// every TextChanged.
        /// </summary>
        private TextBox receivableBox;
        private Label lbld10;
        private TextBox receivedBox;
        private Label lbls19;
        private ComboBox cmbs19;
        private Label lbld11;
        private TextBox txtd11;
        private Label lbld12;
        private TextBox txtd12;
        private Label lbld13;
        private TextBox txtd13;
        private Label lbls08;
        /// <summary>
        /// mnuDel_Click drops the first four characters of this text. The prefix 审核人： is exactly
        /// four characters, which leaves "-" for an unaudited receipt, so changing the prefix
        /// length breaks that check.
        /// </summary>
        private Label auditStatusLabel;
        /// <summary>
        /// button1 and button2 start hidden; only code that sets Visible shows them.
        /// </summary>
        private Button button1;
        private Button button2;
        private StatusStrip ssDetail;
        private ToolStripStatusLabel ssDetail_lbl1;
        private ToolStripStatusLabel ssDetail_lbl2;
        private ToolStripStatusLabel ssDetail_lbl3;
        private ToolStripStatusLabel ssDetail_lbl4;
        private ToolStripStatusLabel ssDetail_lbl5;
        private ToolStripStatusLabel ssDetail_lbl6;

        // 调用者(入库单列表 StockInForm)传入的两个表格：修改、查看时从这里取单据的表头与明细
        private DataGridView mdgvMain;
        private DataGridView mdgvDetail;
        // 保存后刷新列表的数据行(EventrefreshMdiRows)；审核、反审核、删除后通知列表(eventRunsomething)
        private delegate_refreshMdiRows refreshMdiRowsHandler;
        /// <summary>
        /// mnuDel_Click passes this delegate a one-item list after a successful delete.
        /// </summary>
        private delegate_runSomething operationLogger;
    }
}
