using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MivoVex.UI
{
    partial class StockInForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockInForm));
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
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle50 = new DataGridViewCellStyle();
            this.splitContainer1 = new SplitContainer();
            this.ssMain = new StatusStrip();
            this.ssMain_lbl1 = new ToolStripStatusLabel();
            this.ssMain_lbl2 = new ToolStripStatusLabel();
            this.ssMain_lbl3 = new ToolStripStatusLabel();
            this.ssMain_lbl4 = new ToolStripStatusLabel();
            this.ssMain_lbl5 = new ToolStripStatusLabel();
            this.ssMain_lbl6 = new ToolStripStatusLabel();
            this.ssDetail = new StatusStrip();
            this.ssDetail_lbl1 = new ToolStripStatusLabel();
            this.ssDetail_lbl2 = new ToolStripStatusLabel();
            this.ssDetail_lbl3 = new ToolStripStatusLabel();
            this.ssDetail_lbl4 = new ToolStripStatusLabel();
            this.ssDetail_lbl5 = new ToolStripStatusLabel();
            this.ssDetail_lbl6 = new ToolStripStatusLabel();
            this.ssBot = new StatusStrip();
            this.ssBot_lbl1 = new ToolStripStatusLabel();
            this.ssBot_lbl2 = new ToolStripStatusLabel();
            this.ssBot_lbl3 = new ToolStripStatusLabel();
            this.ssBot_lbl4 = new ToolStripStatusLabel();
            this.ssBot_lbl5 = new ToolStripStatusLabel();
            this.TSxm = new ToolStrip();
            this.tsbZJ = new ToolStripButton();
            this.tsbXG = new ToolStripButton();
            this.tsbSC = new ToolStripButton();
            this.tsbSh = new ToolStripButton();
            this.tsbFsh = new ToolStripButton();
            this.tsbDY = new ToolStripDropDownButton();
            this.tsbPrinDanLb01 = new ToolStripMenuItem();
            this.printdanlb01b = new ToolStripMenuItem();
            this.printdan01 = new ToolStripMenuItem();
            this.printdan01b = new ToolStripMenuItem();
            this.printdan02 = new ToolStripMenuItem();
            this.printdan02b = new ToolStripMenuItem();
            this.printdan03 = new ToolStripMenuItem();
            this.printdan03b = new ToolStripMenuItem();
            this.printdan04 = new ToolStripMenuItem();
            this.printdan04b = new ToolStripMenuItem();
            this.printdan05 = new ToolStripMenuItem();
            this.printdan05b = new ToolStripMenuItem();
            this.printdanZ1 = new ToolStripMenuItem();
            this.printdanZ2 = new ToolStripMenuItem();
            this.printdanZ3 = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.p自定义纸张设置ToolStripMenuItem = new ToolStripMenuItem();
            this.tsbDc = new ToolStripDropDownButton();
            this.tsbDc_danlst = new ToolStripMenuItem();
            this.tsbDc_dandetail = new ToolStripMenuItem();
            this.tsbCZ = new ToolStripButton();
            this.tsbExit = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.btn_search = new Button();
            this.txtKeywords = new TextBox();
            this.label3 = new Label();
            this.dtTo = new DateTimePicker();
            this.dtFrom = new DateTimePicker();
            this.label2 = new Label();
            this.label1 = new Label();
            this.dgvMain = new RowMergeView();
            this.dgvMain_chk = new DataGridViewCheckBoxColumn();
            this.dgvMain_SID = new DataGridViewTextBoxColumn();
            this.dgvMain_dt01 = new DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new DataGridViewTextBoxColumn();
            this.dgvMain_s02 = new DataGridViewTextBoxColumn();
            this.dgvMain_s03 = new DataGridViewTextBoxColumn();
            this.dgvMain_s04 = new DataGridViewTextBoxColumn();
            this.dgvMain_s05 = new DataGridViewTextBoxColumn();
            this.dgvMain_s06 = new DataGridViewTextBoxColumn();
            this.dgvMain_s07 = new DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new DataGridViewTextBoxColumn();
            this.dgvMain_s09 = new DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new DataGridViewTextBoxColumn();
            this.dgvMain_s14 = new DataGridViewTextBoxColumn();
            this.dgvMain_s15 = new DataGridViewTextBoxColumn();
            this.dgvMain_s16 = new DataGridViewTextBoxColumn();
            this.dgvMain_s17 = new DataGridViewTextBoxColumn();
            this.dgvMain_s18 = new DataGridViewTextBoxColumn();
            this.dgvMain_s19 = new DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new DataGridViewTextBoxColumn();
            this.dgvMain_d01 = new DataGridViewTextBoxColumn();
            this.dgvMain_d02 = new DataGridViewTextBoxColumn();
            this.dgvMain_d03 = new DataGridViewTextBoxColumn();
            this.dgvMain_d04 = new DataGridViewTextBoxColumn();
            this.dgvMain_d05 = new DataGridViewTextBoxColumn();
            this.dgvMain_d06 = new DataGridViewTextBoxColumn();
            this.dgvMain_d07 = new DataGridViewTextBoxColumn();
            this.dgvMain_d08 = new DataGridViewTextBoxColumn();
            this.dgvMain_d09 = new DataGridViewTextBoxColumn();
            this.dgvMain_d10 = new DataGridViewTextBoxColumn();
            this.dgvMain_d11 = new DataGridViewTextBoxColumn();
            this.dgvMain_d12 = new DataGridViewTextBoxColumn();
            this.dgvMain_d13 = new DataGridViewTextBoxColumn();
            this.dgvMain_d14 = new DataGridViewTextBoxColumn();
            this.dgvMain_d15 = new DataGridViewTextBoxColumn();
            this.dgvMain_d16 = new DataGridViewTextBoxColumn();
            this.dgvMain_d17 = new DataGridViewTextBoxColumn();
            this.dgvMain_d18 = new DataGridViewTextBoxColumn();
            this.dgvMain_d19 = new DataGridViewTextBoxColumn();
            this.dgvMain_d20 = new DataGridViewTextBoxColumn();
            this.dgvMain_dt02 = new DataGridViewTextBoxColumn();
            this.dgvMain_dt03 = new DataGridViewTextBoxColumn();
            this.dgvMain_dt04 = new DataGridViewTextBoxColumn();
            this.dgvMain_dt88 = new DataGridViewTextBoxColumn();
            this.dgvMain_s88 = new DataGridViewTextBoxColumn();
            this.dgvMain_dt99 = new DataGridViewTextBoxColumn();
            this.dgvMain_s99 = new DataGridViewTextBoxColumn();
            this.dgvMain_st = new DataGridViewTextBoxColumn();
            this.dgvMain_d99 = new DataGridViewTextBoxColumn();
            this.dgvDetail = new RowMergeView();
            this.dgvDetail_chk = new DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new DataGridViewLinkColumn();
            this.dgvDetail_sid = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new DataGridViewTextBoxColumn();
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
            this.dgvDetail_s20 = new DataGridViewTextBoxColumn();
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
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.ssBot.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.splitContainer1.Location = new Point(0, 79);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.ssMain);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            this.splitContainer1.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer1.Panel2.Controls.Add(this.ssDetail);
            this.splitContainer1.Size = new Size(952, 446);
            this.splitContainer1.SplitterDistance = 269;
            this.splitContainer1.TabIndex = 0;
            // 
            // ssMain
            // 
            this.ssMain.Dock = DockStyle.Top;
            this.ssMain.Items.AddRange(new ToolStripItem[] {
            this.ssMain_lbl1,
            this.ssMain_lbl2,
            this.ssMain_lbl3,
            this.ssMain_lbl4,
            this.ssMain_lbl5,
            this.ssMain_lbl6});
            this.ssMain.Location = new Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new Size(952, 22);
            this.ssMain.TabIndex = 3;
            this.ssMain.Text = "statusStrip3";
            this.ssMain_lbl1.Name = "ssMain_lbl1";
            this.ssMain_lbl1.Size = new Size(156, 17);
            this.ssMain_lbl1.Spring = true;
            this.ssMain_lbl1.Text = "单据概要信息";
            this.ssMain_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            this.ssMain_lbl2.Name = "ssMain_lbl2";
            this.ssMain_lbl2.Size = new Size(156, 17);
            this.ssMain_lbl2.Spring = true;
            this.ssMain_lbl3.Name = "ssMain_lbl3";
            this.ssMain_lbl3.Size = new Size(156, 17);
            this.ssMain_lbl3.Spring = true;
            this.ssMain_lbl4.Name = "ssMain_lbl4";
            this.ssMain_lbl4.Size = new Size(156, 17);
            this.ssMain_lbl4.Spring = true;
            this.ssMain_lbl5.Name = "ssMain_lbl5";
            this.ssMain_lbl5.Size = new Size(156, 17);
            this.ssMain_lbl5.Spring = true;
            this.ssMain_lbl6.Name = "ssMain_lbl6";
            this.ssMain_lbl6.Size = new Size(156, 17);
            this.ssMain_lbl6.Spring = true;
            this.ssMain_lbl6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ssDetail
            // 
            this.ssDetail.Dock = DockStyle.Top;
            this.ssDetail.Items.AddRange(new ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new Point(0, 0);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new Size(952, 22);
            this.ssDetail.TabIndex = 2;
            this.ssDetail.Text = "statusStrip2";
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new Size(156, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "单据详细信息";
            this.ssDetail_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new Size(156, 17);
            this.ssDetail_lbl2.Spring = true;
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new Size(156, 17);
            this.ssDetail_lbl3.Spring = true;
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new Size(156, 17);
            this.ssDetail_lbl4.Spring = true;
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new Size(156, 17);
            this.ssDetail_lbl5.Spring = true;
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new Size(156, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new Size(952, 22);
            this.ssBot.TabIndex = 1;
            this.ssBot.Text = "statusStrip1";
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new Size(0, 17);
            this.ssBot_lbl2.ForeColor = Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new Size(0, 17);
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new Size(0, 17);
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new Size(0, 17);
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new Size(0, 17);
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbSh,
            this.tsbFsh,
            this.tsbDY,
            this.tsbDc,
            this.tsbCZ,
            this.tsbExit});
            this.TSxm.Location = new Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new Size(952, 25);
            this.TSxm.TabIndex = 8;
            this.tsbZJ.Image = ((Image)(resources.GetObject("tsbZJ.Image")));
            this.tsbZJ.ImageTransparentColor = Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new Size(70, 22);
            this.tsbZJ.Text = "增加(&N)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            this.tsbXG.Image = ((Image)(resources.GetObject("tsbXG.Image")));
            this.tsbXG.ImageTransparentColor = Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new Size(69, 22);
            this.tsbXG.Text = "修改(&U)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            this.tsbSC.Image = ((Image)(resources.GetObject("tsbSC.Image")));
            this.tsbSC.ImageTransparentColor = Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new Size(93, 22);
            this.tsbSC.Text = "批量删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            this.tsbSh.Image = ((Image)(resources.GetObject("tsbSh.Image")));
            this.tsbSh.ImageTransparentColor = Color.Magenta;
            this.tsbSh.Name = "tsbSh";
            this.tsbSh.Size = new Size(92, 22);
            this.tsbSh.Text = "批量审核(&A)";
            this.tsbSh.Click += new System.EventHandler(this.tsbSh_Click);
            this.tsbFsh.Image = ((Image)(resources.GetObject("tsbFsh.Image")));
            this.tsbFsh.ImageTransparentColor = Color.Magenta;
            this.tsbFsh.Name = "tsbFsh";
            this.tsbFsh.Size = new Size(104, 22);
            this.tsbFsh.Text = "批量反审核(&R)";
            this.tsbFsh.Click += new System.EventHandler(this.tsbFsh_Click);
            // 
            // tsbDY
            // 
            this.tsbDY.DropDownItems.AddRange(new ToolStripItem[] {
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
            this.tsbDY.Image = ((Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new Size(76, 22);
            this.tsbDY.Text = "打印(&P)";
            this.tsbDY.Visible = false;
            this.tsbPrinDanLb01.Name = "tsbPrinDanLb01";
            this.tsbPrinDanLb01.Size = new Size(263, 22);
            this.tsbPrinDanLb01.Text = "&1.打印方案一(A4纸)仅数量";
            this.printdanlb01b.Name = "printdanlb01b";
            this.printdanlb01b.Size = new Size(263, 22);
            this.printdanlb01b.Text = "&2.打印方案二(A4纸)";
            this.printdan01.Name = "printdan01";
            this.printdan01.Size = new Size(263, 22);
            this.printdan01.Text = "&1.打印方案一(A4纸)";
            this.printdan01.Visible = false;
            this.printdan01b.Name = "printdan01b";
            this.printdan01b.Size = new Size(263, 22);
            this.printdan01b.Text = "&2.打印方案二(A4纸)仅数量";
            this.printdan01b.Visible = false;
            this.printdan02.Name = "printdan02";
            this.printdan02.Size = new Size(263, 22);
            this.printdan02.Text = "&3.打印方案三(240x140毫米)";
            this.printdan02.Visible = false;
            this.printdan02b.Name = "printdan02b";
            this.printdan02b.Size = new Size(263, 22);
            this.printdan02b.Text = "&4.打印方案四(240x140毫米)仅数量";
            this.printdan02b.Visible = false;
            this.printdan03.Name = "printdan03";
            this.printdan03.Size = new Size(263, 22);
            this.printdan03.Text = "&5.打印方案五(240x93毫米)";
            this.printdan03.Visible = false;
            this.printdan03b.Name = "printdan03b";
            this.printdan03b.Size = new Size(263, 22);
            this.printdan03b.Text = "&6.打印方案六(240x93毫米)仅数量";
            this.printdan03b.Visible = false;
            this.printdan04.Name = "printdan04";
            this.printdan04.Size = new Size(263, 22);
            this.printdan04.Text = "&7.打印方案七(240x280毫米)";
            this.printdan04.Visible = false;
            this.printdan04b.Name = "printdan04b";
            this.printdan04b.Size = new Size(263, 22);
            this.printdan04b.Text = "&8.打印方案八(240x280毫米)仅数量";
            this.printdan04b.Visible = false;
            this.printdan05.Name = "printdan05";
            this.printdan05.Size = new Size(263, 22);
            this.printdan05.Text = "&9.打印方案九(210x140毫米)";
            this.printdan05.Visible = false;
            this.printdan05b.Name = "printdan05b";
            this.printdan05b.Size = new Size(263, 22);
            this.printdan05b.Text = "&B.打印方案十(210x140毫米)仅数量";
            this.printdan05b.Visible = false;
            this.printdanZ1.Name = "printdanZ1";
            this.printdanZ1.Size = new Size(263, 22);
            this.printdanZ1.Text = "&X.打印方案一(自定义)";
            this.printdanZ1.Visible = false;
            this.printdanZ2.Name = "printdanZ2";
            this.printdanZ2.Size = new Size(263, 22);
            this.printdanZ2.Text = "&Y.打印方案二(自定义)";
            this.printdanZ2.Visible = false;
            this.printdanZ3.Name = "printdanZ3";
            this.printdanZ3.Size = new Size(263, 22);
            this.printdanZ3.Text = "&Z.打印方案三(自定义)";
            this.printdanZ3.Visible = false;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(260, 6);
            this.p自定义纸张设置ToolStripMenuItem.Name = "p自定义纸张设置ToolStripMenuItem";
            this.p自定义纸张设置ToolStripMenuItem.Size = new Size(263, 22);
            this.p自定义纸张设置ToolStripMenuItem.Text = "&P.自定义纸张设置工具";
            // 
            // tsbDc
            // 
            this.tsbDc.DropDownItems.AddRange(new ToolStripItem[] {
            this.tsbDc_danlst,
            this.tsbDc_dandetail});
            this.tsbDc.Image = ((Image)(resources.GetObject("tsbDc.Image")));
            this.tsbDc.ImageTransparentColor = Color.Magenta;
            this.tsbDc.Name = "tsbDc";
            this.tsbDc.Size = new Size(100, 22);
            this.tsbDc.Text = "导出数据(&E)";
            this.tsbDc_danlst.Name = "tsbDc_danlst";
            this.tsbDc_danlst.Size = new Size(254, 22);
            this.tsbDc_danlst.Text = "&1.导出单据概要信息列表到EXCEL";
            this.tsbDc_danlst.Click += new System.EventHandler(this.tsbDc_danlst_Click);
            this.tsbDc_dandetail.Name = "tsbDc_dandetail";
            this.tsbDc_dandetail.Size = new Size(254, 22);
            this.tsbDc_dandetail.Text = "&2.导出单据详细信息列表到EXCEL";
            this.tsbDc_dandetail.Click += new System.EventHandler(this.tsbDc_dandetail_Click);
            this.tsbCZ.Image = ((Image)(resources.GetObject("tsbCZ.Image")));
            this.tsbCZ.ImageTransparentColor = Color.Magenta;
            this.tsbCZ.Name = "tsbCZ";
            this.tsbCZ.Size = new Size(66, 22);
            this.tsbCZ.Text = "查找(&F)";
            this.tsbCZ.Visible = false;
            this.tsbExit.Image = ((Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new Size(92, 22);
            this.tsbExit.Text = "关闭本页(&X)";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btn_search);
            this.groupBox1.Controls.Add(this.txtKeywords);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtTo);
            this.groupBox1.Controls.Add(this.dtFrom);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(3, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(946, 45);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.btn_search.Location = new Point(622, 14);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            this.txtKeywords.Location = new Point(401, 15);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new Size(191, 21);
            this.txtKeywords.TabIndex = 5;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(322, 19);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = DateTimePickerFormat.Custom;
            this.dtTo.Location = new Point(203, 15);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new Size(82, 21);
            this.dtTo.TabIndex = 3;
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = DateTimePickerFormat.Custom;
            this.dtFrom.Location = new Point(92, 15);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new Size(82, 21);
            this.dtFrom.TabIndex = 2;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(180, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "到";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单据日期：从";
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = Color.White;
            this.dgvMain.BorderStyle = BorderStyle.Fixed3D;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_SID,
            this.dgvMain_dt01,
            this.dgvMain_s01,
            this.dgvMain_s02,
            this.dgvMain_s03,
            this.dgvMain_s04,
            this.dgvMain_s05,
            this.dgvMain_s06,
            this.dgvMain_s07,
            this.dgvMain_s08,
            this.dgvMain_s09,
            this.dgvMain_s10,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_s14,
            this.dgvMain_s15,
            this.dgvMain_s16,
            this.dgvMain_s17,
            this.dgvMain_s18,
            this.dgvMain_s19,
            this.dgvMain_s20,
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
            this.dgvMain_d11,
            this.dgvMain_d12,
            this.dgvMain_d13,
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
            this.dgvMain.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new Point(3, 25);
            this.dgvMain.MergeColumnHeaderBackColor = SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle1.SelectionForeColor = Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new Size(946, 241);
            this.dgvMain.TabIndex = 0;
            this.dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMain_CellDoubleClick);
            this.dgvMain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvMain_ColumnHeaderMouseClick);
            this.dgvMain.CellClick += new DataGridViewCellEventHandler(this.dgvMain_CellClick);
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Width = 38;
            this.dgvMain_SID.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.HeaderText = "sid";
            this.dgvMain_SID.Name = "dgvMain_sid";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Width = 48;
            this.dgvMain_dt01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.dgvMain_dt01.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain_dt01.HeaderText = "dt01";
            this.dgvMain_dt01.Name = "dgvMain_dt01";
            this.dgvMain_dt01.ReadOnly = true;
            this.dgvMain_dt01.Width = 54;
            this.dgvMain_s01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.HeaderText = "s01";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 48;
            this.dgvMain_s02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s02.HeaderText = "s02";
            this.dgvMain_s02.Name = "dgvMain_s02";
            this.dgvMain_s02.ReadOnly = true;
            this.dgvMain_s02.Width = 48;
            this.dgvMain_s03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s03.HeaderText = "s03";
            this.dgvMain_s03.Name = "dgvMain_s03";
            this.dgvMain_s03.ReadOnly = true;
            this.dgvMain_s03.Width = 48;
            this.dgvMain_s04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s04.HeaderText = "s04";
            this.dgvMain_s04.Name = "dgvMain_s04";
            this.dgvMain_s04.ReadOnly = true;
            this.dgvMain_s04.Width = 48;
            this.dgvMain_s05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s05.HeaderText = "s05";
            this.dgvMain_s05.Name = "dgvMain_s05";
            this.dgvMain_s05.ReadOnly = true;
            this.dgvMain_s05.Width = 48;
            this.dgvMain_s06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s06.HeaderText = "s06";
            this.dgvMain_s06.Name = "dgvMain_s06";
            this.dgvMain_s06.ReadOnly = true;
            this.dgvMain_s06.Width = 48;
            this.dgvMain_s07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s07.HeaderText = "s07";
            this.dgvMain_s07.Name = "dgvMain_s07";
            this.dgvMain_s07.ReadOnly = true;
            this.dgvMain_s07.Width = 48;
            this.dgvMain_s08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain_s08.HeaderText = "s08";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 48;
            this.dgvMain_s09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain_s09.HeaderText = "s09";
            this.dgvMain_s09.Name = "dgvMain_s09";
            this.dgvMain_s09.ReadOnly = true;
            this.dgvMain_s09.Width = 48;
            this.dgvMain_s10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s10.HeaderText = "s10";
            this.dgvMain_s10.Name = "dgvMain_s10";
            this.dgvMain_s10.ReadOnly = true;
            this.dgvMain_s10.Width = 48;
            this.dgvMain_s11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s11.HeaderText = "s11";
            this.dgvMain_s11.Name = "dgvMain_s11";
            this.dgvMain_s11.ReadOnly = true;
            this.dgvMain_s11.Width = 48;
            this.dgvMain_s12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s12.HeaderText = "s12";
            this.dgvMain_s12.Name = "dgvMain_s12";
            this.dgvMain_s12.ReadOnly = true;
            this.dgvMain_s12.Width = 48;
            this.dgvMain_s13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s13.HeaderText = "s13";
            this.dgvMain_s13.Name = "dgvMain_s13";
            this.dgvMain_s13.ReadOnly = true;
            this.dgvMain_s13.Width = 48;
            this.dgvMain_s14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s14.HeaderText = "s14";
            this.dgvMain_s14.Name = "dgvMain_s14";
            this.dgvMain_s14.ReadOnly = true;
            this.dgvMain_s14.Width = 48;
            this.dgvMain_s15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s15.HeaderText = "s15";
            this.dgvMain_s15.Name = "dgvMain_s15";
            this.dgvMain_s15.ReadOnly = true;
            this.dgvMain_s15.Width = 48;
            this.dgvMain_s16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s16.HeaderText = "s16";
            this.dgvMain_s16.Name = "dgvMain_s16";
            this.dgvMain_s16.ReadOnly = true;
            this.dgvMain_s16.Width = 48;
            this.dgvMain_s17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s17.HeaderText = "s17";
            this.dgvMain_s17.Name = "dgvMain_s17";
            this.dgvMain_s17.ReadOnly = true;
            this.dgvMain_s17.Width = 48;
            this.dgvMain_s18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s18.HeaderText = "s18";
            this.dgvMain_s18.Name = "dgvMain_s18";
            this.dgvMain_s18.ReadOnly = true;
            this.dgvMain_s18.Width = 48;
            this.dgvMain_s19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s19.HeaderText = "s19";
            this.dgvMain_s19.Name = "dgvMain_s19";
            this.dgvMain_s19.ReadOnly = true;
            this.dgvMain_s19.Width = 48;
            this.dgvMain_s20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s20.HeaderText = "s20";
            this.dgvMain_s20.Name = "dgvMain_s20";
            this.dgvMain_s20.ReadOnly = true;
            this.dgvMain_s20.Width = 48;
            this.dgvMain_d01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain_d01.HeaderText = "d01";
            this.dgvMain_d01.Name = "dgvMain_d01";
            this.dgvMain_d01.ReadOnly = true;
            this.dgvMain_d01.Width = 48;
            this.dgvMain_d02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMain_d02.HeaderText = "d02";
            this.dgvMain_d02.Name = "dgvMain_d02";
            this.dgvMain_d02.ReadOnly = true;
            this.dgvMain_d02.Width = 48;
            this.dgvMain_d03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMain_d03.HeaderText = "d03";
            this.dgvMain_d03.Name = "dgvMain_d03";
            this.dgvMain_d03.ReadOnly = true;
            this.dgvMain_d03.Width = 48;
            this.dgvMain_d04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMain_d04.HeaderText = "d04";
            this.dgvMain_d04.Name = "dgvMain_d04";
            this.dgvMain_d04.ReadOnly = true;
            this.dgvMain_d04.Width = 48;
            this.dgvMain_d05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvMain_d05.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMain_d05.HeaderText = "d05";
            this.dgvMain_d05.Name = "dgvMain_d05";
            this.dgvMain_d05.ReadOnly = true;
            this.dgvMain_d05.Width = 48;
            this.dgvMain_d06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvMain_d06.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMain_d06.HeaderText = "d06";
            this.dgvMain_d06.Name = "dgvMain_d06";
            this.dgvMain_d06.ReadOnly = true;
            this.dgvMain_d06.Width = 48;
            this.dgvMain_d07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvMain_d07.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMain_d07.HeaderText = "d07";
            this.dgvMain_d07.Name = "dgvMain_d07";
            this.dgvMain_d07.ReadOnly = true;
            this.dgvMain_d07.Width = 48;
            this.dgvMain_d08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvMain_d08.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMain_d08.HeaderText = "d08";
            this.dgvMain_d08.Name = "dgvMain_d08";
            this.dgvMain_d08.ReadOnly = true;
            this.dgvMain_d08.Width = 48;
            this.dgvMain_d09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvMain_d09.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMain_d09.HeaderText = "d09";
            this.dgvMain_d09.Name = "dgvMain_d09";
            this.dgvMain_d09.ReadOnly = true;
            this.dgvMain_d09.Width = 48;
            this.dgvMain_d10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvMain_d10.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMain_d10.HeaderText = "d10";
            this.dgvMain_d10.Name = "dgvMain_d10";
            this.dgvMain_d10.ReadOnly = true;
            this.dgvMain_d10.Width = 48;
            this.dgvMain_d11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMain_d11.HeaderText = "d11";
            this.dgvMain_d11.Name = "dgvMain_d11";
            this.dgvMain_d11.ReadOnly = true;
            this.dgvMain_d11.Width = 48;
            this.dgvMain_d12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMain_d12.HeaderText = "d12";
            this.dgvMain_d12.Name = "dgvMain_d12";
            this.dgvMain_d12.ReadOnly = true;
            this.dgvMain_d12.Width = 48;
            this.dgvMain_d13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvMain_d13.HeaderText = "d13";
            this.dgvMain_d13.Name = "dgvMain_d13";
            this.dgvMain_d13.ReadOnly = true;
            this.dgvMain_d13.Width = 48;
            this.dgvMain_d14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = "0";
            this.dgvMain_d14.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMain_d14.HeaderText = "d14";
            this.dgvMain_d14.Name = "dgvMain_d14";
            this.dgvMain_d14.ReadOnly = true;
            this.dgvMain_d14.Width = 48;
            this.dgvMain_d15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvMain_d15.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvMain_d15.HeaderText = "d15";
            this.dgvMain_d15.Name = "dgvMain_d15";
            this.dgvMain_d15.ReadOnly = true;
            this.dgvMain_d15.Width = 48;
            this.dgvMain_d16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvMain_d16.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvMain_d16.HeaderText = "d16";
            this.dgvMain_d16.Name = "dgvMain_d16";
            this.dgvMain_d16.ReadOnly = true;
            this.dgvMain_d16.Width = 48;
            this.dgvMain_d17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvMain_d17.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvMain_d17.HeaderText = "d17";
            this.dgvMain_d17.Name = "dgvMain_d17";
            this.dgvMain_d17.ReadOnly = true;
            this.dgvMain_d17.Width = 48;
            this.dgvMain_d18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvMain_d18.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvMain_d18.HeaderText = "d18";
            this.dgvMain_d18.Name = "dgvMain_d18";
            this.dgvMain_d18.ReadOnly = true;
            this.dgvMain_d18.Width = 48;
            this.dgvMain_d19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvMain_d19.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvMain_d19.HeaderText = "d19";
            this.dgvMain_d19.Name = "dgvMain_d19";
            this.dgvMain_d19.ReadOnly = true;
            this.dgvMain_d19.Width = 48;
            this.dgvMain_d20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.NullValue = "0";
            this.dgvMain_d20.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvMain_d20.HeaderText = "d20";
            this.dgvMain_d20.Name = "dgvMain_d20";
            this.dgvMain_d20.ReadOnly = true;
            this.dgvMain_d20.Width = 48;
            this.dgvMain_dt02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt02.HeaderText = "dt02";
            this.dgvMain_dt02.Name = "dgvMain_dt02";
            this.dgvMain_dt02.ReadOnly = true;
            this.dgvMain_dt02.Width = 54;
            this.dgvMain_dt03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt03.HeaderText = "dt03";
            this.dgvMain_dt03.Name = "dgvMain_dt03";
            this.dgvMain_dt03.ReadOnly = true;
            this.dgvMain_dt03.Width = 54;
            this.dgvMain_dt04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt04.HeaderText = "dt04";
            this.dgvMain_dt04.Name = "dgvMain_dt04";
            this.dgvMain_dt04.ReadOnly = true;
            this.dgvMain_dt04.Width = 54;
            this.dgvMain_dt88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt88.HeaderText = "dt88";
            this.dgvMain_dt88.Name = "dgvMain_dt88";
            this.dgvMain_dt88.ReadOnly = true;
            this.dgvMain_dt88.Width = 54;
            this.dgvMain_s88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s88.HeaderText = "s88";
            this.dgvMain_s88.Name = "dgvMain_s88";
            this.dgvMain_s88.ReadOnly = true;
            this.dgvMain_s88.Width = 48;
            this.dgvMain_dt99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt99.HeaderText = "dt99";
            this.dgvMain_dt99.Name = "dgvMain_dt99";
            this.dgvMain_dt99.ReadOnly = true;
            this.dgvMain_dt99.Width = 54;
            this.dgvMain_s99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s99.HeaderText = "s99";
            this.dgvMain_s99.Name = "dgvMain_s99";
            this.dgvMain_s99.ReadOnly = true;
            this.dgvMain_s99.Width = 48;
            this.dgvMain_st.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_st.HeaderText = "st";
            this.dgvMain_st.Name = "dgvMain_st";
            this.dgvMain_st.ReadOnly = true;
            this.dgvMain_st.Visible = false;
            this.dgvMain_st.Width = 42;
            this.dgvMain_d99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvMain_d99.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvMain_d99.HeaderText = "d99";
            this.dgvMain_d99.Name = "dgvMain_d99";
            this.dgvMain_d99.ReadOnly = true;
            this.dgvMain_d99.Width = 48;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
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
            this.dgvDetail.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new Point(3, 25);
            this.dgvDetail.MergeColumnHeaderBackColor = SystemColors.Control;
            this.dgvDetail.MergeColumnNames = ((List<string>)(resources.GetObject("dgvDetail.MergeColumnNames")));
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle26.ForeColor = Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle26.SelectionForeColor = Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new Size(946, 148);
            this.dgvDetail.TabIndex = 3;
            this.dgvDetail.CellClick += new DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Width = 40;
            this.dgvDetail_del.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_del.HeaderText = "del";
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.Visible = false;
            this.dgvDetail_del.Width = 29;
            this.dgvDetail_sid.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 48;
            this.dgvDetail_dt01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle27.Format = "yyyy-MM-dd";
            dataGridViewCellStyle27.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 54;
            this.dgvDetail_s01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 48;
            this.dgvDetail_s02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 48;
            this.dgvDetail_s03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 48;
            this.dgvDetail_s04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 48;
            this.dgvDetail_s05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 48;
            this.dgvDetail_s06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 48;
            this.dgvDetail_s07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 48;
            this.dgvDetail_s08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 48;
            this.dgvDetail_s09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 48;
            this.dgvDetail_s10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 48;
            this.dgvDetail_s11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            this.dgvDetail_s12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            this.dgvDetail_s13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            this.dgvDetail_s14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 48;
            this.dgvDetail_s15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 48;
            this.dgvDetail_s16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 48;
            this.dgvDetail_s17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 48;
            this.dgvDetail_s18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 48;
            this.dgvDetail_s19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 48;
            this.dgvDetail_s20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 48;
            this.dgvDetail_d01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 48;
            this.dgvDetail_d02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 48;
            this.dgvDetail_d03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 48;
            this.dgvDetail_d04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 48;
            this.dgvDetail_d05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 48;
            this.dgvDetail_d06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 48;
            this.dgvDetail_d07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 48;
            this.dgvDetail_d08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 48;
            this.dgvDetail_d09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.NullValue = "0";
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 48;
            this.dgvDetail_d10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 48;
            this.dgvDetail_d11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle40.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            this.dgvDetail_d12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            this.dgvDetail_d13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle42.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            this.dgvDetail_d14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle43.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 48;
            this.dgvDetail_d15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 48;
            this.dgvDetail_d16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle45.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 48;
            this.dgvDetail_d17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle46.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 48;
            this.dgvDetail_d18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle47.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 48;
            this.dgvDetail_d19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle48.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle48;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 48;
            this.dgvDetail_d20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle49.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle49.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle49;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 48;
            this.dgvDetail_dt02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 54;
            this.dgvDetail_dt03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 54;
            this.dgvDetail_dt04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 54;
            this.dgvDetail_dt88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Width = 54;
            this.dgvDetail_s88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Width = 48;
            this.dgvDetail_dt99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Width = 54;
            this.dgvDetail_s99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Width = 48;
            this.dgvDetail_st.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Visible = false;
            this.dgvDetail_st.Width = 42;
            this.dgvDetail_d99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle50.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle50;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Width = 48;
            // 
            // StockInForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(952, 550);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ssBot);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FrmRK";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "【入库单管理】";
            this.Load += new System.EventHandler(this.StockInForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SplitContainer splitContainer1;
        private StatusStrip ssBot;
        private RowMergeView dgvMain;
        private StatusStrip ssMain;
        private StatusStrip ssDetail;
        private ToolStrip TSxm;
        private ToolStripButton tsbZJ;
        private ToolStripButton tsbXG;
        private ToolStripButton tsbSC;
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem tsbPrinDanLb01;
        private ToolStripMenuItem printdanlb01b;
        private ToolStripMenuItem printdan01;
        private ToolStripMenuItem printdan01b;
        private ToolStripMenuItem printdan02;
        private ToolStripMenuItem printdan02b;
        private ToolStripMenuItem printdan03;
        private ToolStripMenuItem printdan03b;
        private ToolStripMenuItem printdan04;
        private ToolStripMenuItem printdan04b;
        private ToolStripMenuItem printdan05;
        private ToolStripMenuItem printdan05b;
        private ToolStripMenuItem printdanZ1;
        private ToolStripMenuItem printdanZ2;
        private ToolStripMenuItem printdanZ3;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem p自定义纸张设置ToolStripMenuItem;
        private ToolStripButton tsbCZ;
        private ToolStripButton tsbExit;
        private ToolStripStatusLabel ssMain_lbl1;
        private ToolStripStatusLabel ssDetail_lbl1;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private Button btn_search;
        private TextBox txtKeywords;
        private Label label3;
        private DateTimePicker dtTo;
        private DateTimePicker dtFrom;
        private ToolStripStatusLabel ssMain_lbl2;
        private ToolStripStatusLabel ssMain_lbl3;
        private ToolStripStatusLabel ssMain_lbl4;
        private ToolStripStatusLabel ssMain_lbl5;
        private ToolStripStatusLabel ssMain_lbl6;
        private ToolStripStatusLabel ssDetail_lbl2;
        private ToolStripStatusLabel ssDetail_lbl3;
        private ToolStripStatusLabel ssDetail_lbl4;
        private ToolStripStatusLabel ssDetail_lbl5;
        private ToolStripStatusLabel ssDetail_lbl6;
        private RowMergeView dgvDetail;
        private ToolStripStatusLabel ssBot_lbl1;
        private ToolStripStatusLabel ssBot_lbl2;
        private ToolStripStatusLabel ssBot_lbl3;
        private ToolStripStatusLabel ssBot_lbl4;
        private ToolStripStatusLabel ssBot_lbl5;
        private ToolStripButton tsbSh;
        private ToolStripButton tsbFsh;
        private ToolStripDropDownButton tsbDc;
        private ToolStripMenuItem tsbDc_danlst;
        private ToolStripMenuItem tsbDc_dandetail;
        private DataGridViewCheckBoxColumn dgvMain_chk;
        private DataGridViewTextBoxColumn dgvMain_SID;
        private DataGridViewTextBoxColumn dgvMain_dt01;
        private DataGridViewTextBoxColumn dgvMain_s01;
        private DataGridViewTextBoxColumn dgvMain_s02;
        private DataGridViewTextBoxColumn dgvMain_s03;
        private DataGridViewTextBoxColumn dgvMain_s04;
        private DataGridViewTextBoxColumn dgvMain_s05;
        private DataGridViewTextBoxColumn dgvMain_s06;
        private DataGridViewTextBoxColumn dgvMain_s07;
        private DataGridViewTextBoxColumn dgvMain_s08;
        private DataGridViewTextBoxColumn dgvMain_s09;
        private DataGridViewTextBoxColumn dgvMain_s10;
        private DataGridViewTextBoxColumn dgvMain_s11;
        private DataGridViewTextBoxColumn dgvMain_s12;
        private DataGridViewTextBoxColumn dgvMain_s13;
        private DataGridViewTextBoxColumn dgvMain_s14;
        private DataGridViewTextBoxColumn dgvMain_s15;
        private DataGridViewTextBoxColumn dgvMain_s16;
        private DataGridViewTextBoxColumn dgvMain_s17;
        private DataGridViewTextBoxColumn dgvMain_s18;
        private DataGridViewTextBoxColumn dgvMain_s19;
        private DataGridViewTextBoxColumn dgvMain_s20;
        private DataGridViewTextBoxColumn dgvMain_d01;
        private DataGridViewTextBoxColumn dgvMain_d02;
        private DataGridViewTextBoxColumn dgvMain_d03;
        private DataGridViewTextBoxColumn dgvMain_d04;
        private DataGridViewTextBoxColumn dgvMain_d05;
        private DataGridViewTextBoxColumn dgvMain_d06;
        private DataGridViewTextBoxColumn dgvMain_d07;
        private DataGridViewTextBoxColumn dgvMain_d08;
        private DataGridViewTextBoxColumn dgvMain_d09;
        private DataGridViewTextBoxColumn dgvMain_d10;
        private DataGridViewTextBoxColumn dgvMain_d11;
        private DataGridViewTextBoxColumn dgvMain_d12;
        private DataGridViewTextBoxColumn dgvMain_d13;
        private DataGridViewTextBoxColumn dgvMain_d14;
        private DataGridViewTextBoxColumn dgvMain_d15;
        private DataGridViewTextBoxColumn dgvMain_d16;
        private DataGridViewTextBoxColumn dgvMain_d17;
        private DataGridViewTextBoxColumn dgvMain_d18;
        private DataGridViewTextBoxColumn dgvMain_d19;
        private DataGridViewTextBoxColumn dgvMain_d20;
        private DataGridViewTextBoxColumn dgvMain_dt02;
        private DataGridViewTextBoxColumn dgvMain_dt03;
        private DataGridViewTextBoxColumn dgvMain_dt04;
        private DataGridViewTextBoxColumn dgvMain_dt88;
        private DataGridViewTextBoxColumn dgvMain_s88;
        private DataGridViewTextBoxColumn dgvMain_dt99;
        private DataGridViewTextBoxColumn dgvMain_s99;
        private DataGridViewTextBoxColumn dgvMain_st;
        private DataGridViewTextBoxColumn dgvMain_d99;
        private DataGridViewCheckBoxColumn dgvDetail_chk;
        private DataGridViewLinkColumn dgvDetail_del;
        private DataGridViewTextBoxColumn dgvDetail_sid;
        private DataGridViewTextBoxColumn dgvDetail_dt01;
        private DataGridViewTextBoxColumn dgvDetail_s01;
        private DataGridViewTextBoxColumn dgvDetail_s02;
        private DataGridViewTextBoxColumn dgvDetail_s03;
        private DataGridViewTextBoxColumn dgvDetail_s04;
        private DataGridViewTextBoxColumn dgvDetail_s05;
        private DataGridViewTextBoxColumn dgvDetail_s06;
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
        private DataGridViewTextBoxColumn dgvDetail_s20;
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
    }
}
