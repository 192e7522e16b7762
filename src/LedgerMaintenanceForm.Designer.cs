namespace MivoVex.UI
{
    partial class LedgerMaintenanceForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerMaintenanceForm));
            this.button2 = new System.Windows.Forms.Button();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tc_tp02 = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.btSxKall = new System.Windows.Forms.Button();
            this.tc_tp03 = new System.Windows.Forms.TabPage();
            this.chkDelCgdd = new System.Windows.Forms.CheckBox();
            this.chkDelKhdd = new System.Windows.Forms.CheckBox();
            this.chkScglDan = new System.Windows.Forms.CheckBox();
            this.tp03jdtlbl = new System.Windows.Forms.Label();
            this.chkallhpkcto0 = new System.Windows.Forms.CheckBox();
            this.chkdelallkh = new System.Windows.Forms.CheckBox();
            this.chkdelallbm = new System.Windows.Forms.CheckBox();
            this.btrun = new System.Windows.Forms.Button();
            this.chkdelallhp = new System.Windows.Forms.CheckBox();
            this.chkdelallghs = new System.Windows.Forms.CheckBox();
            this.chkdelalldan = new System.Windows.Forms.CheckBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineShape1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.tc_tp01 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btsx_mx = new System.Windows.Forms.Button();
            this.cmbgxf_sx = new System.Windows.Forms.ComboBox();
            this.cmbxm_sx = new System.Windows.Forms.ComboBox();
            this.txtzhi_sx = new System.Windows.Forms.TextBox();
            this.txtBz = new System.Windows.Forms.TextBox();
            this.btOk = new System.Windows.Forms.Button();
            this.tc = new System.Windows.Forms.TabControl();
            this.ztl.SuspendLayout();
            this.tc_tp02.SuspendLayout();
            this.tc_tp03.SuspendLayout();
            this.tc_tp01.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tc.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(359, 325);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(126, 23);
            this.button2.TabIndex = 8;
            this.button2.Text = "关闭(&C)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1});
            this.ztl.Location = new System.Drawing.Point(0, 353);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(510, 22);
            this.ztl.TabIndex = 2;
            this.ztl.Text = "statusStrip1";
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(495, 17);
            this.ztl_lbl1.Spring = true;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(5, 331);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(341, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "温馨提示：执行以上操作之前请先点击这里手动备份一下账本！";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // tc_tp02
            // 
            this.tc_tp02.Controls.Add(this.textBox2);
            this.tc_tp02.Controls.Add(this.btSxKall);
            this.tc_tp02.Location = new System.Drawing.Point(4, 22);
            this.tc_tp02.Name = "tc_tp02";
            this.tc_tp02.Padding = new System.Windows.Forms.Padding(3);
            this.tc_tp02.Size = new System.Drawing.Size(502, 293);
            this.tc_tp02.TabIndex = 3;
            this.tc_tp02.Text = "单据合计及往来账款刷新";
            this.tc_tp02.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(10, 23);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(482, 236);
            this.textBox2.TabIndex = 7;
            this.textBox2.Text = "此功能用来刷新单据合计金额以及往来账款。\r\n";
            // 
            // btSxKall
            // 
            this.btSxKall.Location = new System.Drawing.Point(355, 265);
            this.btSxKall.Name = "btSxKall";
            this.btSxKall.Size = new System.Drawing.Size(126, 23);
            this.btSxKall.TabIndex = 0;
            this.btSxKall.Text = "立即刷新全部(&A)";
            this.btSxKall.UseVisualStyleBackColor = true;
            this.btSxKall.Click += new System.EventHandler(this.btSxKall_Click);
            // 
            // tc_tp03
            // 
            this.tc_tp03.Controls.Add(this.chkDelCgdd);
            this.tc_tp03.Controls.Add(this.chkDelKhdd);
            this.tc_tp03.Controls.Add(this.chkScglDan);
            this.tc_tp03.Controls.Add(this.tp03jdtlbl);
            this.tc_tp03.Controls.Add(this.chkallhpkcto0);
            this.tc_tp03.Controls.Add(this.chkdelallkh);
            this.tc_tp03.Controls.Add(this.chkdelallbm);
            this.tc_tp03.Controls.Add(this.btrun);
            this.tc_tp03.Controls.Add(this.chkdelallhp);
            this.tc_tp03.Controls.Add(this.chkdelallghs);
            this.tc_tp03.Controls.Add(this.chkdelalldan);
            this.tc_tp03.Controls.Add(this.shapeContainer1);
            this.tc_tp03.Location = new System.Drawing.Point(4, 22);
            this.tc_tp03.Name = "tc_tp03";
            this.tc_tp03.Padding = new System.Windows.Forms.Padding(3);
            this.tc_tp03.Size = new System.Drawing.Size(502, 293);
            this.tc_tp03.TabIndex = 2;
            this.tc_tp03.Text = "账本数据清除";
            this.tc_tp03.UseVisualStyleBackColor = true;
            // 
            // chkDelCgdd
            // 
            this.chkDelCgdd.AutoSize = true;
            this.chkDelCgdd.Location = new System.Drawing.Point(184, 192);
            this.chkDelCgdd.Name = "chkDelCgdd";
            this.chkDelCgdd.Size = new System.Drawing.Size(120, 16);
            this.chkDelCgdd.TabIndex = 13;
            this.chkDelCgdd.Text = "清除所有采购单";
            this.chkDelCgdd.UseVisualStyleBackColor = true;
            // 
            // chkDelKhdd
            // 
            this.chkDelKhdd.AutoSize = true;
            this.chkDelKhdd.Location = new System.Drawing.Point(24, 192);
            this.chkDelKhdd.Name = "chkDelKhdd";
            this.chkDelKhdd.Size = new System.Drawing.Size(120, 16);
            this.chkDelKhdd.TabIndex = 12;
            this.chkDelKhdd.Text = "清除所有客户订单";
            this.chkDelKhdd.UseVisualStyleBackColor = true;
            // 
            // chkScglDan
            // 
            this.chkScglDan.AutoSize = true;
            this.chkScglDan.Location = new System.Drawing.Point(184, 163);
            this.chkScglDan.Name = "chkScglDan";
            this.chkScglDan.Size = new System.Drawing.Size(168, 16);
            this.chkScglDan.TabIndex = 11;
            this.chkScglDan.Text = "清除生产管理里的所有单据";
            this.chkScglDan.UseVisualStyleBackColor = true;
            // 
            // tp03jdtlbl
            // 
            this.tp03jdtlbl.AutoSize = true;
            this.tp03jdtlbl.Location = new System.Drawing.Point(23, 233);
            this.tp03jdtlbl.Name = "tp03jdtlbl";
            this.tp03jdtlbl.Size = new System.Drawing.Size(53, 12);
            this.tp03jdtlbl.TabIndex = 10;
            this.tp03jdtlbl.Text = "执行进度";
            // 
            // chkallhpkcto0
            // 
            this.chkallhpkcto0.AutoSize = true;
            this.chkallhpkcto0.Location = new System.Drawing.Point(24, 105);
            this.chkallhpkcto0.Name = "chkallhpkcto0";
            this.chkallhpkcto0.Size = new System.Drawing.Size(354, 16);
            this.chkallhpkcto0.TabIndex = 7;
            this.chkallhpkcto0.Text = "所有货品初始数量,初始金额归零(单据中被使用过的货品除外)";
            this.chkallhpkcto0.UseVisualStyleBackColor = true;
            // 
            // chkdelallkh
            // 
            this.chkdelallkh.AutoSize = true;
            this.chkdelallkh.Location = new System.Drawing.Point(24, 47);
            this.chkdelallkh.Name = "chkdelallkh";
            this.chkdelallkh.Size = new System.Drawing.Size(288, 16);
            this.chkdelallkh.TabIndex = 6;
            this.chkdelallkh.Text = "清除所有客户资料(单据中被使用过的不会被清除)";
            this.chkdelallkh.UseVisualStyleBackColor = true;
            // 
            // chkdelallbm
            // 
            this.chkdelallbm.AutoSize = true;
            this.chkdelallbm.Location = new System.Drawing.Point(24, 76);
            this.chkdelallbm.Name = "chkdelallbm";
            this.chkdelallbm.Size = new System.Drawing.Size(288, 16);
            this.chkdelallbm.TabIndex = 5;
            this.chkdelallbm.Text = "清除所有部门资料(单据中被使用过的不会被清除)";
            this.chkdelallbm.UseVisualStyleBackColor = true;
            // 
            // btrun
            // 
            this.btrun.Location = new System.Drawing.Point(379, 265);
            this.btrun.Name = "btrun";
            this.btrun.Size = new System.Drawing.Size(102, 23);
            this.btrun.TabIndex = 3;
            this.btrun.Text = "立即清除(&R)";
            this.btrun.UseVisualStyleBackColor = true;
            this.btrun.Click += new System.EventHandler(this.btrun_Click);
            // 
            // chkdelallhp
            // 
            this.chkdelallhp.AutoSize = true;
            this.chkdelallhp.Location = new System.Drawing.Point(24, 134);
            this.chkdelallhp.Name = "chkdelallhp";
            this.chkdelallhp.Size = new System.Drawing.Size(264, 16);
            this.chkdelallhp.TabIndex = 2;
            this.chkdelallhp.Text = "清除所有货品(单据中被使用过的不会被清除)";
            this.chkdelallhp.UseVisualStyleBackColor = true;
            // 
            // chkdelallghs
            // 
            this.chkdelallghs.AutoSize = true;
            this.chkdelallghs.Location = new System.Drawing.Point(24, 18);
            this.chkdelallghs.Name = "chkdelallghs";
            this.chkdelallghs.Size = new System.Drawing.Size(300, 16);
            this.chkdelallghs.TabIndex = 1;
            this.chkdelallghs.Text = "清除所有供货商资料(单据中被使用过的不会被清除)";
            this.chkdelallghs.UseVisualStyleBackColor = true;
            // 
            // chkdelalldan
            // 
            this.chkdelalldan.AutoSize = true;
            this.chkdelalldan.Location = new System.Drawing.Point(24, 163);
            this.chkdelalldan.Name = "chkdelalldan";
            this.chkdelalldan.Size = new System.Drawing.Size(126, 16);
            this.chkdelalldan.TabIndex = 0;
            this.chkdelalldan.Text = "清除入库/出库单据";
            this.chkdelalldan.UseVisualStyleBackColor = true;
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(3, 3);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(496, 287);
            this.shapeContainer1.TabIndex = 4;
            this.shapeContainer1.TabStop = false;
            // 
            // lineShape1
            // 
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 19;
            this.lineShape1.X2 = 477;
            this.lineShape1.Y1 = 251;
            this.lineShape1.Y2 = 251;
            // 
            // tc_tp01
            // 
            this.tc_tp01.Controls.Add(this.groupBox1);
            this.tc_tp01.Controls.Add(this.txtBz);
            this.tc_tp01.Controls.Add(this.btOk);
            this.tc_tp01.Location = new System.Drawing.Point(4, 22);
            this.tc_tp01.Name = "tc_tp01";
            this.tc_tp01.Padding = new System.Windows.Forms.Padding(3);
            this.tc_tp01.Size = new System.Drawing.Size(502, 293);
            this.tc_tp01.TabIndex = 0;
            this.tc_tp01.Text = "进出存明细刷新";
            this.tc_tp01.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btsx_mx);
            this.groupBox1.Controls.Add(this.cmbgxf_sx);
            this.groupBox1.Controls.Add(this.cmbxm_sx);
            this.groupBox1.Controls.Add(this.txtzhi_sx);
            this.groupBox1.Location = new System.Drawing.Point(10, 210);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 46);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // btsx_mx
            // 
            this.btsx_mx.Location = new System.Drawing.Point(345, 16);
            this.btsx_mx.Name = "btsx_mx";
            this.btsx_mx.Size = new System.Drawing.Size(126, 23);
            this.btsx_mx.TabIndex = 14;
            this.btsx_mx.Text = "←按条件刷新(&N)";
            this.btsx_mx.UseVisualStyleBackColor = true;
            this.btsx_mx.Click += new System.EventHandler(this.btsx_mx_Click);
            // 
            // cmbgxf_sx
            // 
            this.cmbgxf_sx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbgxf_sx.FormattingEnabled = true;
            this.cmbgxf_sx.Items.AddRange(new object[] {
            "包含",
            "不包含",
            "等于",
            "不等于"});
            this.cmbgxf_sx.Location = new System.Drawing.Point(111, 17);
            this.cmbgxf_sx.Name = "cmbgxf_sx";
            this.cmbgxf_sx.Size = new System.Drawing.Size(69, 20);
            this.cmbgxf_sx.TabIndex = 13;
            // 
            // cmbxm_sx
            // 
            this.cmbxm_sx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxm_sx.FormattingEnabled = true;
            this.cmbxm_sx.Items.AddRange(new object[] {
            "货品品名",
            "货品编码",
            "规格型号",
            "所属类别",
            "计量单位"});
            this.cmbxm_sx.Location = new System.Drawing.Point(6, 17);
            this.cmbxm_sx.Name = "cmbxm_sx";
            this.cmbxm_sx.Size = new System.Drawing.Size(103, 20);
            this.cmbxm_sx.TabIndex = 12;
            // 
            // txtzhi_sx
            // 
            this.txtzhi_sx.Location = new System.Drawing.Point(182, 17);
            this.txtzhi_sx.Name = "txtzhi_sx";
            this.txtzhi_sx.Size = new System.Drawing.Size(147, 21);
            this.txtzhi_sx.TabIndex = 11;
            // 
            // txtBz
            // 
            this.txtBz.BackColor = System.Drawing.Color.White;
            this.txtBz.Enabled = false;
            this.txtBz.Location = new System.Drawing.Point(10, 9);
            this.txtBz.Multiline = true;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(482, 195);
            this.txtBz.TabIndex = 3;
            this.txtBz.Text = resources.GetString("txtBz.Text");
            // 
            // btOk
            // 
            this.btOk.Location = new System.Drawing.Point(355, 265);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(126, 23);
            this.btOk.TabIndex = 1;
            this.btOk.Text = "立即刷新全部(&R)";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // tc
            // 
            this.tc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc.Controls.Add(this.tc_tp01);
            this.tc.Controls.Add(this.tc_tp02);
            this.tc.Controls.Add(this.tc_tp03);
            this.tc.Location = new System.Drawing.Point(0, 3);
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(510, 319);
            this.tc.TabIndex = 1;
            // 
            // LedgerMaintenanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 375);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.tc);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frmsjwh";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "账本数据维护";
            this.Load += new System.EventHandler(this.Frmsjwh_Load);
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tc_tp02.ResumeLayout(false);
            this.tc_tp02.PerformLayout();
            this.tc_tp03.ResumeLayout(false);
            this.tc_tp03.PerformLayout();
            this.tc_tp01.ResumeLayout(false);
            this.tc_tp01.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tc_tp02;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button btSxKall;
        private System.Windows.Forms.TabPage tc_tp03;
        private System.Windows.Forms.CheckBox chkDelCgdd;
        private System.Windows.Forms.CheckBox chkDelKhdd;
        private System.Windows.Forms.CheckBox chkScglDan;
        private System.Windows.Forms.Label tp03jdtlbl;
        private System.Windows.Forms.CheckBox chkallhpkcto0;
        private System.Windows.Forms.CheckBox chkdelallkh;
        private System.Windows.Forms.CheckBox chkdelallbm;
        private System.Windows.Forms.Button btrun;
        private System.Windows.Forms.CheckBox chkdelallhp;
        private System.Windows.Forms.CheckBox chkdelallghs;
        private System.Windows.Forms.CheckBox chkdelalldan;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineShape1;
        private System.Windows.Forms.TabPage tc_tp01;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btsx_mx;
        private System.Windows.Forms.ComboBox cmbgxf_sx;
        private System.Windows.Forms.ComboBox cmbxm_sx;
        private System.Windows.Forms.TextBox txtzhi_sx;
        private System.Windows.Forms.TextBox txtBz;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.TabControl tc;
    }
}
