namespace MivoVex.UI
{
    partial class InOutBalanceDetailForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InOutBalanceDetailForm));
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
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbPrint01 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPrint01b = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDC = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.txt = new System.Windows.Forms.ToolStripLabel();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.btSearch = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbSearch = new System.Windows.Forms.TextBox();
            this.LblS07cz = new System.Windows.Forms.Label();
            this.LblS08cz = new System.Windows.Forms.Label();
            this.cmblb = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gxfpm = new System.Windows.Forms.ComboBox();
            this.gxflb = new System.Windows.Forms.ComboBox();
            this.gxfgg = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbdw = new System.Windows.Forms.ComboBox();
            this.gxfdw = new System.Windows.Forms.ComboBox();
            this.gxfhpbz = new System.Windows.Forms.ComboBox();
            this.txtgg = new System.Windows.Forms.TextBox();
            this.txtpm = new System.Windows.Forms.TextBox();
            this.txthpbz = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gxfbm = new System.Windows.Forms.ComboBox();
            this.txtbm = new System.Windows.Forms.TextBox();
            this.lkgj = new System.Windows.Forms.LinkLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbxgdw = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.gxfdjhm = new System.Windows.Forms.ComboBox();
            this.gxfxgdw = new System.Windows.Forms.ComboBox();
            this.txtdjhm = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Gxfdjfz = new System.Windows.Forms.ComboBox();
            this.cmbdjfz = new System.Windows.Forms.TextBox();
            this.lblrkckzdy1 = new System.Windows.Forms.Label();
            this.Gxfysdh = new System.Windows.Forms.ComboBox();
            this.txtysdh = new System.Windows.Forms.ComboBox();
            this.lblzdy2cz = new System.Windows.Forms.Label();
            this.gxfzdy2 = new System.Windows.Forms.ComboBox();
            this.lblzdy3cz = new System.Windows.Forms.Label();
            this.gxfzdy3 = new System.Windows.Forms.ComboBox();
            this.lblzdy1cz = new System.Windows.Forms.Label();
            this.gxfzdy1 = new System.Windows.Forms.ComboBox();
            this.gp = new System.Windows.Forms.GroupBox();
            this.txtzdy3cz = new System.Windows.Forms.ComboBox();
            this.txtzdy2cz = new System.Windows.Forms.ComboBox();
            this.txtzdy1cz = new System.Windows.Forms.ComboBox();
            this.Dgv = new MivoVex.UI.RowMergeView();
            this.dh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ysdh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xgdw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djfz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rsl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ysl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ydj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TSxm.SuspendLayout();
            this.ztl.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.tsbDC,
            this.tsbFH,
            this.txt});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(990, 25);
            this.TSxm.TabIndex = 9;
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrint01,
            this.tsbPrint01b});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(76, 22);
            this.toolStripDropDownButton1.Text = "打印(&P)";
            // 
            // tsbPrint01
            // 
            this.tsbPrint01.Name = "tsbPrint01";
            this.tsbPrint01.Size = new System.Drawing.Size(178, 22);
            this.tsbPrint01.Text = "&1.打印报表(仅数量)";
            this.tsbPrint01.Click += new System.EventHandler(this.tsbPrint01_Click);
            // 
            // tsbPrint01b
            // 
            this.tsbPrint01b.Name = "tsbPrint01b";
            this.tsbPrint01b.Size = new System.Drawing.Size(178, 22);
            this.tsbPrint01b.Text = "&2.打印报表";
            this.tsbPrint01b.Click += new System.EventHandler(this.tsbPrint01b_Click);
            // 
            // tsbDC
            // 
            this.tsbDC.Image = ((System.Drawing.Image)(resources.GetObject("tsbDC.Image")));
            this.tsbDC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDC.Name = "tsbDC";
            this.tsbDC.Size = new System.Drawing.Size(70, 22);
            this.tsbDC.Text = "导出(&O)";
            this.tsbDC.Click += new System.EventHandler(this.tsbDC_Click);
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
            // txt
            // 
            this.txt.ForeColor = System.Drawing.Color.Blue;
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(0, 22);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1});
            this.ztl.Location = new System.Drawing.Point(0, 542);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(990, 22);
            this.ztl.TabIndex = 11;
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ztl_lbl1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(975, 17);
            this.ztl_lbl1.Spring = true;
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu01});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new System.Drawing.Size(101, 26);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new System.Drawing.Size(100, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new System.EventHandler(this.menu01_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "关键字";
            // 
            // btSearch
            // 
            this.btSearch.Location = new System.Drawing.Point(798, 21);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(170, 20);
            this.btSearch.TabIndex = 0;
            this.btSearch.Text = "←按条件查找(&S)";
            this.btSearch.UseVisualStyleBackColor = true;
            this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 55;
            this.label5.Text = "统计日期";
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtFrom.Location = new System.Drawing.Point(64, 20);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(98, 21);
            this.dtFrom.TabIndex = 56;
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.dtTo.Location = new System.Drawing.Point(186, 20);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(98, 21);
            this.dtTo.TabIndex = 57;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 58;
            this.label2.Text = "至";
            // 
            // cmbSearch
            // 
            this.cmbSearch.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbSearch.Location = new System.Drawing.Point(342, 19);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(325, 21);
            this.cmbSearch.TabIndex = 59;
            this.cmbSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbSearch_KeyPress);
            // 
            // LblS07cz
            // 
            this.LblS07cz.AutoSize = true;
            this.LblS07cz.Location = new System.Drawing.Point(501, 54);
            this.LblS07cz.Name = "LblS07cz";
            this.LblS07cz.Size = new System.Drawing.Size(53, 12);
            this.LblS07cz.TabIndex = 142;
            this.LblS07cz.Text = "货品类别";
            // 
            // LblS08cz
            // 
            this.LblS08cz.AutoSize = true;
            this.LblS08cz.Location = new System.Drawing.Point(501, 80);
            this.LblS08cz.Name = "LblS08cz";
            this.LblS08cz.Size = new System.Drawing.Size(53, 12);
            this.LblS08cz.TabIndex = 143;
            this.LblS08cz.Text = "规格型号";
            // 
            // cmblb
            // 
            this.cmblb.FormattingEnabled = true;
            this.cmblb.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmblb.Location = new System.Drawing.Point(623, 50);
            this.cmblb.Name = "cmblb";
            this.cmblb.Size = new System.Drawing.Size(107, 20);
            this.cmblb.TabIndex = 144;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(740, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 145;
            this.label4.Text = "货品品名";
            // 
            // gxfpm
            // 
            this.gxfpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfpm.FormattingEnabled = true;
            this.gxfpm.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfpm.Location = new System.Drawing.Point(798, 76);
            this.gxfpm.Name = "gxfpm";
            this.gxfpm.Size = new System.Drawing.Size(62, 20);
            this.gxfpm.TabIndex = 146;
            // 
            // gxflb
            // 
            this.gxflb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxflb.FormattingEnabled = true;
            this.gxflb.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxflb.Location = new System.Drawing.Point(558, 50);
            this.gxflb.Name = "gxflb";
            this.gxflb.Size = new System.Drawing.Size(62, 20);
            this.gxflb.TabIndex = 147;
            // 
            // gxfgg
            // 
            this.gxfgg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfgg.FormattingEnabled = true;
            this.gxfgg.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfgg.Location = new System.Drawing.Point(558, 76);
            this.gxfgg.Name = "gxfgg";
            this.gxfgg.Size = new System.Drawing.Size(62, 20);
            this.gxfgg.TabIndex = 148;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(740, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 149;
            this.label7.Text = "备注信息";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(501, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 150;
            this.label6.Text = "计量单位";
            // 
            // cmbdw
            // 
            this.cmbdw.FormattingEnabled = true;
            this.cmbdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbdw.Location = new System.Drawing.Point(623, 102);
            this.cmbdw.Name = "cmbdw";
            this.cmbdw.Size = new System.Drawing.Size(107, 20);
            this.cmbdw.TabIndex = 151;
            // 
            // gxfdw
            // 
            this.gxfdw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfdw.FormattingEnabled = true;
            this.gxfdw.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfdw.Location = new System.Drawing.Point(558, 102);
            this.gxfdw.Name = "gxfdw";
            this.gxfdw.Size = new System.Drawing.Size(62, 20);
            this.gxfdw.TabIndex = 152;
            // 
            // gxfhpbz
            // 
            this.gxfhpbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfhpbz.FormattingEnabled = true;
            this.gxfhpbz.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfhpbz.Location = new System.Drawing.Point(797, 102);
            this.gxfhpbz.Name = "gxfhpbz";
            this.gxfhpbz.Size = new System.Drawing.Size(62, 20);
            this.gxfhpbz.TabIndex = 153;
            // 
            // txtgg
            // 
            this.txtgg.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtgg.Location = new System.Drawing.Point(623, 76);
            this.txtgg.Name = "txtgg";
            this.txtgg.Size = new System.Drawing.Size(106, 21);
            this.txtgg.TabIndex = 154;
            // 
            // txtpm
            // 
            this.txtpm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtpm.Location = new System.Drawing.Point(862, 76);
            this.txtpm.Name = "txtpm";
            this.txtpm.Size = new System.Drawing.Size(106, 21);
            this.txtpm.TabIndex = 155;
            // 
            // txthpbz
            // 
            this.txthpbz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txthpbz.Location = new System.Drawing.Point(861, 102);
            this.txthpbz.Name = "txthpbz";
            this.txthpbz.Size = new System.Drawing.Size(108, 21);
            this.txthpbz.TabIndex = 156;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(740, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 157;
            this.label3.Text = "货品编码";
            // 
            // gxfbm
            // 
            this.gxfbm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfbm.FormattingEnabled = true;
            this.gxfbm.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfbm.Location = new System.Drawing.Point(797, 50);
            this.gxfbm.Name = "gxfbm";
            this.gxfbm.Size = new System.Drawing.Size(62, 20);
            this.gxfbm.TabIndex = 158;
            // 
            // txtbm
            // 
            this.txtbm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtbm.Location = new System.Drawing.Point(862, 50);
            this.txtbm.Name = "txtbm";
            this.txtbm.Size = new System.Drawing.Size(106, 21);
            this.txtbm.TabIndex = 159;
            // 
            // lkgj
            // 
            this.lkgj.AutoSize = true;
            this.lkgj.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkgj.Location = new System.Drawing.Point(691, 25);
            this.lkgj.Name = "lkgj";
            this.lkgj.Size = new System.Drawing.Size(89, 12);
            this.lkgj.TabIndex = 160;
            this.lkgj.TabStop = true;
            this.lkgj.Text = "【高级模式】↓";
            this.lkgj.Click += new System.EventHandler(this.lkgj_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 161;
            this.label9.Text = "相关单位";
            // 
            // cmbxgdw
            // 
            this.cmbxgdw.FormattingEnabled = true;
            this.cmbxgdw.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbxgdw.Location = new System.Drawing.Point(128, 50);
            this.cmbxgdw.Name = "cmbxgdw";
            this.cmbxgdw.Size = new System.Drawing.Size(359, 20);
            this.cmbxgdw.TabIndex = 162;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 163;
            this.label8.Text = "单据号码";
            // 
            // gxfdjhm
            // 
            this.gxfdjhm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfdjhm.FormattingEnabled = true;
            this.gxfdjhm.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfdjhm.Location = new System.Drawing.Point(64, 102);
            this.gxfdjhm.Name = "gxfdjhm";
            this.gxfdjhm.Size = new System.Drawing.Size(62, 20);
            this.gxfdjhm.TabIndex = 164;
            // 
            // gxfxgdw
            // 
            this.gxfxgdw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfxgdw.FormattingEnabled = true;
            this.gxfxgdw.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfxgdw.Location = new System.Drawing.Point(64, 50);
            this.gxfxgdw.Name = "gxfxgdw";
            this.gxfxgdw.Size = new System.Drawing.Size(62, 20);
            this.gxfxgdw.TabIndex = 165;
            // 
            // txtdjhm
            // 
            this.txtdjhm.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtdjhm.Location = new System.Drawing.Point(128, 102);
            this.txtdjhm.Name = "txtdjhm";
            this.txtdjhm.Size = new System.Drawing.Size(106, 21);
            this.txtdjhm.TabIndex = 166;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(259, 106);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 171;
            this.label10.Text = "单据附注";
            // 
            // Gxfdjfz
            // 
            this.Gxfdjfz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfdjfz.FormattingEnabled = true;
            this.Gxfdjfz.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfdjfz.Location = new System.Drawing.Point(316, 102);
            this.Gxfdjfz.Name = "Gxfdjfz";
            this.Gxfdjfz.Size = new System.Drawing.Size(62, 20);
            this.Gxfdjfz.TabIndex = 172;
            // 
            // cmbdjfz
            // 
            this.cmbdjfz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmbdjfz.Location = new System.Drawing.Point(381, 102);
            this.cmbdjfz.Name = "cmbdjfz";
            this.cmbdjfz.Size = new System.Drawing.Size(106, 21);
            this.cmbdjfz.TabIndex = 173;
            // 
            // lblrkckzdy1
            // 
            this.lblrkckzdy1.Location = new System.Drawing.Point(6, 80);
            this.lblrkckzdy1.Name = "lblrkckzdy1";
            this.lblrkckzdy1.Size = new System.Drawing.Size(117, 12);
            this.lblrkckzdy1.TabIndex = 174;
            this.lblrkckzdy1.Text = "原始单号";
            this.lblrkckzdy1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Gxfysdh
            // 
            this.Gxfysdh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Gxfysdh.FormattingEnabled = true;
            this.Gxfysdh.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.Gxfysdh.Location = new System.Drawing.Point(128, 76);
            this.Gxfysdh.Name = "Gxfysdh";
            this.Gxfysdh.Size = new System.Drawing.Size(62, 20);
            this.Gxfysdh.TabIndex = 175;
            // 
            // txtysdh
            // 
            this.txtysdh.FormattingEnabled = true;
            this.txtysdh.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtysdh.Location = new System.Drawing.Point(192, 76);
            this.txtysdh.Name = "txtysdh";
            this.txtysdh.Size = new System.Drawing.Size(295, 20);
            this.txtysdh.TabIndex = 176;
            // 
            // lblzdy2cz
            // 
            this.lblzdy2cz.AutoSize = true;
            this.lblzdy2cz.Location = new System.Drawing.Point(501, 132);
            this.lblzdy2cz.Name = "lblzdy2cz";
            this.lblzdy2cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy2cz.TabIndex = 177;
            this.lblzdy2cz.Text = "自定义二";
            this.lblzdy2cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gxfzdy2
            // 
            this.gxfzdy2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy2.FormattingEnabled = true;
            this.gxfzdy2.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy2.Location = new System.Drawing.Point(558, 128);
            this.gxfzdy2.Name = "gxfzdy2";
            this.gxfzdy2.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy2.TabIndex = 178;
            // 
            // lblzdy3cz
            // 
            this.lblzdy3cz.AutoSize = true;
            this.lblzdy3cz.Location = new System.Drawing.Point(740, 132);
            this.lblzdy3cz.Name = "lblzdy3cz";
            this.lblzdy3cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy3cz.TabIndex = 180;
            this.lblzdy3cz.Text = "自定义三";
            this.lblzdy3cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gxfzdy3
            // 
            this.gxfzdy3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy3.FormattingEnabled = true;
            this.gxfzdy3.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy3.Location = new System.Drawing.Point(798, 128);
            this.gxfzdy3.Name = "gxfzdy3";
            this.gxfzdy3.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy3.TabIndex = 181;
            // 
            // lblzdy1cz
            // 
            this.lblzdy1cz.AutoSize = true;
            this.lblzdy1cz.Location = new System.Drawing.Point(259, 132);
            this.lblzdy1cz.Name = "lblzdy1cz";
            this.lblzdy1cz.Size = new System.Drawing.Size(53, 12);
            this.lblzdy1cz.TabIndex = 183;
            this.lblzdy1cz.Text = "自定义一";
            this.lblzdy1cz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gxfzdy1
            // 
            this.gxfzdy1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gxfzdy1.FormattingEnabled = true;
            this.gxfzdy1.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.gxfzdy1.Location = new System.Drawing.Point(316, 128);
            this.gxfzdy1.Name = "gxfzdy1";
            this.gxfzdy1.Size = new System.Drawing.Size(62, 20);
            this.gxfzdy1.TabIndex = 184;
            // 
            // gp
            // 
            this.gp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gp.Controls.Add(this.txtzdy3cz);
            this.gp.Controls.Add(this.txtzdy2cz);
            this.gp.Controls.Add(this.txtzdy1cz);
            this.gp.Controls.Add(this.gxfzdy1);
            this.gp.Controls.Add(this.lblzdy1cz);
            this.gp.Controls.Add(this.gxfzdy3);
            this.gp.Controls.Add(this.lblzdy3cz);
            this.gp.Controls.Add(this.gxfzdy2);
            this.gp.Controls.Add(this.lblzdy2cz);
            this.gp.Controls.Add(this.txtysdh);
            this.gp.Controls.Add(this.Gxfysdh);
            this.gp.Controls.Add(this.lblrkckzdy1);
            this.gp.Controls.Add(this.cmbdjfz);
            this.gp.Controls.Add(this.Gxfdjfz);
            this.gp.Controls.Add(this.label10);
            this.gp.Controls.Add(this.txtdjhm);
            this.gp.Controls.Add(this.gxfxgdw);
            this.gp.Controls.Add(this.gxfdjhm);
            this.gp.Controls.Add(this.label8);
            this.gp.Controls.Add(this.cmbxgdw);
            this.gp.Controls.Add(this.label9);
            this.gp.Controls.Add(this.lkgj);
            this.gp.Controls.Add(this.txtbm);
            this.gp.Controls.Add(this.gxfbm);
            this.gp.Controls.Add(this.label3);
            this.gp.Controls.Add(this.txthpbz);
            this.gp.Controls.Add(this.txtpm);
            this.gp.Controls.Add(this.txtgg);
            this.gp.Controls.Add(this.gxfhpbz);
            this.gp.Controls.Add(this.gxfdw);
            this.gp.Controls.Add(this.cmbdw);
            this.gp.Controls.Add(this.label6);
            this.gp.Controls.Add(this.label7);
            this.gp.Controls.Add(this.gxfgg);
            this.gp.Controls.Add(this.gxflb);
            this.gp.Controls.Add(this.gxfpm);
            this.gp.Controls.Add(this.label4);
            this.gp.Controls.Add(this.cmblb);
            this.gp.Controls.Add(this.LblS08cz);
            this.gp.Controls.Add(this.LblS07cz);
            this.gp.Controls.Add(this.cmbSearch);
            this.gp.Controls.Add(this.label2);
            this.gp.Controls.Add(this.dtTo);
            this.gp.Controls.Add(this.dtFrom);
            this.gp.Controls.Add(this.label5);
            this.gp.Controls.Add(this.btSearch);
            this.gp.Controls.Add(this.label1);
            this.gp.ForeColor = System.Drawing.Color.Black;
            this.gp.Location = new System.Drawing.Point(6, 32);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(977, 155);
            this.gp.TabIndex = 14;
            this.gp.TabStop = false;
            this.gp.Text = "温馨提示：请输入您需要的查询条件，然后点击右侧的查找按钮即可";
            // 
            // txtzdy3cz
            // 
            this.txtzdy3cz.FormattingEnabled = true;
            this.txtzdy3cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy3cz.Location = new System.Drawing.Point(862, 128);
            this.txtzdy3cz.Name = "txtzdy3cz";
            this.txtzdy3cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy3cz.TabIndex = 187;
            // 
            // txtzdy2cz
            // 
            this.txtzdy2cz.FormattingEnabled = true;
            this.txtzdy2cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy2cz.Location = new System.Drawing.Point(623, 128);
            this.txtzdy2cz.Name = "txtzdy2cz";
            this.txtzdy2cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy2cz.TabIndex = 186;
            // 
            // txtzdy1cz
            // 
            this.txtzdy1cz.FormattingEnabled = true;
            this.txtzdy1cz.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtzdy1cz.Location = new System.Drawing.Point(381, 128);
            this.txtzdy1cz.Name = "txtzdy1cz";
            this.txtzdy1cz.Size = new System.Drawing.Size(106, 20);
            this.txtzdy1cz.TabIndex = 185;
            // 
            // Dgv
            // 
            this.Dgv.AllowUserToDeleteRows = false;
            this.Dgv.AllowUserToResizeRows = false;
            this.Dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dgv.ColumnHeadersHeight = 46;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dh,
            this.rq,
            this.ysdh,
            this.xgdw,
            this.djfz,
            this.bm,
            this.pm,
            this.gg,
            this.lb,
            this.dw,
            this.rsl,
            this.rdj,
            this.rje,
            this.csl,
            this.cdj,
            this.cje,
            this.ysl,
            this.ydj,
            this.yje,
            this.bz,
            this.zdy1,
            this.zdy2,
            this.zdy3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dgv.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dgv.Location = new System.Drawing.Point(6, 193);
            this.Dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("Dgv.MergeColumnNames")));
            this.Dgv.Name = "Dgv";
            this.Dgv.ReadOnly = true;
            this.Dgv.RowHeadersWidth = 20;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.Dgv.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Dgv.RowTemplate.Height = 23;
            this.Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv.Size = new System.Drawing.Size(977, 346);
            this.Dgv.TabIndex = 15;
            this.Dgv.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Dgv_Scroll);
            this.Dgv.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Dgv_CellMouseDown);
            this.Dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellClick);
            // 
            // dh
            // 
            this.dh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dh.FillWeight = 90F;
            this.dh.Frozen = true;
            this.dh.HeaderText = "单据号码";
            this.dh.MinimumWidth = 80;
            this.dh.Name = "dh";
            this.dh.ReadOnly = true;
            this.dh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dh.Width = 80;
            // 
            // rq
            // 
            this.rq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.rq.FillWeight = 80F;
            this.rq.Frozen = true;
            this.rq.HeaderText = "单据日期";
            this.rq.MinimumWidth = 70;
            this.rq.Name = "rq";
            this.rq.ReadOnly = true;
            this.rq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rq.Width = 70;
            // 
            // ysdh
            // 
            this.ysdh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ysdh.HeaderText = "原始单号";
            this.ysdh.MinimumWidth = 70;
            this.ysdh.Name = "ysdh";
            this.ysdh.ReadOnly = true;
            this.ysdh.Width = 70;
            // 
            // xgdw
            // 
            this.xgdw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.xgdw.HeaderText = "相关单位";
            this.xgdw.MinimumWidth = 80;
            this.xgdw.Name = "xgdw";
            this.xgdw.ReadOnly = true;
            this.xgdw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.xgdw.Width = 80;
            // 
            // djfz
            // 
            this.djfz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.djfz.HeaderText = "单据附注";
            this.djfz.MinimumWidth = 60;
            this.djfz.Name = "djfz";
            this.djfz.ReadOnly = true;
            this.djfz.Width = 61;
            // 
            // bm
            // 
            this.bm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bm.HeaderText = "货品编码";
            this.bm.MinimumWidth = 70;
            this.bm.Name = "bm";
            this.bm.ReadOnly = true;
            this.bm.Width = 70;
            // 
            // pm
            // 
            this.pm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.pm.HeaderText = "货品名称";
            this.pm.MinimumWidth = 70;
            this.pm.Name = "pm";
            this.pm.ReadOnly = true;
            this.pm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pm.Width = 70;
            // 
            // gg
            // 
            this.gg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.gg.HeaderText = "规格型号";
            this.gg.MinimumWidth = 70;
            this.gg.Name = "gg";
            this.gg.ReadOnly = true;
            this.gg.Width = 70;
            // 
            // lb
            // 
            this.lb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.lb.HeaderText = "所属类别";
            this.lb.MinimumWidth = 70;
            this.lb.Name = "lb";
            this.lb.ReadOnly = true;
            this.lb.Width = 70;
            // 
            // dw
            // 
            this.dw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dw.DefaultCellStyle = dataGridViewCellStyle4;
            this.dw.FillWeight = 60F;
            this.dw.HeaderText = "计量单位";
            this.dw.MinimumWidth = 40;
            this.dw.Name = "dw";
            this.dw.ReadOnly = true;
            this.dw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dw.Width = 42;
            // 
            // rsl
            // 
            this.rsl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rsl.DefaultCellStyle = dataGridViewCellStyle5;
            this.rsl.HeaderText = "数量";
            this.rsl.MinimumWidth = 50;
            this.rsl.Name = "rsl";
            this.rsl.ReadOnly = true;
            this.rsl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rsl.Width = 50;
            // 
            // rdj
            // 
            this.rdj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rdj.DefaultCellStyle = dataGridViewCellStyle6;
            this.rdj.HeaderText = "单价";
            this.rdj.MinimumWidth = 50;
            this.rdj.Name = "rdj";
            this.rdj.ReadOnly = true;
            this.rdj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rdj.Width = 50;
            // 
            // rje
            // 
            this.rje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rje.DefaultCellStyle = dataGridViewCellStyle7;
            this.rje.HeaderText = "金额";
            this.rje.MinimumWidth = 55;
            this.rje.Name = "rje";
            this.rje.ReadOnly = true;
            this.rje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rje.Width = 55;
            // 
            // csl
            // 
            this.csl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csl.DefaultCellStyle = dataGridViewCellStyle8;
            this.csl.HeaderText = "数量";
            this.csl.MinimumWidth = 50;
            this.csl.Name = "csl";
            this.csl.ReadOnly = true;
            this.csl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.csl.Width = 50;
            // 
            // cdj
            // 
            this.cdj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cdj.DefaultCellStyle = dataGridViewCellStyle9;
            this.cdj.HeaderText = "单价";
            this.cdj.MinimumWidth = 50;
            this.cdj.Name = "cdj";
            this.cdj.ReadOnly = true;
            this.cdj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cdj.Width = 50;
            // 
            // cje
            // 
            this.cje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cje.DefaultCellStyle = dataGridViewCellStyle10;
            this.cje.HeaderText = "金额";
            this.cje.MinimumWidth = 55;
            this.cje.Name = "cje";
            this.cje.ReadOnly = true;
            this.cje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cje.Width = 55;
            // 
            // ysl
            // 
            this.ysl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ysl.DefaultCellStyle = dataGridViewCellStyle11;
            this.ysl.HeaderText = "数量";
            this.ysl.MinimumWidth = 50;
            this.ysl.Name = "ysl";
            this.ysl.ReadOnly = true;
            this.ysl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ysl.Width = 50;
            // 
            // ydj
            // 
            this.ydj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ydj.DefaultCellStyle = dataGridViewCellStyle12;
            this.ydj.HeaderText = "单价";
            this.ydj.MinimumWidth = 50;
            this.ydj.Name = "ydj";
            this.ydj.ReadOnly = true;
            this.ydj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ydj.Width = 50;
            // 
            // yje
            // 
            this.yje.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.yje.DefaultCellStyle = dataGridViewCellStyle13;
            this.yje.HeaderText = "金额";
            this.yje.MinimumWidth = 55;
            this.yje.Name = "yje";
            this.yje.ReadOnly = true;
            this.yje.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.yje.Width = 55;
            // 
            // bz
            // 
            this.bz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.bz.HeaderText = "备注信息";
            this.bz.Name = "bz";
            this.bz.ReadOnly = true;
            this.bz.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bz.Width = 42;
            // 
            // zdy1
            // 
            this.zdy1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy1.HeaderText = "自定义一";
            this.zdy1.Name = "zdy1";
            this.zdy1.ReadOnly = true;
            this.zdy1.Width = 61;
            // 
            // zdy2
            // 
            this.zdy2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy2.HeaderText = "自定义二";
            this.zdy2.Name = "zdy2";
            this.zdy2.ReadOnly = true;
            this.zdy2.Width = 61;
            // 
            // zdy3
            // 
            this.zdy3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.zdy3.HeaderText = "自定义三";
            this.zdy3.Name = "zdy3";
            this.zdy3.ReadOnly = true;
            this.zdy3.Width = 61;
            // 
            // InOutBalanceDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 564);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InOutBalanceDetailForm";
            this.ShowInTaskbar = false;
            this.Text = "进出存明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmJccMx_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbDC;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private RowMergeView Dgv;
        private System.Windows.Forms.ContextMenuStrip tcmenu_copy;
        private System.Windows.Forms.ToolStripMenuItem menu01;
        private System.Windows.Forms.ToolStripLabel txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btSearch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.DateTimePicker dtTo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cmbSearch;
        private System.Windows.Forms.Label LblS07cz;
        private System.Windows.Forms.Label LblS08cz;
        private System.Windows.Forms.ComboBox cmblb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox gxfpm;
        private System.Windows.Forms.ComboBox gxflb;
        private System.Windows.Forms.ComboBox gxfgg;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbdw;
        private System.Windows.Forms.ComboBox gxfdw;
        private System.Windows.Forms.ComboBox gxfhpbz;
        private System.Windows.Forms.TextBox txtgg;
        private System.Windows.Forms.TextBox txtpm;
        private System.Windows.Forms.TextBox txthpbz;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox gxfbm;
        private System.Windows.Forms.TextBox txtbm;
        private System.Windows.Forms.LinkLabel lkgj;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbxgdw;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox gxfdjhm;
        private System.Windows.Forms.ComboBox gxfxgdw;
        private System.Windows.Forms.TextBox txtdjhm;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Gxfdjfz;
        private System.Windows.Forms.TextBox cmbdjfz;
        private System.Windows.Forms.Label lblrkckzdy1;
        private System.Windows.Forms.ComboBox Gxfysdh;
        private System.Windows.Forms.ComboBox txtysdh;
        private System.Windows.Forms.Label lblzdy2cz;
        private System.Windows.Forms.ComboBox gxfzdy2;
        private System.Windows.Forms.Label lblzdy3cz;
        private System.Windows.Forms.ComboBox gxfzdy3;
        private System.Windows.Forms.Label lblzdy1cz;
        private System.Windows.Forms.ComboBox gxfzdy1;
        private System.Windows.Forms.GroupBox gp;
        private System.Windows.Forms.ComboBox txtzdy3cz;
        private System.Windows.Forms.ComboBox txtzdy2cz;
        private System.Windows.Forms.ComboBox txtzdy1cz;
        private System.Windows.Forms.DataGridViewTextBoxColumn dh;
        private System.Windows.Forms.DataGridViewTextBoxColumn rq;
        private System.Windows.Forms.DataGridViewTextBoxColumn ysdh;
        private System.Windows.Forms.DataGridViewTextBoxColumn xgdw;
        private System.Windows.Forms.DataGridViewTextBoxColumn djfz;
        private System.Windows.Forms.DataGridViewTextBoxColumn bm;
        private System.Windows.Forms.DataGridViewTextBoxColumn pm;
        private System.Windows.Forms.DataGridViewTextBoxColumn gg;
        private System.Windows.Forms.DataGridViewTextBoxColumn lb;
        private System.Windows.Forms.DataGridViewTextBoxColumn dw;
        private System.Windows.Forms.DataGridViewTextBoxColumn rsl;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn rje;
        private System.Windows.Forms.DataGridViewTextBoxColumn csl;
        private System.Windows.Forms.DataGridViewTextBoxColumn cdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn cje;
        private System.Windows.Forms.DataGridViewTextBoxColumn ysl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ydj;
        private System.Windows.Forms.DataGridViewTextBoxColumn yje;
        private System.Windows.Forms.DataGridViewTextBoxColumn bz;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdy1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdy2;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdy3;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem tsbPrint01;
        private System.Windows.Forms.ToolStripMenuItem tsbPrint01b;
    }
}
