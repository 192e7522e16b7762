namespace MivoVex.UI
{
    partial class OutboundOrderForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutboundOrderForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.ssMain_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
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
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot = new System.Windows.Forms.StatusStrip();
            this.ssBot_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbSh = new System.Windows.Forms.ToolStripButton();
            this.tsbFsh = new System.Windows.Forms.ToolStripButton();
            this.tsbDY = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbPrinDanLb01 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanlb01b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan01 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan01b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan02 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan02b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan03 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan03b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan04 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan04b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan05 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan05b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ2 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.p自定义纸张设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDc = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbDc_danlst = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDc_dandetail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbCZ = new System.Windows.Forms.ToolStripButton();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_search = new System.Windows.Forms.Button();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvMain = new RowMergeView();
            this.dgvMain_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvMain_SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ssMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.ssDetail.SuspendLayout();
            this.ssBot.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 79);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.ssMain);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            this.splitContainer1.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer1.Panel2.Controls.Add(this.ssDetail);
            this.splitContainer1.Size = new System.Drawing.Size(952, 446);
            this.splitContainer1.SplitterDistance = 269;
            this.splitContainer1.TabIndex = 0;
            // 
            // ssMain
            // 
            this.ssMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssMain_lbl1,
            this.ssMain_lbl2,
            this.ssMain_lbl3,
            this.ssMain_lbl4,
            this.ssMain_lbl5,
            this.ssMain_lbl6});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(952, 22);
            this.ssMain.TabIndex = 3;
            this.ssMain.Text = "statusStrip3";
            // 
            // ssMain_lbl1
            // 
            this.ssMain_lbl1.Name = "ssMain_lbl1";
            this.ssMain_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl1.Spring = true;
            this.ssMain_lbl1.Text = "单据概要信息";
            this.ssMain_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssMain_lbl2
            // 
            this.ssMain_lbl2.Name = "ssMain_lbl2";
            this.ssMain_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl2.Spring = true;
            // 
            // ssMain_lbl3
            // 
            this.ssMain_lbl3.Name = "ssMain_lbl3";
            this.ssMain_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl3.Spring = true;
            // 
            // ssMain_lbl4
            // 
            this.ssMain_lbl4.Name = "ssMain_lbl4";
            this.ssMain_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl4.Spring = true;
            // 
            // ssMain_lbl5
            // 
            this.ssMain_lbl5.Name = "ssMain_lbl5";
            this.ssMain_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl5.Spring = true;
            // 
            // ssMain_lbl6
            // 
            this.ssMain_lbl6.Name = "ssMain_lbl6";
            this.ssMain_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl6.Spring = true;
            this.ssMain_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dgvDetail_s19,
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
            this.dgvDetail_s18,
            this.dgvDetail_dt02,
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
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvDetail.Location = new System.Drawing.Point(2, 25);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(948, 145);
            this.dgvDetail.TabIndex = 90;
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.ReadOnly = true;
            this.dgvDetail_chk.Width = 45;
            // 
            // dgvDetail_del
            // 
            this.dgvDetail_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_del.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail_del.Frozen = true;
            this.dgvDetail_del.HeaderText = "";
            this.dgvDetail_del.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.ReadOnly = true;
            this.dgvDetail_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_del.Text = "删除";
            this.dgvDetail_del.TrackVisitedState = false;
            this.dgvDetail_del.UseColumnTextForLinkValue = true;
            this.dgvDetail_del.Width = 21;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_dt01
            // 
            this.dgvDetail_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt01.Frozen = true;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 54;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 48;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.dgvDetail_s02.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.Frozen = true;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s05.Width = 48;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s06.Width = 48;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 48;
            // 
            // dgvDetail_d01
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d01.FillWeight = 80F;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 65;
            // 
            // dgvDetail_d02
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 65;
            // 
            // dgvDetail_d03
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 65;
            // 
            // dgvDetail_s20
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s20.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s20.Width = 65;
            // 
            // dgvDetail_d04
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 65;
            // 
            // dgvDetail_d09
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 65;
            // 
            // dgvDetail_d10
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 65;
            // 
            // dgvDetail_d05
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 65;
            // 
            // dgvDetail_d06
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 65;
            // 
            // dgvDetail_d07
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 65;
            // 
            // dgvDetail_d08
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 65;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 48;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 48;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 48;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 48;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 48;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 48;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 48;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 48;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_d14
            // 
            this.dgvDetail_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 48;
            // 
            // dgvDetail_d15
            // 
            this.dgvDetail_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 48;
            // 
            // dgvDetail_d16
            // 
            this.dgvDetail_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 48;
            // 
            // dgvDetail_d17
            // 
            this.dgvDetail_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 48;
            // 
            // dgvDetail_d18
            // 
            this.dgvDetail_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 48;
            // 
            // dgvDetail_d19
            // 
            this.dgvDetail_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 48;
            // 
            // dgvDetail_d20
            // 
            this.dgvDetail_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 48;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 48;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 54;
            // 
            // dgvDetail_dt03
            // 
            this.dgvDetail_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 54;
            // 
            // dgvDetail_dt04
            // 
            this.dgvDetail_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 54;
            // 
            // dgvDetail_dt88
            // 
            this.dgvDetail_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Width = 54;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Width = 48;
            // 
            // dgvDetail_dt99
            // 
            this.dgvDetail_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Width = 54;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Width = 48;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Visible = false;
            this.dgvDetail_st.Width = 42;
            // 
            // dgvDetail_d99
            // 
            this.dgvDetail_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Width = 48;
            // 
            // ssDetail
            // 
            this.ssDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new System.Drawing.Point(0, 0);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(952, 22);
            this.ssDetail.TabIndex = 2;
            this.ssDetail.Text = "statusStrip2";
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
            this.ssDetail_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.ssBot.TabIndex = 1;
            this.ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = System.Drawing.Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new System.Drawing.Size(0, 17);
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbSh,
            this.tsbFsh,
            this.tsbDY,
            this.tsbDc,
            this.tsbCZ,
            this.tsbExit});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(952, 25);
            this.TSxm.TabIndex = 8;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = ((System.Drawing.Image)(resources.GetObject("tsbZJ.Image")));
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(70, 22);
            this.tsbZJ.Text = "增加(&N)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = ((System.Drawing.Image)(resources.GetObject("tsbXG.Image")));
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(69, 22);
            this.tsbXG.Text = "修改(&U)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = ((System.Drawing.Image)(resources.GetObject("tsbSC.Image")));
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(93, 22);
            this.tsbSC.Text = "批量删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbSh
            // 
            this.tsbSh.Image = ((System.Drawing.Image)(resources.GetObject("tsbSh.Image")));
            this.tsbSh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSh.Name = "tsbSh";
            this.tsbSh.Size = new System.Drawing.Size(92, 22);
            this.tsbSh.Text = "批量审核(&A)";
            this.tsbSh.Click += new System.EventHandler(this.tsbSh_Click);
            // 
            // tsbFsh
            // 
            this.tsbFsh.Image = ((System.Drawing.Image)(resources.GetObject("tsbFsh.Image")));
            this.tsbFsh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFsh.Name = "tsbFsh";
            this.tsbFsh.Size = new System.Drawing.Size(104, 22);
            this.tsbFsh.Text = "批量反审核(&R)";
            this.tsbFsh.Click += new System.EventHandler(this.tsbFsh_Click);
            // 
            // tsbDY
            // 
            this.tsbDY.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrinDanLb01,
            this.printdanlb01b,
            this.printdan01,
            this.printdan01b,
            this.printdan02,
            this.printdan02b,
            this.printdan03,
            this.printdan03b,
            this.printdan04,
            this.printdan04b,
            this.printdan05,
            this.printdan05b,
            this.printdanZ1,
            this.printdanZ2,
            this.printdanZ3,
            this.toolStripMenuItem1,
            this.p自定义纸张设置ToolStripMenuItem});
            this.tsbDY.Image = ((System.Drawing.Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new System.Drawing.Size(100, 22);
            this.tsbDY.Text = "打印单据(&P)";
            this.tsbDY.Visible = false;
            // 
            // tsbPrinDanLb01
            // 
            this.tsbPrinDanLb01.Name = "tsbPrinDanLb01";
            this.tsbPrinDanLb01.Size = new System.Drawing.Size(263, 22);
            this.tsbPrinDanLb01.Text = "&1.打印方案一(A4纸)仅数量";
            // 
            // printdanlb01b
            // 
            this.printdanlb01b.Name = "printdanlb01b";
            this.printdanlb01b.Size = new System.Drawing.Size(263, 22);
            this.printdanlb01b.Text = "&2.打印方案二(A4纸)";
            // 
            // printdan01
            // 
            this.printdan01.Name = "printdan01";
            this.printdan01.Size = new System.Drawing.Size(263, 22);
            this.printdan01.Text = "&1.打印方案一(A4纸)";
            this.printdan01.Visible = false;
            // 
            // printdan01b
            // 
            this.printdan01b.Name = "printdan01b";
            this.printdan01b.Size = new System.Drawing.Size(263, 22);
            this.printdan01b.Text = "&2.打印方案二(A4纸)仅数量";
            this.printdan01b.Visible = false;
            // 
            // printdan02
            // 
            this.printdan02.Name = "printdan02";
            this.printdan02.Size = new System.Drawing.Size(263, 22);
            this.printdan02.Text = "&3.打印方案三(240x140毫米)";
            this.printdan02.Visible = false;
            // 
            // printdan02b
            // 
            this.printdan02b.Name = "printdan02b";
            this.printdan02b.Size = new System.Drawing.Size(263, 22);
            this.printdan02b.Text = "&4.打印方案四(240x140毫米)仅数量";
            this.printdan02b.Visible = false;
            // 
            // printdan03
            // 
            this.printdan03.Name = "printdan03";
            this.printdan03.Size = new System.Drawing.Size(263, 22);
            this.printdan03.Text = "&5.打印方案五(240x93毫米)";
            this.printdan03.Visible = false;
            // 
            // printdan03b
            // 
            this.printdan03b.Name = "printdan03b";
            this.printdan03b.Size = new System.Drawing.Size(263, 22);
            this.printdan03b.Text = "&6.打印方案六(240x93毫米)仅数量";
            this.printdan03b.Visible = false;
            // 
            // printdan04
            // 
            this.printdan04.Name = "printdan04";
            this.printdan04.Size = new System.Drawing.Size(263, 22);
            this.printdan04.Text = "&7.打印方案七(240x280毫米)";
            this.printdan04.Visible = false;
            // 
            // printdan04b
            // 
            this.printdan04b.Name = "printdan04b";
            this.printdan04b.Size = new System.Drawing.Size(263, 22);
            this.printdan04b.Text = "&8.打印方案八(240x280毫米)仅数量";
            this.printdan04b.Visible = false;
            // 
            // printdan05
            // 
            this.printdan05.Name = "printdan05";
            this.printdan05.Size = new System.Drawing.Size(263, 22);
            this.printdan05.Text = "&9.打印方案九(210x140毫米)";
            this.printdan05.Visible = false;
            // 
            // printdan05b
            // 
            this.printdan05b.Name = "printdan05b";
            this.printdan05b.Size = new System.Drawing.Size(263, 22);
            this.printdan05b.Text = "&B.打印方案十(210x140毫米)仅数量";
            this.printdan05b.Visible = false;
            // 
            // printdanZ1
            // 
            this.printdanZ1.Name = "printdanZ1";
            this.printdanZ1.Size = new System.Drawing.Size(263, 22);
            this.printdanZ1.Text = "&X.打印方案一(自定义)";
            this.printdanZ1.Visible = false;
            // 
            // printdanZ2
            // 
            this.printdanZ2.Name = "printdanZ2";
            this.printdanZ2.Size = new System.Drawing.Size(263, 22);
            this.printdanZ2.Text = "&Y.打印方案二(自定义)";
            this.printdanZ2.Visible = false;
            // 
            // printdanZ3
            // 
            this.printdanZ3.Name = "printdanZ3";
            this.printdanZ3.Size = new System.Drawing.Size(263, 22);
            this.printdanZ3.Text = "&Z.打印方案三(自定义)";
            this.printdanZ3.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(260, 6);
            // 
            // p自定义纸张设置ToolStripMenuItem
            // 
            this.p自定义纸张设置ToolStripMenuItem.Name = "p自定义纸张设置ToolStripMenuItem";
            this.p自定义纸张设置ToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.p自定义纸张设置ToolStripMenuItem.Text = "&P.自定义纸张设置工具";
            // 
            // tsbDc
            // 
            this.tsbDc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDc_danlst,
            this.tsbDc_dandetail});
            this.tsbDc.Image = ((System.Drawing.Image)(resources.GetObject("tsbDc.Image")));
            this.tsbDc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDc.Name = "tsbDc";
            this.tsbDc.Size = new System.Drawing.Size(100, 22);
            this.tsbDc.Text = "导出数据(&E)";
            // 
            // tsbDc_danlst
            // 
            this.tsbDc_danlst.Name = "tsbDc_danlst";
            this.tsbDc_danlst.Size = new System.Drawing.Size(254, 22);
            this.tsbDc_danlst.Text = "&1.导出单据概要信息列表到EXCEL";
            this.tsbDc_danlst.Click += new System.EventHandler(this.tsbDc_danlst_Click);
            // 
            // tsbDc_dandetail
            // 
            this.tsbDc_dandetail.Name = "tsbDc_dandetail";
            this.tsbDc_dandetail.Size = new System.Drawing.Size(254, 22);
            this.tsbDc_dandetail.Text = "&2.导出单据详细信息列表到EXCEL";
            this.tsbDc_dandetail.Click += new System.EventHandler(this.tsbDc_dandetail_Click);
            // 
            // tsbCZ
            // 
            this.tsbCZ.Image = ((System.Drawing.Image)(resources.GetObject("tsbCZ.Image")));
            this.tsbCZ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCZ.Name = "tsbCZ";
            this.tsbCZ.Size = new System.Drawing.Size(66, 22);
            this.tsbCZ.Text = "查找(&F)";
            this.tsbCZ.Visible = false;
            // 
            // tsbExit
            // 
            this.tsbExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(92, 22);
            this.tsbExit.Text = "关闭本页(&X)";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btn_search);
            this.groupBox1.Controls.Add(this.txtKeywords);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtTo);
            this.groupBox1.Controls.Add(this.dtFrom);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(3, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(946, 45);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(622, 14);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new System.Drawing.Point(401, 15);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new System.Drawing.Size(191, 21);
            this.txtKeywords.TabIndex = 5;
            this.txtKeywords.TextChanged += new System.EventHandler(this.txtKeywords_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(322, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.Location = new System.Drawing.Point(203, 15);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(82, 21);
            this.dtTo.TabIndex = 3;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.Location = new System.Drawing.Point(92, 15);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(82, 21);
            this.dtFrom.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单据日期：从";
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_SID,
            this.dgvMain_dt01,
            this.dgvMain_s01,
            this.dgvMain_s05,
            this.dgvMain_s06,
            this.dgvMain_s07,
            this.dgvMain_s14,
            this.dgvMain_s15,
            this.dgvMain_s16,
            this.dgvMain_s17,
            this.dgvMain_s18,
            this.dgvMain_d01,
            this.dgvMain_d02,
            this.dgvMain_d03,
            this.dgvMain_d04,
            this.dgvMain_d05,
            this.dgvMain_d06,
            this.dgvMain_d07,
            this.dgvMain_d08,
            this.dgvMain_d09,
            this.dgvMain_d10,
            this.dgvMain_s19,
            this.dgvMain_s20,
            this.dgvMain_s08,
            this.dgvMain_s09,
            this.dgvMain_d11,
            this.dgvMain_d12,
            this.dgvMain_d13,
            this.dgvMain_s02,
            this.dgvMain_s03,
            this.dgvMain_s04,
            this.dgvMain_s10,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_d14,
            this.dgvMain_d15,
            this.dgvMain_d16,
            this.dgvMain_d17,
            this.dgvMain_d18,
            this.dgvMain_d19,
            this.dgvMain_d20,
            this.dgvMain_dt02,
            this.dgvMain_dt03,
            this.dgvMain_dt04,
            this.dgvMain_dt88,
            this.dgvMain_s88,
            this.dgvMain_dt99,
            this.dgvMain_s99,
            this.dgvMain_st,
            this.dgvMain_d99});
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new System.Drawing.Point(3, 25);
            this.dgvMain.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(946, 241);
            this.dgvMain.TabIndex = 0;
            this.dgvMain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellDoubleClick);
            this.dgvMain.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_ColumnHeaderMouseClick);
            this.dgvMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellClick);
            // 
            // dgvMain_chk
            // 
            this.dgvMain_chk.Frozen = true;
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Width = 38;
            // 
            // dgvMain_SID
            // 
            this.dgvMain_SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.Frozen = true;
            this.dgvMain_SID.HeaderText = "sid";
            this.dgvMain_SID.Name = "dgvMain_sid";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Width = 48;
            // 
            // dgvMain_dt01
            // 
            this.dgvMain_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle31.Format = "yyyy-MM-dd";
            dataGridViewCellStyle31.NullValue = null;
            this.dgvMain_dt01.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvMain_dt01.Frozen = true;
            this.dgvMain_dt01.HeaderText = "dt01";
            this.dgvMain_dt01.Name = "dgvMain_dt01";
            this.dgvMain_dt01.ReadOnly = true;
            this.dgvMain_dt01.Width = 54;
            // 
            // dgvMain_s01
            // 
            this.dgvMain_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.Frozen = true;
            this.dgvMain_s01.HeaderText = "s01";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 48;
            // 
            // dgvMain_s05
            // 
            this.dgvMain_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s05.HeaderText = "s05";
            this.dgvMain_s05.Name = "dgvMain_s05";
            this.dgvMain_s05.ReadOnly = true;
            this.dgvMain_s05.Width = 48;
            // 
            // dgvMain_s06
            // 
            this.dgvMain_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s06.HeaderText = "s06";
            this.dgvMain_s06.Name = "dgvMain_s06";
            this.dgvMain_s06.ReadOnly = true;
            this.dgvMain_s06.Width = 48;
            // 
            // dgvMain_s07
            // 
            this.dgvMain_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s07.HeaderText = "s07";
            this.dgvMain_s07.Name = "dgvMain_s07";
            this.dgvMain_s07.ReadOnly = true;
            this.dgvMain_s07.Width = 48;
            // 
            // dgvMain_s14
            // 
            this.dgvMain_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s14.HeaderText = "s14";
            this.dgvMain_s14.Name = "dgvMain_s14";
            this.dgvMain_s14.ReadOnly = true;
            this.dgvMain_s14.Width = 48;
            // 
            // dgvMain_s15
            // 
            this.dgvMain_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s15.HeaderText = "s15";
            this.dgvMain_s15.Name = "dgvMain_s15";
            this.dgvMain_s15.ReadOnly = true;
            this.dgvMain_s15.Width = 48;
            // 
            // dgvMain_s16
            // 
            this.dgvMain_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s16.HeaderText = "s16";
            this.dgvMain_s16.Name = "dgvMain_s16";
            this.dgvMain_s16.ReadOnly = true;
            this.dgvMain_s16.Width = 48;
            // 
            // dgvMain_s17
            // 
            this.dgvMain_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s17.HeaderText = "s17";
            this.dgvMain_s17.Name = "dgvMain_s17";
            this.dgvMain_s17.ReadOnly = true;
            this.dgvMain_s17.Width = 48;
            // 
            // dgvMain_s18
            // 
            this.dgvMain_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s18.HeaderText = "s18";
            this.dgvMain_s18.Name = "dgvMain_s18";
            this.dgvMain_s18.ReadOnly = true;
            this.dgvMain_s18.Width = 48;
            // 
            // dgvMain_d01
            // 
            this.dgvMain_d01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            this.dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvMain_d01.HeaderText = "d01";
            this.dgvMain_d01.Name = "dgvMain_d01";
            this.dgvMain_d01.ReadOnly = true;
            this.dgvMain_d01.Width = 48;
            // 
            // dgvMain_d02
            // 
            this.dgvMain_d02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.NullValue = "0";
            this.dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvMain_d02.HeaderText = "d02";
            this.dgvMain_d02.Name = "dgvMain_d02";
            this.dgvMain_d02.ReadOnly = true;
            this.dgvMain_d02.Width = 48;
            // 
            // dgvMain_d03
            // 
            this.dgvMain_d03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            this.dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvMain_d03.HeaderText = "d03";
            this.dgvMain_d03.Name = "dgvMain_d03";
            this.dgvMain_d03.ReadOnly = true;
            this.dgvMain_d03.Width = 48;
            // 
            // dgvMain_d04
            // 
            this.dgvMain_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvMain_d04.HeaderText = "d04";
            this.dgvMain_d04.Name = "dgvMain_d04";
            this.dgvMain_d04.ReadOnly = true;
            this.dgvMain_d04.Width = 48;
            // 
            // dgvMain_d05
            // 
            this.dgvMain_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            this.dgvMain_d05.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvMain_d05.HeaderText = "d05";
            this.dgvMain_d05.Name = "dgvMain_d05";
            this.dgvMain_d05.ReadOnly = true;
            this.dgvMain_d05.Width = 48;
            // 
            // dgvMain_d06
            // 
            this.dgvMain_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            this.dgvMain_d06.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvMain_d06.HeaderText = "d06";
            this.dgvMain_d06.Name = "dgvMain_d06";
            this.dgvMain_d06.ReadOnly = true;
            this.dgvMain_d06.Width = 48;
            // 
            // dgvMain_d07
            // 
            this.dgvMain_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.NullValue = "0";
            this.dgvMain_d07.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvMain_d07.HeaderText = "d07";
            this.dgvMain_d07.Name = "dgvMain_d07";
            this.dgvMain_d07.ReadOnly = true;
            this.dgvMain_d07.Width = 48;
            // 
            // dgvMain_d08
            // 
            this.dgvMain_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.NullValue = "0";
            this.dgvMain_d08.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvMain_d08.HeaderText = "d08";
            this.dgvMain_d08.Name = "dgvMain_d08";
            this.dgvMain_d08.ReadOnly = true;
            this.dgvMain_d08.Width = 48;
            // 
            // dgvMain_d09
            // 
            this.dgvMain_d09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.NullValue = "0";
            this.dgvMain_d09.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvMain_d09.HeaderText = "d09";
            this.dgvMain_d09.Name = "dgvMain_d09";
            this.dgvMain_d09.ReadOnly = true;
            this.dgvMain_d09.Width = 48;
            // 
            // dgvMain_d10
            // 
            this.dgvMain_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.NullValue = "0";
            this.dgvMain_d10.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgvMain_d10.HeaderText = "d10";
            this.dgvMain_d10.Name = "dgvMain_d10";
            this.dgvMain_d10.ReadOnly = true;
            this.dgvMain_d10.Width = 48;
            // 
            // dgvMain_s19
            // 
            this.dgvMain_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s19.HeaderText = "s19";
            this.dgvMain_s19.Name = "dgvMain_s19";
            this.dgvMain_s19.ReadOnly = true;
            this.dgvMain_s19.Width = 48;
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
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvMain_s08.HeaderText = "s08";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 48;
            // 
            // dgvMain_s09
            // 
            this.dgvMain_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgvMain_s09.HeaderText = "s09";
            this.dgvMain_s09.Name = "dgvMain_s09";
            this.dgvMain_s09.ReadOnly = true;
            this.dgvMain_s09.Width = 48;
            // 
            // dgvMain_d11
            // 
            this.dgvMain_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.NullValue = "0";
            this.dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvMain_d11.HeaderText = "d11";
            this.dgvMain_d11.Name = "dgvMain_d11";
            this.dgvMain_d11.ReadOnly = true;
            this.dgvMain_d11.Width = 48;
            // 
            // dgvMain_d12
            // 
            this.dgvMain_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.NullValue = "0";
            this.dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvMain_d12.HeaderText = "d12";
            this.dgvMain_d12.Name = "dgvMain_d12";
            this.dgvMain_d12.ReadOnly = true;
            this.dgvMain_d12.Width = 48;
            // 
            // dgvMain_d13
            // 
            this.dgvMain_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.NullValue = "0";
            this.dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgvMain_d13.HeaderText = "d13";
            this.dgvMain_d13.Name = "dgvMain_d13";
            this.dgvMain_d13.ReadOnly = true;
            this.dgvMain_d13.Width = 48;
            // 
            // dgvMain_s02
            // 
            this.dgvMain_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s02.HeaderText = "s02";
            this.dgvMain_s02.Name = "dgvMain_s02";
            this.dgvMain_s02.ReadOnly = true;
            this.dgvMain_s02.Width = 48;
            // 
            // dgvMain_s03
            // 
            this.dgvMain_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s03.HeaderText = "s03";
            this.dgvMain_s03.Name = "dgvMain_s03";
            this.dgvMain_s03.ReadOnly = true;
            this.dgvMain_s03.Width = 48;
            // 
            // dgvMain_s04
            // 
            this.dgvMain_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s04.HeaderText = "s04";
            this.dgvMain_s04.Name = "dgvMain_s04";
            this.dgvMain_s04.ReadOnly = true;
            this.dgvMain_s04.Width = 48;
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
            // dgvMain_d14
            // 
            this.dgvMain_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.NullValue = "0";
            this.dgvMain_d14.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvMain_d14.HeaderText = "d14";
            this.dgvMain_d14.Name = "dgvMain_d14";
            this.dgvMain_d14.ReadOnly = true;
            this.dgvMain_d14.Width = 48;
            // 
            // dgvMain_d15
            // 
            this.dgvMain_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.NullValue = "0";
            this.dgvMain_d15.DefaultCellStyle = dataGridViewCellStyle48;
            this.dgvMain_d15.HeaderText = "d15";
            this.dgvMain_d15.Name = "dgvMain_d15";
            this.dgvMain_d15.ReadOnly = true;
            this.dgvMain_d15.Width = 48;
            // 
            // dgvMain_d16
            // 
            this.dgvMain_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle49.NullValue = "0";
            this.dgvMain_d16.DefaultCellStyle = dataGridViewCellStyle49;
            this.dgvMain_d16.HeaderText = "d16";
            this.dgvMain_d16.Name = "dgvMain_d16";
            this.dgvMain_d16.ReadOnly = true;
            this.dgvMain_d16.Width = 48;
            // 
            // dgvMain_d17
            // 
            this.dgvMain_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.NullValue = "0";
            this.dgvMain_d17.DefaultCellStyle = dataGridViewCellStyle50;
            this.dgvMain_d17.HeaderText = "d17";
            this.dgvMain_d17.Name = "dgvMain_d17";
            this.dgvMain_d17.ReadOnly = true;
            this.dgvMain_d17.Width = 48;
            // 
            // dgvMain_d18
            // 
            this.dgvMain_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.NullValue = "0";
            this.dgvMain_d18.DefaultCellStyle = dataGridViewCellStyle51;
            this.dgvMain_d18.HeaderText = "d18";
            this.dgvMain_d18.Name = "dgvMain_d18";
            this.dgvMain_d18.ReadOnly = true;
            this.dgvMain_d18.Width = 48;
            // 
            // dgvMain_d19
            // 
            this.dgvMain_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.NullValue = "0";
            this.dgvMain_d19.DefaultCellStyle = dataGridViewCellStyle52;
            this.dgvMain_d19.HeaderText = "d19";
            this.dgvMain_d19.Name = "dgvMain_d19";
            this.dgvMain_d19.ReadOnly = true;
            this.dgvMain_d19.Width = 48;
            // 
            // dgvMain_d20
            // 
            this.dgvMain_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.NullValue = "0";
            this.dgvMain_d20.DefaultCellStyle = dataGridViewCellStyle53;
            this.dgvMain_d20.HeaderText = "d20";
            this.dgvMain_d20.Name = "dgvMain_d20";
            this.dgvMain_d20.ReadOnly = true;
            this.dgvMain_d20.Width = 48;
            // 
            // dgvMain_dt02
            // 
            this.dgvMain_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt02.HeaderText = "dt02";
            this.dgvMain_dt02.Name = "dgvMain_dt02";
            this.dgvMain_dt02.ReadOnly = true;
            this.dgvMain_dt02.Width = 54;
            // 
            // dgvMain_dt03
            // 
            this.dgvMain_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt03.HeaderText = "dt03";
            this.dgvMain_dt03.Name = "dgvMain_dt03";
            this.dgvMain_dt03.ReadOnly = true;
            this.dgvMain_dt03.Width = 54;
            // 
            // dgvMain_dt04
            // 
            this.dgvMain_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt04.HeaderText = "dt04";
            this.dgvMain_dt04.Name = "dgvMain_dt04";
            this.dgvMain_dt04.ReadOnly = true;
            this.dgvMain_dt04.Width = 54;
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
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.NullValue = "0";
            this.dgvMain_d99.DefaultCellStyle = dataGridViewCellStyle54;
            this.dgvMain_d99.HeaderText = "d99";
            this.dgvMain_d99.Name = "dgvMain_d99";
            this.dgvMain_d99.ReadOnly = true;
            this.dgvMain_d99.Width = 48;
            // 
            // OutboundOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ssBot);
            this.Controls.Add(this.splitContainer1);
            this.Name = "OutboundOrderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "【出库单管理】";
            this.Load += new System.EventHandler(this.OutboundOrderForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip ssBot;
        private RowMergeView dgvMain;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.StatusStrip ssDetail;
        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripDropDownButton tsbDY;
        private System.Windows.Forms.ToolStripMenuItem tsbPrinDanLb01;
        private System.Windows.Forms.ToolStripMenuItem printdanlb01b;
        private System.Windows.Forms.ToolStripMenuItem printdan01;
        private System.Windows.Forms.ToolStripMenuItem printdan01b;
        private System.Windows.Forms.ToolStripMenuItem printdan02;
        private System.Windows.Forms.ToolStripMenuItem printdan02b;
        private System.Windows.Forms.ToolStripMenuItem printdan03;
        private System.Windows.Forms.ToolStripMenuItem printdan03b;
        private System.Windows.Forms.ToolStripMenuItem printdan04;
        private System.Windows.Forms.ToolStripMenuItem printdan04b;
        private System.Windows.Forms.ToolStripMenuItem printdan05;
        private System.Windows.Forms.ToolStripMenuItem printdan05b;
        private System.Windows.Forms.ToolStripMenuItem printdanZ1;
        private System.Windows.Forms.ToolStripMenuItem printdanZ2;
        private System.Windows.Forms.ToolStripMenuItem printdanZ3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem p自定义纸张设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsbCZ;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.TextBox txtKeywords;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtTo;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl6;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl6;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl5;
        private System.Windows.Forms.ToolStripButton tsbSh;
        private System.Windows.Forms.ToolStripButton tsbFsh;
        private System.Windows.Forms.ToolStripDropDownButton tsbDc;
        private System.Windows.Forms.ToolStripMenuItem tsbDc_danlst;
        private System.Windows.Forms.ToolStripMenuItem tsbDc_dandetail;
        private System.Windows.Forms.DataGridView dgvDetail;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvMain_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d99;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d99;
    }
}
