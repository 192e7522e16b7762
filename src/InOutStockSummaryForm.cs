/*
 * Builds a report that lists, for each goods record in tb_01 that passes the filters, opening,
 * inbound, outbound and closing quantities and amounts over a date range, and closes it with a
 * totals row. On load the form collapses the filter panel, sets operator defaults, fills the
 * filter drop-downs from the database, and builds span headers over the figure columns, or hides
 * the amount columns for operators flagged NoSeeCbj. It then usually runs the search at once. The
 * search builds a SQL filter on tb_01 from either one keyword or per-field operator/value pairs.
 * It reads the matching ids through an OleDb or SqlClient reader chosen by CnDbType and asks
 * AppGlobals.Sub.GetJccHz for a pipe-separated figures string per id. Rows are added cell by cell
 * and the totals are written into the grid's new-row slot, which the print code and the status
 * count then treat as the last row.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

#endregion

namespace MivoVex.UI
{
    /// <summary>
    ///   进出存汇总表
    /// </summary>
    public class InOutStockSummaryForm : Form

    {
        private ToolStrip TSxm;
        private ToolStripButton tsbDC;
        private ToolStripButton tsbFH;
        private StatusStrip ztl;
        private GroupBox gp;
        private Button btSearch;
        private Label label1;
        /// <summary>
        /// Result grid, a RowMergeView. Its 17 columns are filled by position in btSearch_Click in
        /// their declared order. Adding, removing or reordering a column therefore means changing
        /// both read loops, the totals indexes 3 and 5–12, and the span header indexes set on load.
        /// </summary>
        private RowMergeView Dgv;
        private Label label2;
        private DateTimePicker dtTo;
        private DateTimePicker dtFrom;
        /// <summary>
        /// Status text. After a search it shows the data row count; after a cell click it shows the
        /// row position over that count.
        /// </summary>
        private ToolStripStatusLabel ztl_lbl1;
        /// <summary>
        /// Checked by default. While checked, the search keeps only items that have tb_05b rows
        /// inside the chosen date range.
        /// </summary>
        private CheckBox chk_noJc;
        /// <summary>
        /// Copy menu. Dgv_CellClick attaches it to individual cells, not to the whole grid.
        /// </summary>
        private ContextMenuStrip tcmenu_copy;
        private ToolStripMenuItem menu01;
        /// <summary>
        /// Keyword box, used only while the filter panel is collapsed. Pressing Enter in it runs
        /// the search.
        /// </summary>
        private TextBox cmbSearch;
        private Label label5;
        private TextBox txtbm;
        /// <summary>
        /// Each gxf* combo is a drop-down list holding the same four operator items. It is paired
        /// with the text box or combo placed to its right.
        /// </summary>
        private ComboBox gxfbm;
        private Label label3;
        private TextBox txthpbz;
        private TextBox txtpm;
        private TextBox txtgg;
        private ComboBox gxfhpbz;
        private ComboBox gxfdw;
        private ComboBox cmbdw;
        private Label label6;
        private Label label7;
        private ComboBox gxfgg;
        private ComboBox gxflb;
        private ComboBox gxfpm;
        private Label label4;
        private ComboBox cmblb;
        private Label LblS08cz;
        private Label LblS07cz;
        /// <summary>
        /// Its Text is the only record of which filter mode is active. btSearch_Click compares it
        /// with the '【高级模式】↓' caption, so the captions set in lkgj_Click and that comparison must
        /// stay identical.
        /// </summary>
        private LinkLabel lkgj;
        /// <summary>
        /// Blue toolbar label. The load handler sets its text.
        /// </summary>
        private ToolStripLabel txt;
        /// <summary>
        /// Editable combos for the three custom fields. On load they are filled with the distinct
        /// s11, s12 and s13 values of tb_01.
        /// </summary>
        private ComboBox txtzdy3cz;
        private ComboBox txtzdy2cz;
        private ComboBox txtzdy1cz;
        private ComboBox gxfzdy1;
        private Label lblzdy1cz;
        private ComboBox gxfzdy3;
        private Label lblzdy3cz;
        private ComboBox gxfzdy2;
        private Label lblzdy2cz;
        /// <summary>
        /// Grid columns in display order, indexes 0 to 16. The search loops, the span headers and
        /// the totals row all address them by position.
        /// </summary>
        private DataGridViewTextBoxColumn bm;
        private DataGridViewTextBoxColumn pm;
        private DataGridViewTextBoxColumn gg;
        private DataGridViewTextBoxColumn lb;
        private DataGridViewTextBoxColumn dw;
        private DataGridViewTextBoxColumn sqsl;
        private DataGridViewTextBoxColumn sqje;
        private DataGridViewTextBoxColumn rsl;
        private DataGridViewTextBoxColumn rje;
        private DataGridViewTextBoxColumn csl;
        private DataGridViewTextBoxColumn cje;
        private DataGridViewTextBoxColumn jcsl;
        private DataGridViewTextBoxColumn jcje;
        private DataGridViewTextBoxColumn bz;
        private DataGridViewTextBoxColumn zdy1;
        private DataGridViewTextBoxColumn zdy2;
        private DataGridViewTextBoxColumn zdy3;
        /// <summary>
        /// Print drop-down holding the two report menu items.
        /// </summary>
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem tsbPrint01;
        /// <summary>
        /// Hidden on load for operators flagged NoSeeCbj, along with the amount columns.
        /// </summary>
        private ToolStripMenuItem tsbPrint01b;

        /// <summary>
        /// Container for components that need disposal, here the copy context menu. Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Filter defaults, headers and the first search happen later, in
        /// FrmJccMx_Load.
        /// </summary>
        public InOutStockSummaryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and sets the filter panel at its expanded 126-pixel height. It
        /// also sets up the 17 grid columns with bm and pm frozen, and wires all event handlers,
        /// including Load to FrmJccMx_Load.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(InOutStockSummaryForm));
            var headerStyle = new DataGridViewCellStyle();
            var defaultStyle = new DataGridViewCellStyle();
            var rowsStyle = new DataGridViewCellStyle();
            var dwStyle = new DataGridViewCellStyle();
            var sqslStyle = new DataGridViewCellStyle();
            var sqjeStyle = new DataGridViewCellStyle();
            var rslStyle = new DataGridViewCellStyle();
            var rjeStyle = new DataGridViewCellStyle();
            var cslStyle = new DataGridViewCellStyle();
            var cjeStyle = new DataGridViewCellStyle();
            var jcslStyle = new DataGridViewCellStyle();
            var jcjeStyle = new DataGridViewCellStyle();
            TSxm = new ToolStrip();
            tsbDY = new ToolStripDropDownButton();
            tsbPrint01 = new ToolStripMenuItem();
            tsbPrint01b = new ToolStripMenuItem();
            tsbDC = new ToolStripButton();
            tsbFH = new ToolStripButton();
            txt = new ToolStripLabel();
            ztl = new StatusStrip();
            ztl_lbl1 = new ToolStripStatusLabel();
            gp = new GroupBox();
            txtzdy3cz = new ComboBox();
            txtzdy2cz = new ComboBox();
            txtzdy1cz = new ComboBox();
            gxfzdy1 = new ComboBox();
            lblzdy1cz = new Label();
            gxfzdy3 = new ComboBox();
            lblzdy3cz = new Label();
            gxfzdy2 = new ComboBox();
            lblzdy2cz = new Label();
            lkgj = new LinkLabel();
            txtbm = new TextBox();
            gxfbm = new ComboBox();
            label3 = new Label();
            txthpbz = new TextBox();
            txtpm = new TextBox();
            txtgg = new TextBox();
            gxfhpbz = new ComboBox();
            gxfdw = new ComboBox();
            cmbdw = new ComboBox();
            label6 = new Label();
            label7 = new Label();
            gxfgg = new ComboBox();
            gxflb = new ComboBox();
            gxfpm = new ComboBox();
            label4 = new Label();
            cmblb = new ComboBox();
            LblS08cz = new Label();
            LblS07cz = new Label();
            cmbSearch = new TextBox();
            label5 = new Label();
            chk_noJc = new CheckBox();
            label2 = new Label();
            dtTo = new DateTimePicker();
            dtFrom = new DateTimePicker();
            btSearch = new Button();
            label1 = new Label();
            tcmenu_copy = new ContextMenuStrip(components);
            menu01 = new ToolStripMenuItem();
            Dgv = new RowMergeView();
            bm = new DataGridViewTextBoxColumn();
            pm = new DataGridViewTextBoxColumn();
            gg = new DataGridViewTextBoxColumn();
            lb = new DataGridViewTextBoxColumn();
            dw = new DataGridViewTextBoxColumn();
            sqsl = new DataGridViewTextBoxColumn();
            sqje = new DataGridViewTextBoxColumn();
            rsl = new DataGridViewTextBoxColumn();
            rje = new DataGridViewTextBoxColumn();
            csl = new DataGridViewTextBoxColumn();
            cje = new DataGridViewTextBoxColumn();
            jcsl = new DataGridViewTextBoxColumn();
            jcje = new DataGridViewTextBoxColumn();
            bz = new DataGridViewTextBoxColumn();
            zdy1 = new DataGridViewTextBoxColumn();
            zdy2 = new DataGridViewTextBoxColumn();
            zdy3 = new DataGridViewTextBoxColumn();
            TSxm.SuspendLayout();
            ztl.SuspendLayout();
            gp.SuspendLayout();
            tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dgv).BeginInit();
            SuspendLayout();
            //
            // TSxm
            //
            TSxm.Items.AddRange(new ToolStripItem[] { tsbDY, tsbDC, tsbFH, txt });
            TSxm.Location = new Point(0, 0);
            TSxm.Name = "TSxm";
            TSxm.Size = new Size(990, 25);
            TSxm.TabIndex = 9;
            //
            // tsbDY
            //
            tsbDY.DropDownItems.AddRange(new ToolStripItem[] { tsbPrint01, tsbPrint01b });
            tsbDY.Image = (Image)resources.GetObject("tsbDY.Image");
            tsbDY.ImageTransparentColor = Color.Magenta;
            tsbDY.Name = "tsbDY";
            tsbDY.Size = new Size(76, 22);
            tsbDY.Text = "打印(&P)";
            tsbDY.Click += tsbDY_Click;
            //
            // tsbPrint01
            //
            tsbPrint01.Name = "tsbPrint01";
            tsbPrint01.Size = new Size(178, 22);
            tsbPrint01.Text = "&1.打印报表(仅数量)";
            tsbPrint01.Click += tsbPrint01_Click;
            //
            // tsbPrint01b
            //
            tsbPrint01b.Name = "tsbPrint01b";
            tsbPrint01b.Size = new Size(178, 22);
            tsbPrint01b.Text = "&2.打印报表";
            tsbPrint01b.Click += tsbPrint01b_Click;
            //
            // tsbDC
            //
            tsbDC.Image = (Image)resources.GetObject("tsbDC.Image");
            tsbDC.ImageTransparentColor = Color.Magenta;
            tsbDC.Name = "tsbDC";
            tsbDC.Size = new Size(70, 22);
            tsbDC.Text = "导出(&O)";
            tsbDC.Click += tsbDC_Click;
            //
            // tsbFH
            //
            tsbFH.Image = (Image)resources.GetObject("tsbFH.Image");
            tsbFH.ImageTransparentColor = Color.Magenta;
            tsbFH.Name = "tsbFH";
            tsbFH.Size = new Size(67, 22);
            tsbFH.Text = "关闭(&E)";
            tsbFH.Click += tsbFH_Click;
            //
            // txt
            //
            txt.ForeColor = Color.Blue;
            txt.Name = "txt";
            txt.Size = new Size(0, 22);
            //
            // ztl
            //
            ztl.Items.AddRange(new ToolStripItem[] { ztl_lbl1 });
            ztl.Location = new Point(0, 542);
            ztl.Name = "ztl";
            ztl.Size = new Size(990, 22);
            ztl.TabIndex = 11;
            //
            // ztl_lbl1
            //
            ztl_lbl1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            ztl_lbl1.Name = "ztl_lbl1";
            ztl_lbl1.Size = new Size(975, 17);
            ztl_lbl1.Spring = true;
            //
            // gp
            //
            gp.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gp.Controls.Add(txtzdy3cz);
            gp.Controls.Add(txtzdy2cz);
            gp.Controls.Add(txtzdy1cz);
            gp.Controls.Add(gxfzdy1);
            gp.Controls.Add(lblzdy1cz);
            gp.Controls.Add(gxfzdy3);
            gp.Controls.Add(lblzdy3cz);
            gp.Controls.Add(gxfzdy2);
            gp.Controls.Add(lblzdy2cz);
            gp.Controls.Add(lkgj);
            gp.Controls.Add(txtbm);
            gp.Controls.Add(gxfbm);
            gp.Controls.Add(label3);
            gp.Controls.Add(txthpbz);
            gp.Controls.Add(txtpm);
            gp.Controls.Add(txtgg);
            gp.Controls.Add(gxfhpbz);
            gp.Controls.Add(gxfdw);
            gp.Controls.Add(cmbdw);
            gp.Controls.Add(label6);
            gp.Controls.Add(label7);
            gp.Controls.Add(gxfgg);
            gp.Controls.Add(gxflb);
            gp.Controls.Add(gxfpm);
            gp.Controls.Add(label4);
            gp.Controls.Add(cmblb);
            gp.Controls.Add(LblS08cz);
            gp.Controls.Add(LblS07cz);
            gp.Controls.Add(cmbSearch);
            gp.Controls.Add(label5);
            gp.Controls.Add(chk_noJc);
            gp.Controls.Add(label2);
            gp.Controls.Add(dtTo);
            gp.Controls.Add(dtFrom);
            gp.Controls.Add(btSearch);
            gp.Controls.Add(label1);
            gp.ForeColor = Color.Black;
            gp.Location = new Point(6, 32);
            gp.Name = "gp";
            gp.Size = new Size(977, 126);
            gp.TabIndex = 14;
            gp.TabStop = false;
            gp.Text = "温馨提示：请输入您需要的查询条件，然后点击右侧的查找按钮即可";
            //
            // txtzdy3cz
            //
            txtzdy3cz.FormattingEnabled = true;
            txtzdy3cz.ImeMode = ImeMode.KatakanaHalf;
            txtzdy3cz.Location = new Point(863, 72);
            txtzdy3cz.Name = "txtzdy3cz";
            txtzdy3cz.Size = new Size(106, 20);
            txtzdy3cz.TabIndex = 196;
            //
            // txtzdy2cz
            //
            txtzdy2cz.FormattingEnabled = true;
            txtzdy2cz.ImeMode = ImeMode.KatakanaHalf;
            txtzdy2cz.Location = new Point(622, 72);
            txtzdy2cz.Name = "txtzdy2cz";
            txtzdy2cz.Size = new Size(106, 20);
            txtzdy2cz.TabIndex = 195;
            //
            // txtzdy1cz
            //
            txtzdy1cz.FormattingEnabled = true;
            txtzdy1cz.ImeMode = ImeMode.KatakanaHalf;
            txtzdy1cz.Location = new Point(376, 72);
            txtzdy1cz.Name = "txtzdy1cz";
            txtzdy1cz.Size = new Size(106, 20);
            txtzdy1cz.TabIndex = 194;
            //
            // gxfzdy1
            //
            gxfzdy1.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfzdy1.FormattingEnabled = true;
            gxfzdy1.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfzdy1.Location = new Point(311, 72);
            gxfzdy1.Name = "gxfzdy1";
            gxfzdy1.Size = new Size(62, 20);
            gxfzdy1.TabIndex = 193;
            //
            // lblzdy1cz
            //
            lblzdy1cz.AutoSize = true;
            lblzdy1cz.Location = new Point(254, 76);
            lblzdy1cz.Name = "lblzdy1cz";
            lblzdy1cz.Size = new Size(53, 12);
            lblzdy1cz.TabIndex = 192;
            lblzdy1cz.Text = "自定义一";
            lblzdy1cz.TextAlign = ContentAlignment.MiddleRight;
            //
            // gxfzdy3
            //
            gxfzdy3.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfzdy3.FormattingEnabled = true;
            gxfzdy3.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfzdy3.Location = new Point(799, 72);
            gxfzdy3.Name = "gxfzdy3";
            gxfzdy3.Size = new Size(62, 20);
            gxfzdy3.TabIndex = 191;
            //
            // lblzdy3cz
            //
            lblzdy3cz.AutoSize = true;
            lblzdy3cz.Location = new Point(741, 76);
            lblzdy3cz.Name = "lblzdy3cz";
            lblzdy3cz.Size = new Size(53, 12);
            lblzdy3cz.TabIndex = 190;
            lblzdy3cz.Text = "自定义三";
            lblzdy3cz.TextAlign = ContentAlignment.MiddleRight;
            //
            // gxfzdy2
            //
            gxfzdy2.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfzdy2.FormattingEnabled = true;
            gxfzdy2.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfzdy2.Location = new Point(557, 72);
            gxfzdy2.Name = "gxfzdy2";
            gxfzdy2.Size = new Size(62, 20);
            gxfzdy2.TabIndex = 189;
            //
            // lblzdy2cz
            //
            lblzdy2cz.AutoSize = true;
            lblzdy2cz.Location = new Point(500, 76);
            lblzdy2cz.Name = "lblzdy2cz";
            lblzdy2cz.Size = new Size(53, 12);
            lblzdy2cz.TabIndex = 188;
            lblzdy2cz.Text = "自定义二";
            lblzdy2cz.TextAlign = ContentAlignment.MiddleRight;
            //
            // lkgj
            //
            lkgj.AutoSize = true;
            lkgj.LinkBehavior = LinkBehavior.NeverUnderline;
            lkgj.Location = new Point(692, 20);
            lkgj.Name = "lkgj";
            lkgj.Size = new Size(89, 12);
            lkgj.TabIndex = 141;
            lkgj.TabStop = true;
            lkgj.Text = "【高级模式】↓";
            lkgj.Click += lkgj_Click;
            //
            // txtbm
            //
            txtbm.ImeMode = ImeMode.KatakanaHalf;
            txtbm.Location = new Point(129, 72);
            txtbm.Name = "txtbm";
            txtbm.Size = new Size(106, 21);
            txtbm.TabIndex = 140;
            //
            // gxfbm
            //
            gxfbm.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfbm.FormattingEnabled = true;
            gxfbm.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfbm.Location = new Point(64, 72);
            gxfbm.Name = "gxfbm";
            gxfbm.Size = new Size(62, 20);
            gxfbm.TabIndex = 139;
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Location = new Point(8, 76);
            label3.Name = "label3";
            label3.Size = new Size(53, 12);
            label3.TabIndex = 138;
            label3.Text = "货品编码";
            //
            // txthpbz
            //
            txthpbz.ImeMode = ImeMode.KatakanaHalf;
            txthpbz.Location = new Point(129, 98);
            txthpbz.Name = "txthpbz";
            txthpbz.Size = new Size(353, 21);
            txthpbz.TabIndex = 137;
            //
            // txtpm
            //
            txtpm.ImeMode = ImeMode.KatakanaHalf;
            txtpm.Location = new Point(129, 48);
            txtpm.Name = "txtpm";
            txtpm.Size = new Size(106, 21);
            txtpm.TabIndex = 136;
            //
            // txtgg
            //
            txtgg.ImeMode = ImeMode.KatakanaHalf;
            txtgg.Location = new Point(622, 48);
            txtgg.Name = "txtgg";
            txtgg.Size = new Size(106, 21);
            txtgg.TabIndex = 135;
            //
            // gxfhpbz
            //
            gxfhpbz.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfhpbz.FormattingEnabled = true;
            gxfhpbz.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfhpbz.Location = new Point(64, 98);
            gxfhpbz.Name = "gxfhpbz";
            gxfhpbz.Size = new Size(62, 20);
            gxfhpbz.TabIndex = 134;
            //
            // gxfdw
            //
            gxfdw.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfdw.FormattingEnabled = true;
            gxfdw.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfdw.Location = new Point(799, 48);
            gxfdw.Name = "gxfdw";
            gxfdw.Size = new Size(62, 20);
            gxfdw.TabIndex = 133;
            //
            // cmbdw
            //
            cmbdw.FormattingEnabled = true;
            cmbdw.ImeMode = ImeMode.KatakanaHalf;
            cmbdw.Location = new Point(863, 48);
            cmbdw.Name = "cmbdw";
            cmbdw.Size = new Size(107, 20);
            cmbdw.TabIndex = 132;
            //
            // label6
            //
            label6.AutoSize = true;
            label6.Location = new Point(742, 52);
            label6.Name = "label6";
            label6.Size = new Size(53, 12);
            label6.TabIndex = 131;
            label6.Text = "计量单位";
            //
            // label7
            //
            label7.AutoSize = true;
            label7.Location = new Point(8, 102);
            label7.Name = "label7";
            label7.Size = new Size(53, 12);
            label7.TabIndex = 130;
            label7.Text = "货品备注";
            //
            // gxfgg
            //
            gxfgg.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfgg.FormattingEnabled = true;
            gxfgg.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfgg.Location = new Point(557, 48);
            gxfgg.Name = "gxfgg";
            gxfgg.Size = new Size(62, 20);
            gxfgg.TabIndex = 129;
            //
            // gxflb
            //
            gxflb.DropDownStyle = ComboBoxStyle.DropDownList;
            gxflb.FormattingEnabled = true;
            gxflb.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxflb.Location = new Point(311, 48);
            gxflb.Name = "gxflb";
            gxflb.Size = new Size(62, 20);
            gxflb.TabIndex = 128;
            //
            // gxfpm
            //
            gxfpm.DropDownStyle = ComboBoxStyle.DropDownList;
            gxfpm.FormattingEnabled = true;
            gxfpm.Items.AddRange(new object[] { "包含", "不包含", "等于", "不等于" });
            gxfpm.Location = new Point(64, 48);
            gxfpm.Name = "gxfpm";
            gxfpm.Size = new Size(62, 20);
            gxfpm.TabIndex = 127;
            //
            // label4
            //
            label4.AutoSize = true;
            label4.Location = new Point(8, 52);
            label4.Name = "label4";
            label4.Size = new Size(53, 12);
            label4.TabIndex = 126;
            label4.Text = "货品品名";
            //
            // cmblb
            //
            cmblb.FormattingEnabled = true;
            cmblb.ImeMode = ImeMode.KatakanaHalf;
            cmblb.Location = new Point(376, 48);
            cmblb.Name = "cmblb";
            cmblb.Size = new Size(107, 20);
            cmblb.TabIndex = 125;
            //
            // LblS08cz
            //
            LblS08cz.AutoSize = true;
            LblS08cz.Location = new Point(500, 52);
            LblS08cz.Name = "LblS08cz";
            LblS08cz.Size = new Size(53, 12);
            LblS08cz.TabIndex = 124;
            LblS08cz.Text = "规格型号";
            //
            // LblS07cz
            //
            LblS07cz.AutoSize = true;
            LblS07cz.Location = new Point(254, 52);
            LblS07cz.Name = "LblS07cz";
            LblS07cz.Size = new Size(53, 12);
            LblS07cz.TabIndex = 123;
            LblS07cz.Text = "货品类别";
            //
            // cmbSearch
            //
            cmbSearch.ImeMode = ImeMode.KatakanaHalf;
            cmbSearch.Location = new Point(348, 17);
            cmbSearch.Name = "cmbSearch";
            cmbSearch.Size = new Size(135, 21);
            cmbSearch.TabIndex = 57;
            cmbSearch.KeyPress += cmbSearch_KeyPress;
            //
            // label5
            //
            label5.AutoSize = true;
            label5.Location = new Point(303, 21);
            label5.Name = "label5";
            label5.Size = new Size(41, 12);
            label5.TabIndex = 56;
            label5.Text = "关键字";
            //
            // chk_noJc
            //
            chk_noJc.AutoSize = true;
            chk_noJc.Checked = true;
            chk_noJc.CheckState = CheckState.Checked;
            chk_noJc.Location = new Point(502, 19);
            chk_noJc.Name = "chk_noJc";
            chk_noJc.Size = new Size(180, 16);
            chk_noJc.TabIndex = 55;
            chk_noJc.Text = "本期没有发生出入库的不统计";
            chk_noJc.UseVisualStyleBackColor = true;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.Location = new Point(167, 21);
            label2.Name = "label2";
            label2.Size = new Size(17, 12);
            label2.TabIndex = 54;
            label2.Text = "至";
            //
            // dtTo
            //
            dtTo.CustomFormat = "yyyy-MM-dd";
            dtTo.Format = DateTimePickerFormat.Custom;
            dtTo.ImeMode = ImeMode.KatakanaHalf;
            dtTo.Location = new Point(189, 17);
            dtTo.Name = "dtTo";
            dtTo.Size = new Size(98, 21);
            dtTo.TabIndex = 53;
            //
            // dtFrom
            //
            dtFrom.CustomFormat = "yyyy-MM-dd";
            dtFrom.Format = DateTimePickerFormat.Custom;
            dtFrom.ImeMode = ImeMode.KatakanaHalf;
            dtFrom.Location = new Point(64, 17);
            dtFrom.Name = "dtFrom";
            dtFrom.Size = new Size(98, 21);
            dtFrom.TabIndex = 52;
            //
            // btSearch
            //
            btSearch.Location = new Point(799, 17);
            btSearch.Name = "btSearch";
            btSearch.Size = new Size(170, 20);
            btSearch.TabIndex = 0;
            btSearch.Text = "←按条件查找(&S)";
            btSearch.UseVisualStyleBackColor = true;
            btSearch.Click += btSearch_Click;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Location = new Point(7, 21);
            label1.Name = "label1";
            label1.Size = new Size(53, 12);
            label1.TabIndex = 49;
            label1.Text = "统计日期";
            //
            // tcmenu_copy
            //
            tcmenu_copy.Items.AddRange(new ToolStripItem[] { menu01 });
            tcmenu_copy.Name = "rMnu_dandetail";
            tcmenu_copy.Size = new Size(101, 26);
            //
            // menu01
            //
            menu01.Name = "menu01";
            menu01.Size = new Size(100, 22);
            menu01.Text = "复制";
            menu01.Click += menu01_Click;
            //
            // Dgv
            //
            Dgv.AllowUserToDeleteRows = false;
            Dgv.AllowUserToResizeRows = false;
            Dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Dgv.BackgroundColor = Color.WhiteSmoke;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            Dgv.ColumnHeadersDefaultCellStyle = headerStyle;
            Dgv.ColumnHeadersHeight = 46;
            Dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Dgv.Columns.AddRange(new DataGridViewColumn[]
                                     {
                                         bm, pm, gg, lb, dw, sqsl, sqje, rsl, rje, csl, cje, jcsl, jcje, bz, zdy1, zdy2,
                                         zdy3
                                     });
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = SystemColors.Window;
            defaultStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            defaultStyle.ForeColor = SystemColors.ControlText;
            defaultStyle.SelectionBackColor = Color.Lavender;
            defaultStyle.SelectionForeColor = SystemColors.ControlText;
            defaultStyle.WrapMode = DataGridViewTriState.False;
            Dgv.DefaultCellStyle = defaultStyle;
            Dgv.ImeMode = ImeMode.KatakanaHalf;
            Dgv.Location = new Point(6, 164);
            Dgv.MergeColumnHeaderBackColor = SystemColors.Control;
            Dgv.MergeColumnNames = (List<string>)resources.GetObject("Dgv.MergeColumnNames");
            Dgv.Name = "Dgv";
            Dgv.ReadOnly = true;
            Dgv.RowHeadersWidth = 20;
            rowsStyle.BackColor = Color.White;
            rowsStyle.ForeColor = Color.Black;
            rowsStyle.SelectionBackColor = Color.Lavender;
            rowsStyle.SelectionForeColor = Color.OrangeRed;
            Dgv.RowsDefaultCellStyle = rowsStyle;
            Dgv.RowTemplate.Height = 23;
            Dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Dgv.Size = new Size(977, 374);
            Dgv.TabIndex = 16;
            Dgv.Scroll += Dgv_Scroll;
            Dgv.CellMouseDown += Dgv_CellMouseDown;
            Dgv.CellClick += Dgv_CellClick;
            //
            // bm
            //
            bm.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            bm.Frozen = true;
            bm.HeaderText = "编码";
            bm.MinimumWidth = 100;
            bm.Name = "bm";
            bm.ReadOnly = true;
            //
            // pm
            //
            pm.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            pm.Frozen = true;
            pm.HeaderText = "品名";
            pm.MinimumWidth = 100;
            pm.Name = "pm";
            pm.ReadOnly = true;
            //
            // gg
            //
            gg.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            gg.HeaderText = "规格";
            gg.MinimumWidth = 100;
            gg.Name = "gg";
            gg.ReadOnly = true;
            //
            // lb
            //
            lb.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            lb.HeaderText = "类别";
            lb.MinimumWidth = 100;
            lb.Name = "lb";
            lb.ReadOnly = true;
            //
            // dw
            //
            dwStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dw.DefaultCellStyle = dwStyle;
            dw.FillWeight = 80F;
            dw.HeaderText = "单位";
            dw.MinimumWidth = 60;
            dw.Name = "dw";
            dw.ReadOnly = true;
            dw.Width = 60;
            //
            // sqsl
            //
            sqsl.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            sqslStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            sqsl.DefaultCellStyle = sqslStyle;
            sqsl.HeaderText = "数量";
            sqsl.MinimumWidth = 50;
            sqsl.Name = "sqsl";
            sqsl.ReadOnly = true;
            sqsl.Width = 51;
            //
            // sqje
            //
            sqje.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            sqjeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            sqje.DefaultCellStyle = sqjeStyle;
            sqje.HeaderText = "金额";
            sqje.MinimumWidth = 50;
            sqje.Name = "sqje";
            sqje.ReadOnly = true;
            sqje.Width = 51;
            //
            // rsl
            //
            rsl.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            rslStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rsl.DefaultCellStyle = rslStyle;
            rsl.HeaderText = "数量";
            rsl.MinimumWidth = 50;
            rsl.Name = "rsl";
            rsl.ReadOnly = true;
            rsl.Width = 51;
            //
            // rje
            //
            rje.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            rjeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rje.DefaultCellStyle = rjeStyle;
            rje.HeaderText = "金额";
            rje.MinimumWidth = 55;
            rje.Name = "rje";
            rje.ReadOnly = true;
            rje.Width = 55;
            //
            // csl
            //
            csl.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            cslStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            csl.DefaultCellStyle = cslStyle;
            csl.HeaderText = "数量";
            csl.MinimumWidth = 50;
            csl.Name = "csl";
            csl.ReadOnly = true;
            csl.Width = 51;
            //
            // cje
            //
            cje.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            cjeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            cje.DefaultCellStyle = cjeStyle;
            cje.HeaderText = "金额";
            cje.MinimumWidth = 55;
            cje.Name = "cje";
            cje.ReadOnly = true;
            cje.Width = 55;
            //
            // jcsl
            //
            jcsl.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            jcslStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            jcsl.DefaultCellStyle = jcslStyle;
            jcsl.HeaderText = "数量";
            jcsl.MinimumWidth = 50;
            jcsl.Name = "jcsl";
            jcsl.ReadOnly = true;
            jcsl.Width = 51;
            //
            // jcje
            //
            jcje.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            jcjeStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            jcje.DefaultCellStyle = jcjeStyle;
            jcje.HeaderText = "金额";
            jcje.MinimumWidth = 55;
            jcje.Name = "jcje";
            jcje.ReadOnly = true;
            jcje.Width = 55;
            //
            // bz
            //
            bz.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            bz.HeaderText = "备注信息";
            bz.Name = "bz";
            bz.ReadOnly = true;
            bz.Width = 61;
            //
            // zdy1
            //
            zdy1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            zdy1.HeaderText = "自定义一";
            zdy1.Name = "zdy1";
            zdy1.ReadOnly = true;
            zdy1.Width = 61;
            //
            // zdy2
            //
            zdy2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            zdy2.HeaderText = "自定义二";
            zdy2.Name = "zdy2";
            zdy2.ReadOnly = true;
            zdy2.Width = 61;
            //
            // zdy3
            //
            zdy3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            zdy3.HeaderText = "自定义三";
            zdy3.Name = "zdy3";
            zdy3.ReadOnly = true;
            zdy3.Width = 61;
            //
            // InOutStockSummaryForm
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(990, 564);
            Controls.Add(Dgv);
            Controls.Add(gp);
            Controls.Add(ztl);
            Controls.Add(TSxm);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "InOutStockSummaryForm";
            ShowInTaskbar = false;
            Text = "进出存汇总表";
            WindowState = FormWindowState.Maximized;
            Load += FrmJccMx_Load;
            TSxm.ResumeLayout(false);
            TSxm.PerformLayout();
            ztl.ResumeLayout(false);
            ztl.PerformLayout();
            gp.ResumeLayout(false);
            gp.PerformLayout();
            tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Dgv).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        ///   将DataGridVIew的数据表赋值到DataTable，实现Grid数据的DataTable数据化
        /// </summary>
        /// <param name="dgv">要处理的Grid</param>
        /// <returns>返回得到的数据</returns>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            // Copies the grid into a DataTable with one string column per grid column. Each column
            // is named after the grid column's Name (bm, pm, ... zdy3), which is the name the
            // print reports receive.
            var dt = new DataTable();
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                var dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // Walks every grid row, including the new-row slot. The totals written there by
            // btSearch_Click therefore become the table's last row; with no totals, that slot
            // comes through as a row of empty strings.
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Convert.ToString turns a null cell value into an empty string. Every value
                    // is stored as text, already formatted with the quantity or amount format
                    // string.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        #region 验证数字

        /// <summary>
        ///   验证是否是数字
        /// </summary>
        public static bool IsNumber(string strNumber)
        {
            // Thousands separators are removed first, so '1,234.5' is tested as '1234.5'. A null
            // argument throws here.
            strNumber = strNumber.Replace(",", "");
            // Reject pattern: any character other than a digit, a dot or a minus sign.
            var notNumberReg = new Regex(@"[^0-9.-]");
            // Reject pattern: two or more dots anywhere, as in '1.2.3'.
            var errorDotReg = new Regex(@"[0-9]*[.][0-9]*[.][0-9]*");
            // Reject pattern: two or more minus signs, as in '1-2-3' or '--5'.
            var errorDotReg2 = new Regex(@"[0-9]*[-][0-9]*[-][0-9]*");
            // Accept pattern: an optional leading '-', '.' or '-.' followed by digits with at most
            // a dot run before the final digits, or else a plain signed integer. Traces: '-5',
            // '.5' and '-.5' pass. '5.' fails because the string must end in a digit. '1-2' fails
            // both alternatives, and '' fails too.
            var rightReg = new Regex(@"(" + "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$" + ")|("
                                     + "^([-]|[0-9])[0-9]*$" + ")");
            // True only when none of the three reject patterns match and the accept pattern does.
            return !(notNumberReg.IsMatch(strNumber) || errorDotReg.IsMatch(strNumber)
                     || errorDotReg2.IsMatch(strNumber) || !rightReg.IsMatch(strNumber));
        }

        #endregion

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe, so it's
        /// becomes it''s. Null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 单件明细

        /// <summary>
        /// Runs once when the form loads. It fixes the layout in the collapsed filter mode, sets
        /// defaults, loads the combo lists, shapes the headers by permission, and then may run a
        /// search.
        /// </summary>
        private void FrmJccMx_Load(object sender, EventArgs e)
        {
            txt.Text = "【本表用于统计货品在某段时间内的所有出、入、结存的汇总数据情况】";
            Left = 0; //让窗体的左边框处于屏幕左右的像素0处。
            Top = 0; //让窗体的顶边框处于屏幕上方的像素0处。
            // Collapses the filter panel to 45 pixels (its designer height is 126) and moves the
            // grid up into the freed space. lkgj_Click toggles between these two heights and
            // relies on exactly 45 here.
            gp.Top = 32;
            gp.Height = 45;
            Dgv.Top = 84;
            Dgv.Height = 452;

            // Operator defaults: category starts at equals and the other fields at contains.
            // Setting Text on a drop-down list selects the item with that text.
            gxfbm.Text = @"包含";
            gxfpm.Text = @"包含";
            gxfgg.Text = @"包含";
            gxfdw.Text = @"包含";
            gxflb.Text = @"等于";
            gxfhpbz.Text = @"包含";
            // Index 0 is the contains item. btSearch_Click calls SelectedItem.ToString() on these
            // three combos, which requires a selection.
            gxfzdy1.SelectedIndex = 0;
            gxfzdy2.SelectedIndex = 0;
            gxfzdy3.SelectedIndex = 0;

            // Custom-field captions come from the settings. Each search also sets the grid headers
            // of zdy1 to zdy3 from the same values.
            lblzdy1cz.Text = AppGlobals.PublicSettings.HpZdy1;
            lblzdy2cz.Text = AppGlobals.PublicSettings.HpZdy2;
            lblzdy3cz.Text = AppGlobals.PublicSettings.HpZdy3;

            // Fills the unit, category and three custom-field combos from the database through
            // FormHelper.setDbtocmb.
            FormHelper.setDbtocmb("select s01 from tb_07 where i01=3  and i99=0 order by s01", cmbdw);
            FormHelper.setDbtocmb("select s01 from tb_03 order by s01", cmblb);
            FormHelper.setDbtocmb("select distinct s11 from tb_01 order by s11", txtzdy1cz);
            FormHelper.setDbtocmb("select distinct s12 from tb_01 order by s12", txtzdy2cz);
            FormHelper.setDbtocmb("select distinct s13 from tb_01 order by s13", txtzdy3cz);

            // Default range runs from the first day of the current month to today. For example, on
            // the 17th, AddDays(1 - 17) subtracts 16 days. Both pickers keep the current time of
            // day, but the SQL below uses only their yyyyMMdd part.
            DateTime f = DateTime.Now;
            dtTo.Value = DateTime.Now;
            dtFrom.Value = f.AddDays(1 - f.Day);
            //根据权限决定是否可以查看成本价
            if (AppGlobals.PublicSettings.PubCzy.NoSeeCbj)
            {
                // For operators flagged NoSeeCbj, the four amount columns and the full print item
                // are hidden. With no span headers over them, the quantity columns get full
                // captions of their own instead.
                bool b = false;
                Dgv.Columns["sqje"].Visible = b;
                Dgv.Columns["rje"].Visible = b;
                Dgv.Columns["cje"].Visible = b;
                Dgv.Columns["jcje"].Visible = b;

                Dgv.Columns["sqsl"].HeaderText = @"上期数量";
                Dgv.Columns["rsl"].HeaderText = @"本期入库";
                Dgv.Columns["csl"].HeaderText = @"本期出库";
                Dgv.Columns["jcsl"].HeaderText = @"期末结存";
                this.tsbPrint01b.Visible = b;
            }
            else
            {
                // Otherwise each quantity/amount pair gets a span header over columns 5–6, 7–8,
                // 9–10 and 11–12. This matches the order in which btSearch_Click adds the figures.
                Dgv.MergeColumnNames.Add("sqjc");
                Dgv.AddSpanHeader(5, 2, "上期结存(成本)");

                Dgv.MergeColumnNames.Add("bqr");
                Dgv.AddSpanHeader(7, 2, "本期入库");

                Dgv.MergeColumnNames.Add("bqc");
                Dgv.AddSpanHeader(9, 2, "本期出库(成本)");

                Dgv.MergeColumnNames.Add("qmjc");
                Dgv.AddSpanHeader(11, 2, "期末结存(成本)");
            }
            // Unless SoftType is 3, the report is produced immediately with the default filters.
            if (AppGlobals.PublicSettings.SoftType != 3)
            {
                btSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Builds the item query, fetches the figures for each item, fills the grid and adds
        /// totals. Load and the Enter key in the keyword box also call this with null arguments, so
        /// it must not use sender or e.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            // The caption is saved before the loop rewrites it with a progress count. It is
            // restored at the end, or when the search fails.
            string caption = this.Text;
            // A failure in the query, the figure lookup or number parsing lands in the catch. The
            // catch restores the panel, grid, caption and cursor before showing the message.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Disabling the panel blocks filter edits and a second search while
                // Application.DoEvents below processes UI messages.
                gp.Enabled = false;

                //—————————————————————————————————————————
                var zshl = new decimal(0);
                // Running totals for the eight figure columns. They are summed from the parsed
                // decimals, not from the formatted cell text.
                var ztotal = new decimal(0);
                var zrsl = new decimal(0);
                var zrje = new decimal(0);
                var zcsl = new decimal(0);
                var zcje = new decimal(0);
                var zjcsl = new decimal(0);
                var zjcje = new decimal(0);
                // These values are passed unchanged to GetJccHz for every item. The SQL date
                // filter uses only their yyyyMMdd part.
                DateTime dt1 = dtFrom.Value;
                DateTime dt2 = dtTo.Value;
                //—————————————————————————————————————————
                string sql = "";
                // Pending tb_17 rows with i99=0 are handled first. Their i01 values are read into
                // alb, the rows are deleted, and the list captured beforehand is then passed to
                // FormHelper.SxJccmxByDataSet.
                ArrayList alb = FormHelper.GetStrLst("select i01 from tb_17 where i99=0", 1);
                if (alb.Count > 0)
                {
                    var alb2 = new ArrayList();
                    alb2.Add("delete from tb_17 where i99=0");
                    int ib2 = AppGlobals.Sub.ExeSqlNonQuery(alb2);
                    int ib = FormHelper.SxJccmxByDataSet(alb);
                }

                // While checked, only items whose id appears in tb_05b with S01 other than '-1'
                // and an st prefix within range are listed. The first 9 characters of st are
                // compared as text with 'B' plus yyyyMMdd. This orders correctly because the
                // digits are fixed-width, and both ends are inclusive.
                if (chk_noJc.Checked)
                {
                    sql = string.Format(
                        @"select id,s01 as bm, s02 as pm,s03 as gg,s04 as lb,s05 as dw,s09 as bz,s11 as zdy1,s12 as zdy2,s13 as zdy3 from tb_01 where i99=0 and id in (select distinct i02 from tb_05b where S01<>'-1' and left(st,9)>='{0}' and left(st,9)<='{1}')",
                        string.Format("B{0}", dt1.ToString("yyyyMMdd")),
                        string.Format("B{0}", dt2.ToString("yyyyMMdd")));
                }
                else
                {
                    // While unchecked, every tb_01 item with i99=0 except id -1 is queried. Items
                    // without movement still appear whenever GetJccHz returns a non-empty string
                    // for them.
                    sql =
                        "select id,s01 as bm, s02 as pm,s03 as gg,s04 as lb,s05 as dw,s09 as bz,s11 as zdy1,s12 as zdy2,s13 as zdy3 from tb_01 where id<>-1 and i99=0";
                }
                // sid holds the current item id, and ress holds that item's pipe-separated figures
                // string from GetJccHz.
                var sid = string.Empty;
                char[] charSeparators = {'|'};
                var ress = string.Empty;

                // This caption means the panel is collapsed, so only the keyword applies and every
                // per-field condition is ignored. In the expanded mode the keyword is ignored
                // instead.
                if (lkgj.Text == @"【高级模式】↓")
                {
                    if (!string.IsNullOrEmpty(cmbSearch.Text))
                    {
                        // The keyword matches as a substring in any of nine columns (s01–s05, s09,
                        // s11–s13). The matches are ORed inside parentheses so the group ANDs with
                        // the base WHERE clause.
                        sql +=
                            string.Format(
                                " and (s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s09 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%')",
                                SqlText(cmbSearch.Text));
                    }
                }
                else
                {
                    // Each field adds one AND condition only when both its value and its operator
                    // are non-empty. These values are not trimmed, so surrounding spaces take part
                    // in equals and LIKE matches.
                    if (!string.IsNullOrEmpty(txtpm.Text) && !string.IsNullOrEmpty(gxfpm.Text))
                    {
                        switch (gxfpm.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S02 ='{0}')", SqlText(txtpm.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S02 <>'{0}')", SqlText(txtpm.Text));
                                break;
                            // Example: value ab with contains appends AND (TB_01.S02 like '%ab%').
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S02 like '%{0}%')", SqlText(txtpm.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S02 not like '%{0}%')", SqlText(txtpm.Text));
                                break;
                        }
                    }

                    if (!string.IsNullOrEmpty(txtbm.Text) && !string.IsNullOrEmpty(gxfbm.Text))
                    {
                        switch (gxfbm.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S01 ='{0}')", SqlText(txtbm.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S01 <>'{0}')", SqlText(txtbm.Text));
                                break;
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S01 like '%{0}%')", SqlText(txtbm.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S01 not like '%{0}%')", SqlText(txtbm.Text));
                                break;
                        }
                    }
                    // Unit and category come from editable combos, so a typed value that is not in
                    // the list still filters.
                    if (!string.IsNullOrEmpty(cmbdw.Text) && !string.IsNullOrEmpty(gxfdw.Text))
                    {
                        switch (gxfdw.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S05 ='{0}')", SqlText(cmbdw.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S05 <>'{0}')", SqlText(cmbdw.Text));
                                break;
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S05 like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S05 not like '%{0}%')", SqlText(cmbdw.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(cmblb.Text) && !string.IsNullOrEmpty(gxflb.Text))
                    {
                        switch (gxflb.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S04 ='{0}')", SqlText(cmblb.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S04 <>'{0}')", SqlText(cmblb.Text));
                                break;
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S04 like '%{0}%')", SqlText(cmblb.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S04 not like '%{0}%')", SqlText(cmblb.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtgg.Text) && !string.IsNullOrEmpty(gxfgg.Text))
                    {
                        switch (gxfgg.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S03 ='{0}')", SqlText(txtgg.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S03 <>'{0}')", SqlText(txtgg.Text));
                                break;
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S03 like '%{0}%')", SqlText(txtgg.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S03 not like '%{0}%')", SqlText(txtgg.Text));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txthpbz.Text) && !string.IsNullOrEmpty(gxfhpbz.Text))
                    {
                        switch (gxfhpbz.Text)
                        {
                            case "等于":
                                sql = sql + string.Format(" AND (TB_01.S09 ='{0}')", SqlText(txthpbz.Text));
                                break;
                            case "不等于":
                                sql = sql + string.Format(" AND (TB_01.S09 <>'{0}')", SqlText(txthpbz.Text));
                                break;
                            case "包含":
                                sql = sql + string.Format(" AND (TB_01.S09 like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                            case "不包含":
                                sql = sql + string.Format(" AND (TB_01.S09 not like '%{0}%')", SqlText(txthpbz.Text));
                                break;
                        }
                    }

                    // Custom fields check only the trimmed value, not the operator text. The
                    // operator comes from SelectedItem, and an unmatched item falls back to
                    // contains.
                    if (!string.IsNullOrEmpty(txtzdy1cz.Text.Trim()))
                    {
                        switch (gxfzdy1.SelectedItem.ToString())
                        {
                            case "包含":
                                sql += string.Format(" and (tb_01.s11 like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                break;
                            case "不包含":
                                sql += string.Format(" and (tb_01.s11 not like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                break;
                            case "等于":
                                sql += string.Format(" and (tb_01.s11 = '{0}')", SqlText(txtzdy1cz.Text.Trim()));
                                break;
                            case "不等于":
                                sql += string.Format(" and (tb_01.s11 <> '{0}')", SqlText(txtzdy1cz.Text.Trim()));
                                break;
                            default:
                                sql += string.Format(" and (tb_01.s11 like '%{0}%')", SqlText(txtzdy1cz.Text.Trim()));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtzdy2cz.Text.Trim()))
                    {
                        switch (gxfzdy2.SelectedItem.ToString())
                        {
                            case "包含":
                                sql += string.Format(" and (tb_01.s12 like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                break;
                            case "不包含":
                                sql += string.Format(" and (tb_01.s12 not like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                break;
                            case "等于":
                                sql += string.Format(" and (tb_01.s12 = '{0}')", SqlText(txtzdy2cz.Text.Trim()));
                                break;
                            case "不等于":
                                sql += string.Format(" and (tb_01.s12 <> '{0}')", SqlText(txtzdy2cz.Text.Trim()));
                                break;
                            default:
                                sql += string.Format(" and (tb_01.s12 like '%{0}%')", SqlText(txtzdy2cz.Text.Trim()));
                                break;
                        }
                    }
                    if (!string.IsNullOrEmpty(txtzdy3cz.Text.Trim()))
                    {
                        switch (gxfzdy3.SelectedItem.ToString())
                        {
                            case "包含":
                                sql += string.Format(" and (tb_01.s13 like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                break;
                            case "不包含":
                                sql += string.Format(" and (tb_01.s13 not like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                break;
                            case "等于":
                                sql += string.Format(" and (tb_01.s13 = '{0}')", SqlText(txtzdy3cz.Text.Trim()));
                                break;
                            case "不等于":
                                sql += string.Format(" and (tb_01.s13 <> '{0}')", SqlText(txtzdy3cz.Text.Trim()));
                                break;
                            default:
                                sql += string.Format(" and (tb_01.s13 like '%{0}%')", SqlText(txtzdy3cz.Text.Trim()));
                                break;
                        }
                    }
                }
                // Old rows are cleared and the grid is hidden while rows are added one by one. The
                // grid is shown again at the end or in the catch.
                Dgv.Rows.Clear();
                Dgv.Visible = false;
                // Counts added rows for the progress caption.
                int n = 0;
                // CnDbType 0 selects the OleDb reader; any other value uses SqlClient. The two
                // loops below do the same work and must be changed together.
                if (AppGlobals.PublicSettings.CnDbType == 0)
                {
                    OleDbDataReader read = AppGlobals.Sub.GetOleDbReader(sql);
                    while (read.Read())
                    {
                        sid = read["id"].ToString();
                        var dgv = new DataGridViewRow();
                        DataGridViewTextBoxCell dcl = null;
                        // One GetJccHz call per item. An empty result skips the item entirely, so
                        // the grid can list fewer items than the query returned.
                        ress = AppGlobals.Sub.GetJccHz(dt1, dt2, sid);
                        if (!string.IsNullOrEmpty(ress))
                        {
                            // Fields 1 to 8 are used as quantity/amount pairs under the opening,
                            // inbound, outbound and closing headers; field 0 is not read. A result
                            // with fewer than nine fields, or a non-numeric field, throws and ends
                            // the whole search in the catch.
                            string[] str = ress.Split(charSeparators);
                            // Cells are appended in the grid's column order: five text columns,
                            // eight figures, then bz and the three custom fields.
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["bm"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["pm"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["gg"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["lb"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["dw"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            // Quantities use the XswFmtStr_Sl format and amounts use XswFmtStr_Je.
                            // The matching running total adds the same parsed decimal.
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[1].ToString()));
                            dgv.Cells.Add(dcl);
                            zshl += Convert.ToDecimal(str[1].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[2].ToString()));
                            dgv.Cells.Add(dcl);
                            ztotal += Convert.ToDecimal(str[2].ToString());


                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[3].ToString()));
                            dgv.Cells.Add(dcl);
                            zrsl += Convert.ToDecimal(str[3].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[4].ToString()));
                            dgv.Cells.Add(dcl);
                            zrje += Convert.ToDecimal(str[4].ToString());


                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[5].ToString()));
                            dgv.Cells.Add(dcl);
                            zcsl += Convert.ToDecimal(str[5].ToString());
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[6].ToString()));
                            dgv.Cells.Add(dcl);
                            zcje += Convert.ToDecimal(str[6].ToString());


                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[7].ToString()));
                            dgv.Cells.Add(dcl);
                            zjcsl += Convert.ToDecimal(str[7].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[8].ToString()));
                            dgv.Cells.Add(dcl);
                            zjcje += Convert.ToDecimal(str[8].ToString());


                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["bz"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy1"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy2"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy3"].ToString();
                            dgv.Cells.Add(dcl);


                            // The row is added only once all 17 cells exist, so its cell count
                            // matches the column count.
                            Dgv.Rows.Add(dgv);
                            n++;
                            // The form caption shows the saved caption plus the row count in
                            // brackets. DoEvents repaints it and keeps the window responsive
                            // during long runs.
                            this.Text = String.Format("{0}-正在生成数据，请稍等【{1}】", caption, n.ToString());

                            Application.DoEvents();
                        }
                    }
                    read.Close();
                }
                else
                {
                    // SqlClient path: the same per-item steps as the OleDb loop, using a
                    // SqlDataReader.
                    SqlDataReader read = AppGlobals.Sub.GetSqlReader(sql);
                    while (read.Read())
                    {
                        sid = read["id"].ToString();
                        var dgv = new DataGridViewRow();
                        DataGridViewTextBoxCell dcl = null;
                        ress = AppGlobals.Sub.GetJccHz(dt1, dt2, sid);
                        if (!string.IsNullOrEmpty(ress))
                        {
                            // The figures string is split on '|' and parsed field by field exactly
                            // as in the OleDb loop.
                            string[] str = ress.Split(charSeparators);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["bm"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["pm"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["gg"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["lb"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["dw"].ToString();
                            dgv.Cells.Add(dcl);
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[1].ToString()));
                            dgv.Cells.Add(dcl);
                            zshl += Convert.ToDecimal(str[1].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[2].ToString()));
                            dgv.Cells.Add(dcl);
                            ztotal += Convert.ToDecimal(str[2].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[3].ToString()));
                            dgv.Cells.Add(dcl);
                            zrsl += Convert.ToDecimal(str[3].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[4].ToString()));
                            dgv.Cells.Add(dcl);
                            zrje += Convert.ToDecimal(str[4].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[5].ToString()));
                            dgv.Cells.Add(dcl);
                            zcsl += Convert.ToDecimal(str[5].ToString());
                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[6].ToString()));
                            dgv.Cells.Add(dcl);
                            zcje += Convert.ToDecimal(str[6].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str[7].ToString()));
                            dgv.Cells.Add(dcl);
                            zjcsl += Convert.ToDecimal(str[7].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str[8].ToString()));
                            dgv.Cells.Add(dcl);
                            zjcje += Convert.ToDecimal(str[8].ToString());

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["bz"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy1"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy2"].ToString();
                            dgv.Cells.Add(dcl);

                            dcl = new DataGridViewTextBoxCell();
                            dcl.Value = read["zdy3"].ToString();
                            dgv.Cells.Add(dcl);


                            Dgv.Rows.Add(dgv);
                            n++;
                            // Progress caption and DoEvents, as in the OleDb loop.
                            this.Text = String.Format("{0}-正在生成数据，请稍等【{1}】", caption, n.ToString());
                            Application.DoEvents();
                        }
                    }
                    read.Close();
                }
                //汇总索引号

                if (Dgv.Rows.Count > 1)
                {
                    // Rows.Count includes the empty new-row slot, so a count above 1 means at
                    // least one data row. Totals go into that slot through
                    // FormHelper.SetNewRowValue: a label in column 3 and figures in columns 5 to
                    // 12, in the same formats as the rows. For example, opening quantities of 2
                    // and 3 give 5 in column 5.
                    FormHelper.SetNewRowValue(Dgv, 3, "合计");
                    FormHelper.SetNewRowValue(Dgv, 5, string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, zshl));
                    FormHelper.SetNewRowValue(Dgv, 6, string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, ztotal));
                    Dgv[6, Dgv.NewRowIndex].Style.ForeColor = Color.Red; //将库存总额设为红色以示突出.
                    FormHelper.SetNewRowValue(Dgv, 7, string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, zrsl));
                    FormHelper.SetNewRowValue(Dgv, 8, string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, zrje));
                    FormHelper.SetNewRowValue(Dgv, 9, string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, zcsl));
                    FormHelper.SetNewRowValue(Dgv, 10, string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, zcje));
                    FormHelper.SetNewRowValue(Dgv, 11, string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, zjcsl));
                    FormHelper.SetNewRowValue(Dgv, 12, string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, zjcje));
                    // The whole totals row turns red, not only the amount cell set above.
                    Dgv.Rows[Dgv.NewRowIndex].DefaultCellStyle.ForeColor = Color.Red;
                }

                // Custom column headers are refreshed from the settings on every search.
                Dgv.Columns["zdy1"].HeaderText = AppGlobals.PublicSettings.HpZdy1;
                Dgv.Columns["zdy2"].HeaderText = AppGlobals.PublicSettings.HpZdy2;
                Dgv.Columns["zdy3"].HeaderText = AppGlobals.PublicSettings.HpZdy3;

                if (Dgv.Rows.Count > 1)
                {
                    // The count excludes the slot holding the totals: 10 data rows show '10'.
                    ztl_lbl1.Text = string.Format("{0}", Dgv.Rows.Count - 1);
                }
                else
                {
                    ztl_lbl1.Text = "";
                }

                // Restores the UI state the same way the catch below does.
                gp.Enabled = true;
                Dgv.Visible = true;

                this.Text = caption;
                this.Cursor = Cursors.Default;
                // Requests a full garbage collection after a run that may have created many row
                // and cell objects.
                GC.Collect();
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in the grid without a totals row. Only the
                // exception message is shown.
                gp.Enabled = true;
                Dgv.Visible = true;
                this.Text = caption;
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void tsbDC_Click(object sender, EventArgs e)
        {
            // Export requires right i06 in module 11 for the current operator, checked by
            // FormHelper.qxpass. The call passes the form caption joined with a yyyyMMddHHmm
            // timestamp, 0, a date-range line and an empty string.
            if (FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 11, "i06"))
            {
                FormHelper.dgvtocsv(Dgv, this.Text + DateTime.Now.ToString("yyyyMMddHHmm")
                           , 0,
                           string.Format(@"统计日期：{0}-{1}", dtFrom.Value.ToString("yyyy-MM-dd"),
                                         dtTo.Value.ToString("yyyy-MM-dd")), string.Empty);
            }
            else
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        private void tsbDY_Click(object sender, EventArgs e)
        {
        }

        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var dgv = (DataGridView)sender; //获取被点击的Gridview

            // Header clicks (RowIndex -1) are skipped. The copy menu is attached only to cells
            // with non-blank text. Once attached, it stays on that cell for later clicks.
            if (e.RowIndex != -1)
            {
                if (dgv.CurrentCell.Value != null && dgv.CurrentCell.Value.ToString().Trim().Length > 0)
                {
                    //弹出右键菜单
                    dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                }
            }

            // Shows the position over the data rows. Clicking the third of 10 data rows shows
            // '3/10', and clicking the totals slot shows just '10'.
            if (Dgv.CurrentCell != null && Dgv.Rows.Count > 1)
            {
                if (Dgv.CurrentRow.Index != Dgv.NewRowIndex)
                {
                    ztl_lbl1.Text = string.Format("{0}/{1}", Dgv.CurrentRow.Index + 1, Dgv.Rows.Count - 1);
                }
                else
                {
                    ztl_lbl1.Text = string.Format("{0}", Dgv.Rows.Count - 1);
                }
            }
            else
            {
                ztl_lbl1.Text = "";
            }
        }

        private void Dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            var dgv = (DataGridView)sender;

            // A right click relabels the copy item with the current cell's value, so the menu
            // names what will be copied.
            if (e.Button == MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
                {
                    menu01.Text = @"复制【" + dgv.CurrentCell.Value + @"】";
                }
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the current cell's text to the clipboard. Any exception, including one
                // from a null Value, is swallowed and nothing is copied.
                if (Dgv.CurrentCell != null && !string.IsNullOrEmpty(Dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(Dgv.CurrentCell.Value.ToString());
                }
            }
            catch
            {
            }
        }

        private void lkgj_Click(object sender, EventArgs e)
        {
            // Toggles the filter panel between 45 pixels (keyword mode) and 126 pixels (field
            // mode). The grid moves by the 81-pixel difference so its bottom edge stays put.
            // Starting from load, the grid goes from Top 84, Height 452 to Top 165, Height 371.
            if (gp.Height == 45)
            {
                gp.Height = 126;
                Dgv.Height = Dgv.Height - 81;
                Dgv.Top = Dgv.Top + 81;
                // This caption switches btSearch_Click to the per-field conditions.
                lkgj.Text = @"【简单模式】↑";
                // The keyword box and its label are hidden in field mode, since the search ignores
                // the keyword there.
                cmbSearch.Visible = false;
                label5.Visible = cmbSearch.Visible;
            }
            else
            {
                gp.Height = 45;
                Dgv.Height = Dgv.Height + 81;
                Dgv.Top = Dgv.Top - 81;
                lkgj.Text = @"【高级模式】↓";
                cmbSearch.Visible = true;
                label5.Visible = cmbSearch.Visible;
            }
        }

        private void cmbSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the keyword box runs the same search as the button.
            if (e.KeyChar == '\r')
            {
                btSearch_Click(null, null);
            }
        }

        private void Dgv_Scroll(object sender, ScrollEventArgs e)
        {
            // Asks the RowMergeView to redraw its header on every scroll event.
            Dgv.ReDrawHead();
        }

        private void tsbPrint01_Click(object sender, EventArgs e)
        {
            // Printing requires right i07 in module 11. The grid, totals row included, becomes
            // table jcchzb in a new DataSet.
            if (FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 11, "i07"))
            {
                var ds = new DataSet();
                DataTable dt = GetDgvToTable(Dgv);
                dt.TableName = "jcchzb";
                ds.Tables.Add(dt);

                string ml = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd"),
                                          dtTo.Value.ToString("yyyy-MM-dd"));
                string mr = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
                // Report parameters are 'name|value' strings. tm1 and tm2 carry softuser.mc and
                // the form caption, ml the date range, mr the operator name and today's date, and
                // bl softuser.bq. mm and br are sent empty.
                var alb = new ArrayList();
                alb.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
                alb.Add(string.Format("{0}|{1}", "tm2", this.Text));
                alb.Add(string.Format("{0}|{1}", "ml", ml));
                alb.Add(string.Format("{0}|{1}", "mm", ""));
                alb.Add(string.Format("{0}|{1}", "mr", mr));
                alb.Add(string.Format("{0}|{1}", "bl", AppGlobals.PublicSettings.softuser.bq));
                alb.Add(string.Format("{0}|{1}", "br", ""));

                if (AppGlobals.PublicSettings.PrintLogo == 1)
                {
                    string logo = String.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath, AppGlobals.PublicSettings.PrintLogoFilename);
                    alb.Add(string.Format("{0}|{1}", "bm", logo));
                }
                // The report name here is jcchzbb. tsbPrint01b passes jcchzb instead, and that
                // argument is the only difference between the two handlers.
                var ff = new FrmRptPrint(ds, "jcchzbb", alb, dt.TableName);
                ff.Show();
            }
            else
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        private void tsbPrint01b_Click(object sender, EventArgs e)
        {
            // Same steps as tsbPrint01_Click except for the report name passed below. This item is
            // hidden on load for NoSeeCbj operators.
            if (FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 11, "i07"))
            {
                var ds = new DataSet();
                DataTable dt = GetDgvToTable(Dgv);
                dt.TableName = "jcchzb";
                ds.Tables.Add(dt);

                string ml = string.Format("统计日期：从{0}到{1}", dtFrom.Value.ToString("yyyy-MM-dd"),
                                          dtTo.Value.ToString("yyyy-MM-dd"));
                string mr = string.Format("制表人：{0}　　　制表日期：{1}", AppGlobals.PublicSettings.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
                var alb = new ArrayList();
                alb.Add(string.Format("{0}|{1}", "tm1", AppGlobals.PublicSettings.softuser.mc));
                alb.Add(string.Format("{0}|{1}", "tm2", this.Text));
                alb.Add(string.Format("{0}|{1}", "ml", ml));
                alb.Add(string.Format("{0}|{1}", "mm", ""));
                alb.Add(string.Format("{0}|{1}", "mr", mr));
                alb.Add(string.Format("{0}|{1}", "bl", AppGlobals.PublicSettings.softuser.bq));
                alb.Add(string.Format("{0}|{1}", "br", ""));

                if (AppGlobals.PublicSettings.PrintLogo == 1)
                {
                    string logo = String.Format("file:///{0}{1}", AppGlobals.PublicSettings.AppPath, AppGlobals.PublicSettings.PrintLogoFilename);
                    alb.Add(string.Format("{0}|{1}", "bm", logo));
                }

                // The table name jcchzb doubles as the report name here.
                var ff = new FrmRptPrint(ds, dt.TableName, alb, dt.TableName);
                ff.Show();
            }
            else
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
