/*
 * Manages the list of ledgers (账本) the program can open, and opens the chosen one. In local mode
 * (PublicSettings.CnDbType 0), each ledger's name and file path is one encoded record per line in
 * dblst.dat in the program folder. In server mode the records come from serverlst.dat, which also
 * carries SQL Server connection fields. Load fills the visible group's combo box; a selection
 * change rereads the list file to show the path; the open buttons put the connection string, name
 * and path into PublicSettings, close this form and show FrmMDI. Create, import, rename and delete
 * rewrite the list file and then update the combo box to match.
 */
namespace MivoVex.UI
{
    using AppGlobals;
    using cnkis;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml;
    using Microsoft.VisualBasic;

    /// <summary>
    /// Fixed-size dialog with two group boxes, gp01 for local ledger files and gp02 for server
    /// ledgers; only one of them is shown after Load.
    /// </summary>
    public class FrmZbgl : Form
    {
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbzbName;
        private System.Windows.Forms.Button bt_tc;
        private System.Windows.Forms.Button bt_sc;
        private System.Windows.Forms.Button bt_zj;
        private System.Windows.Forms.Button bt_dkzb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtZbPath;
        /// <summary>
        /// Context menu shown by 新增账本 with the three ways to add a local ledger: a new copy of the
        /// template, an existing local file, or a file on a network share.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menu_zjzb;
//私有的工具栏菜单项实例列表。
        private ToolStripMenuItem 新建一个空的账本ToolStripMenuItem;
        private ToolStripMenuItem 导入一个本机上的已有账本ToolStripMenuItem;
        private ToolStripMenuItem 连接一个服务器上的共享账本ToolStripMenuItem;
        /// <summary>
        /// Save dialog used only when creating a new ledger; CheckPathExists is off and DefaultExt
        /// is KIS.
        /// </summary>
        private SaveFileDialog sd;
        /// <summary>
        /// Open dialog shared by the import and shared-ledger commands, which both reset its Title
        /// and Filter before showing it.
        /// </summary>
        private OpenFileDialog od;
        private Label lblinfo;
        private PictureBox pictureBox1;
        private LinkLabel lkopen;
        private LinkLabel lkbt_upzbName;
        private Label label3;
        private Button bt_xzzb_sql;
        private LinkLabel lkbXgzbmc;
        private Button btSczb_sql;
        private Button btQuit;
        private ComboBox cmbzbName_sql;
        private TextBox txtZbPath_sql;
        private Label label7;
        private Label label8;
        private Button bt_dkzb_sql;
        private TextBox txtServer;
        private Label label6;
        /// <summary>
        /// Local-ledger controls, shown when CnDbType is 0.
        /// </summary>
        private GroupBox gp01;
        /// <summary>
        /// Server-ledger controls, designed at x 529; Load moves the box onto gp01's location when
        /// CnDbType is not 0.
        /// </summary>
        private GroupBox gp02;
        private LinkLabel lkScanOldZB;
        private ListBox listBox1;
        /// <summary>
        /// Filled with the names of *.kis files by lkScanOldZB_LinkClicked.
        /// </summary>
        private ListBox lstZb;
        private Button button1;
        private Button button2;
        private Button button3;
        private Label label9;
        private Button btGet;
        private TextBox txtTmp;
        /// <summary>
        /// Holds the XML file name that btGet and button4 read and write; a relative name resolves
        /// against the current working directory.
        /// </summary>
        private TextBox txtFileName;
        private Button button4;
        private TextBox txtNtmp;
        /// <summary>
        /// Grid bound to the first table of the XML file read by btGet_Click or button4_Click.
        /// </summary>
        private RowMergeView dgv;
        private TextBox textBox1;
        private TextBox textBox2;
        private Button button5;
        private TextBox textBox3;
        private TextBox textBox4;
//包含组件要求的必须设计器变量。
        private IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns menu_zjzb because the menu was created with
        /// it, only on explicit disposal, then lets Form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: it suspends layout, creates and positions every control, wires
        /// the event handlers defined below, and resumes layout at the end. Handlers named here
        /// must keep their names and signatures. The grid's MergeColumnNames list and the form icon
        /// are loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZbgl));
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbzbName = new System.Windows.Forms.ComboBox();
            this.bt_tc = new System.Windows.Forms.Button();
            this.bt_sc = new System.Windows.Forms.Button();
            this.bt_zj = new System.Windows.Forms.Button();
            this.menu_zjzb = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.新建一个空的账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入一个本机上的已有账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.连接一个服务器上的共享账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bt_dkzb = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtZbPath = new System.Windows.Forms.TextBox();
            this.sd = new System.Windows.Forms.SaveFileDialog();
            this.od = new System.Windows.Forms.OpenFileDialog();
            this.lblinfo = new System.Windows.Forms.Label();
            this.lkopen = new System.Windows.Forms.LinkLabel();
            this.lkbt_upzbName = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.bt_xzzb_sql = new System.Windows.Forms.Button();
            this.lkbXgzbmc = new System.Windows.Forms.LinkLabel();
            this.btSczb_sql = new System.Windows.Forms.Button();
            this.btQuit = new System.Windows.Forms.Button();
            this.cmbzbName_sql = new System.Windows.Forms.ComboBox();
            this.txtZbPath_sql = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.bt_dkzb_sql = new System.Windows.Forms.Button();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gp01 = new System.Windows.Forms.GroupBox();
            this.gp02 = new System.Windows.Forms.GroupBox();
            this.lkScanOldZB = new System.Windows.Forms.LinkLabel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.lstZb = new System.Windows.Forms.ListBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btGet = new System.Windows.Forms.Button();
            this.txtTmp = new System.Windows.Forms.TextBox();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.txtNtmp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dgv = new MivoVex.UI.RowMergeView();
            this.menu_zjzb.SuspendLayout();
            this.gp01.SuspendLayout();
            this.gp02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(110, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "小贴士:一套软件是可以操作多个账本的";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(47, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "账本名称：";
            // 
            // cmbzbName
            // 
            this.cmbzbName.BackColor = System.Drawing.SystemColors.Control;
            this.cmbzbName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbzbName.FormattingEnabled = true;
            this.cmbzbName.Location = new System.Drawing.Point(112, 72);
            this.cmbzbName.Name = "cmbzbName";
            this.cmbzbName.Size = new System.Drawing.Size(278, 20);
            this.cmbzbName.TabIndex = 0;
            this.cmbzbName.SelectedIndexChanged += new System.EventHandler(this.cmbzbName_SelectedIndexChanged);
            // 
            // bt_tc
            // 
            this.bt_tc.Location = new System.Drawing.Point(309, 172);
            this.bt_tc.Name = "bt_tc";
            this.bt_tc.Size = new System.Drawing.Size(81, 23);
            this.bt_tc.TabIndex = 4;
            this.bt_tc.Text = "退出系统(&Q)";
            this.bt_tc.UseVisualStyleBackColor = true;
            this.bt_tc.Click += new System.EventHandler(this.bt_tc_Click);
            // 
            // bt_sc
            // 
            this.bt_sc.Location = new System.Drawing.Point(224, 172);
            this.bt_sc.Name = "bt_sc";
            this.bt_sc.Size = new System.Drawing.Size(80, 23);
            this.bt_sc.TabIndex = 3;
            this.bt_sc.Text = "删除账本(&D)";
            this.bt_sc.UseVisualStyleBackColor = true;
            this.bt_sc.Click += new System.EventHandler(this.bt_sc_Click);
            // 
            // bt_zj
            // 
            this.bt_zj.Location = new System.Drawing.Point(136, 172);
            this.bt_zj.Name = "bt_zj";
            this.bt_zj.Size = new System.Drawing.Size(83, 23);
            this.bt_zj.TabIndex = 2;
            this.bt_zj.Text = "新增账本(&A)";
            this.bt_zj.UseVisualStyleBackColor = true;
            this.bt_zj.Click += new System.EventHandler(this.bt_zj_Click);
            // 
            // menu_zjzb
            // 
            this.menu_zjzb.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建一个空的账本ToolStripMenuItem,
            this.导入一个本机上的已有账本ToolStripMenuItem,
            this.连接一个服务器上的共享账本ToolStripMenuItem});
            this.menu_zjzb.Name = "menu_zjzb";
            this.menu_zjzb.Size = new System.Drawing.Size(243, 70);
            // 
            // 新建一个空的账本ToolStripMenuItem
            // 
            this.新建一个空的账本ToolStripMenuItem.Name = "新建一个空的账本ToolStripMenuItem";
            this.新建一个空的账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.新建一个空的账本ToolStripMenuItem.Text = "&1.新建一个空的账本";
            this.新建一个空的账本ToolStripMenuItem.Click += new System.EventHandler(this.新建一个空的账本ToolStripMenuItem_Click);
            // 
            // 导入一个本机上的已有账本ToolStripMenuItem
            // 
            this.导入一个本机上的已有账本ToolStripMenuItem.Name = "导入一个本机上的已有账本ToolStripMenuItem";
            this.导入一个本机上的已有账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.导入一个本机上的已有账本ToolStripMenuItem.Text = "&2.导入一个本机上的已有账本";
            this.导入一个本机上的已有账本ToolStripMenuItem.Click += new System.EventHandler(this.导入一个本机上的已有账本ToolStripMenuItem_Click);
            // 
            // 连接一个服务器上的共享账本ToolStripMenuItem
            // 
            this.连接一个服务器上的共享账本ToolStripMenuItem.Name = "连接一个服务器上的共享账本ToolStripMenuItem";
            this.连接一个服务器上的共享账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.连接一个服务器上的共享账本ToolStripMenuItem.Text = "&3.连接一个服务器上的共享账本";
            this.连接一个服务器上的共享账本ToolStripMenuItem.Click += new System.EventHandler(this.连接一个服务器上的共享账本ToolStripMenuItem_Click);
            // 
            // bt_dkzb
            // 
            this.bt_dkzb.Location = new System.Drawing.Point(49, 172);
            this.bt_dkzb.Name = "bt_dkzb";
            this.bt_dkzb.Size = new System.Drawing.Size(82, 23);
            this.bt_dkzb.TabIndex = 1;
            this.bt_dkzb.Text = "打开账本(&O)";
            this.bt_dkzb.UseVisualStyleBackColor = true;
            this.bt_dkzb.Click += new System.EventHandler(this.bt_dkzb_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(47, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "存放位置：";
            // 
            // txtZbPath
            // 
            this.txtZbPath.BackColor = System.Drawing.SystemColors.Control;
            this.txtZbPath.Location = new System.Drawing.Point(112, 106);
            this.txtZbPath.Multiline = true;
            this.txtZbPath.Name = "txtZbPath";
            this.txtZbPath.ReadOnly = true;
            this.txtZbPath.Size = new System.Drawing.Size(278, 33);
            this.txtZbPath.TabIndex = 5;
            // 
            // sd
            // 
            this.sd.CheckPathExists = false;
            this.sd.DefaultExt = "KIS";
            // 
            // lblinfo
            // 
            this.lblinfo.BackColor = System.Drawing.Color.Transparent;
            this.lblinfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblinfo.ForeColor = System.Drawing.Color.Blue;
            this.lblinfo.Location = new System.Drawing.Point(4, 214);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(446, 12);
            this.lblinfo.TabIndex = 26;
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblinfo.Click += new System.EventHandler(this.lblinfo_Click);
            // 
            // lkopen
            // 
            this.lkopen.AutoSize = true;
            this.lkopen.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkopen.LinkColor = System.Drawing.Color.Gray;
            this.lkopen.Location = new System.Drawing.Point(261, 145);
            this.lkopen.Name = "lkopen";
            this.lkopen.Size = new System.Drawing.Size(137, 12);
            this.lkopen.TabIndex = 30;
            this.lkopen.TabStop = true;
            this.lkopen.Text = "【打开账本所在文件夹】";
            this.lkopen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkopen_LinkClicked);
            // 
            // lkbt_upzbName
            // 
            this.lkbt_upzbName.AutoSize = true;
            this.lkbt_upzbName.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkbt_upzbName.LinkColor = System.Drawing.Color.Gray;
            this.lkbt_upzbName.Location = new System.Drawing.Point(105, 145);
            this.lkbt_upzbName.Name = "lkbt_upzbName";
            this.lkbt_upzbName.Size = new System.Drawing.Size(137, 12);
            this.lkbt_upzbName.TabIndex = 31;
            this.lkbt_upzbName.TabStop = true;
            this.lkbt_upzbName.Text = "【修改所选账本的名称】";
            this.lkbt_upzbName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkbt_upzbName_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(54, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "示例软件 版权所有  网站:www.sample.example  电话:000-00000000 ";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // bt_xzzb_sql
            // 
            this.bt_xzzb_sql.Location = new System.Drawing.Point(145, 170);
            this.bt_xzzb_sql.Name = "bt_xzzb_sql";
            this.bt_xzzb_sql.Size = new System.Drawing.Size(83, 23);
            this.bt_xzzb_sql.TabIndex = 34;
            this.bt_xzzb_sql.Text = "新增账本(&A)";
            this.bt_xzzb_sql.UseVisualStyleBackColor = true;
            this.bt_xzzb_sql.Click += new System.EventHandler(this.bt_xzzb_sql_Click);
            // 
            // lkbXgzbmc
            // 
            this.lkbXgzbmc.AutoSize = true;
            this.lkbXgzbmc.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkbXgzbmc.LinkColor = System.Drawing.Color.Gray;
            this.lkbXgzbmc.Location = new System.Drawing.Point(271, 143);
            this.lkbXgzbmc.Name = "lkbXgzbmc";
            this.lkbXgzbmc.Size = new System.Drawing.Size(137, 12);
            this.lkbXgzbmc.TabIndex = 43;
            this.lkbXgzbmc.TabStop = true;
            this.lkbXgzbmc.Text = "【修改所选账本的名称】";
            this.lkbXgzbmc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkbXgzbmc_LinkClicked);
            // 
            // btSczb_sql
            // 
            this.btSczb_sql.Location = new System.Drawing.Point(233, 170);
            this.btSczb_sql.Name = "btSczb_sql";
            this.btSczb_sql.Size = new System.Drawing.Size(80, 23);
            this.btSczb_sql.TabIndex = 35;
            this.btSczb_sql.Text = "删除账本(&D)";
            this.btSczb_sql.UseVisualStyleBackColor = true;
            this.btSczb_sql.Click += new System.EventHandler(this.btSczb_sql_Click);
            // 
            // btQuit
            // 
            this.btQuit.Location = new System.Drawing.Point(318, 170);
            this.btQuit.Name = "btQuit";
            this.btQuit.Size = new System.Drawing.Size(81, 23);
            this.btQuit.TabIndex = 36;
            this.btQuit.Text = "退出系统(&Q)";
            this.btQuit.UseVisualStyleBackColor = true;
            this.btQuit.Click += new System.EventHandler(this.btQuit_Click);
            // 
            // cmbzbName_sql
            // 
            this.cmbzbName_sql.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbzbName_sql.FormattingEnabled = true;
            this.cmbzbName_sql.Location = new System.Drawing.Point(121, 41);
            this.cmbzbName_sql.Name = "cmbzbName_sql";
            this.cmbzbName_sql.Size = new System.Drawing.Size(278, 20);
            this.cmbzbName_sql.TabIndex = 32;
            this.cmbzbName_sql.SelectedIndexChanged += new System.EventHandler(this.cmbzbName_sql_SelectedIndexChanged);
            // 
            // txtZbPath_sql
            // 
            this.txtZbPath_sql.Location = new System.Drawing.Point(121, 100);
            this.txtZbPath_sql.Multiline = true;
            this.txtZbPath_sql.Name = "txtZbPath_sql";
            this.txtZbPath_sql.ReadOnly = true;
            this.txtZbPath_sql.Size = new System.Drawing.Size(278, 33);
            this.txtZbPath_sql.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(56, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 38;
            this.label7.Text = "账本名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(44, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 40;
            this.label8.Text = "数据库路径：";
            // 
            // bt_dkzb_sql
            // 
            this.bt_dkzb_sql.Location = new System.Drawing.Point(58, 170);
            this.bt_dkzb_sql.Name = "bt_dkzb_sql";
            this.bt_dkzb_sql.Size = new System.Drawing.Size(82, 23);
            this.bt_dkzb_sql.TabIndex = 33;
            this.bt_dkzb_sql.Text = "打开账本(&O)";
            this.bt_dkzb_sql.UseVisualStyleBackColor = true;
            this.bt_dkzb_sql.Click += new System.EventHandler(this.bt_dkzb_sql_Click);
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(121, 70);
            this.txtServer.Name = "txtServer";
            this.txtServer.ReadOnly = true;
            this.txtServer.Size = new System.Drawing.Size(278, 21);
            this.txtServer.TabIndex = 44;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(32, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 45;
            this.label6.Text = "数据库服务器：";
            // 
            // gp01
            // 
            this.gp01.Controls.Add(this.lblinfo);
            this.gp01.Controls.Add(this.bt_zj);
            this.gp01.Controls.Add(this.bt_dkzb);
            this.gp01.Controls.Add(this.lkbt_upzbName);
            this.gp01.Controls.Add(this.label2);
            this.gp01.Controls.Add(this.bt_sc);
            this.gp01.Controls.Add(this.label1);
            this.gp01.Controls.Add(this.lkopen);
            this.gp01.Controls.Add(this.txtZbPath);
            this.gp01.Controls.Add(this.bt_tc);
            this.gp01.Controls.Add(this.label4);
            this.gp01.Controls.Add(this.cmbzbName);
            this.gp01.Location = new System.Drawing.Point(0, 51);
            this.gp01.Name = "gp01";
            this.gp01.Size = new System.Drawing.Size(458, 258);
            this.gp01.TabIndex = 33;
            this.gp01.TabStop = false;
            // 
            // gp02
            // 
            this.gp02.Controls.Add(this.txtServer);
            this.gp02.Controls.Add(this.btSczb_sql);
            this.gp02.Controls.Add(this.label6);
            this.gp02.Controls.Add(this.bt_dkzb_sql);
            this.gp02.Controls.Add(this.label3);
            this.gp02.Controls.Add(this.label8);
            this.gp02.Controls.Add(this.bt_xzzb_sql);
            this.gp02.Controls.Add(this.label7);
            this.gp02.Controls.Add(this.lkbXgzbmc);
            this.gp02.Controls.Add(this.txtZbPath_sql);
            this.gp02.Controls.Add(this.cmbzbName_sql);
            this.gp02.Controls.Add(this.btQuit);
            this.gp02.Location = new System.Drawing.Point(529, 55);
            this.gp02.Name = "gp02";
            this.gp02.Size = new System.Drawing.Size(458, 258);
            this.gp02.TabIndex = 34;
            this.gp02.TabStop = false;
            // 
            // lkScanOldZB
            // 
            this.lkScanOldZB.AutoSize = true;
            this.lkScanOldZB.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkScanOldZB.LinkColor = System.Drawing.Color.Gray;
            this.lkScanOldZB.Location = new System.Drawing.Point(299, 619);
            this.lkScanOldZB.Name = "lkScanOldZB";
            this.lkScanOldZB.Size = new System.Drawing.Size(101, 12);
            this.lkScanOldZB.TabIndex = 32;
            this.lkScanOldZB.TabStop = true;
            this.lkScanOldZB.Text = "【扫描已有账本】";
            this.lkScanOldZB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkScanOldZB_LinkClicked);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(167, 638);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(123, 100);
            this.listBox1.TabIndex = 35;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // lstZb
            // 
            this.lstZb.FormattingEnabled = true;
            this.lstZb.ItemHeight = 12;
            this.lstZb.Location = new System.Drawing.Point(59, 638);
            this.lstZb.Name = "lstZb";
            this.lstZb.Size = new System.Drawing.Size(99, 100);
            this.lstZb.TabIndex = 36;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(309, 638);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 23);
            this.button1.TabIndex = 37;
            this.button1.Text = "全部导入系统";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(309, 677);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(92, 23);
            this.button2.TabIndex = 38;
            this.button2.Text = "单个导入";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(309, 715);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(92, 23);
            this.button3.TabIndex = 39;
            this.button3.Text = "返回登录";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(57, 619);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(233, 12);
            this.label9.TabIndex = 40;
            this.label9.Text = "下面显示的是您电脑上已经存在的旧账本：";
            // 
            // btGet
            // 
            this.btGet.Location = new System.Drawing.Point(309, 765);
            this.btGet.Name = "btGet";
            this.btGet.Size = new System.Drawing.Size(92, 23);
            this.btGet.TabIndex = 41;
            this.btGet.Text = "获取页高";
            this.btGet.UseVisualStyleBackColor = true;
            this.btGet.Click += new System.EventHandler(this.btGet_Click);
            // 
            // txtTmp
            // 
            this.txtTmp.Location = new System.Drawing.Point(167, 765);
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(123, 21);
            this.txtTmp.TabIndex = 42;
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(59, 765);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(99, 21);
            this.txtFileName.TabIndex = 43;
            this.txtFileName.Text = "ckd03.rdlc";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(309, 794);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(92, 23);
            this.button4.TabIndex = 44;
            this.button4.Text = "替换页高";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtNtmp
            // 
            this.txtNtmp.Location = new System.Drawing.Point(167, 792);
            this.txtNtmp.Name = "txtNtmp";
            this.txtNtmp.Size = new System.Drawing.Size(123, 21);
            this.txtNtmp.TabIndex = 45;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(8, 378);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(72, 21);
            this.textBox1.TabIndex = 49;
            this.textBox1.Text = "1.50";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(86, 378);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(72, 21);
            this.textBox2.TabIndex = 48;
            this.textBox2.Text = "24.83";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(242, 378);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(92, 23);
            this.button5.TabIndex = 47;
            this.button5.Text = "计算";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(164, 378);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(72, 21);
            this.textBox3.TabIndex = 50;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(164, 405);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(72, 21);
            this.textBox4.TabIndex = 51;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = global::MivoVex.UI.Properties.Resources.hf03;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(452, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // dgv
            // 
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(59, 823);
            this.dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgv.MergeColumnNames")));
            this.dgv.Name = "dgv";
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(341, 65);
            this.dgv.TabIndex = 46;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // FrmZbgl
            // 
            this.AcceptButton = this.bt_dkzb;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(452, 328);
            this.ControlBox = false;
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtNtmp);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.txtTmp);
            this.Controls.Add(this.btGet);
            this.Controls.Add(this.lkScanOldZB);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lstZb);
            this.Controls.Add(this.gp01);
            this.Controls.Add(this.gp02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmZbgl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【账本管理】";
            this.Load += new System.EventHandler(this.FrmZbgl_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZbgl_FormClosing);
            this.menu_zjzb.ResumeLayout(false);
            this.gp01.ResumeLayout(false);
            this.gp01.PerformLayout();
            this.gp02.ResumeLayout(false);
            this.gp02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Default ledger name; Load sets it only when SoftTitle contains 仓储.
        /// </summary>
        private string defaultzbmc = string.Empty;
        /// <summary>
        /// Full path of the default ledger file, built in Load from defaultzbdir and defaultzbmc.
        /// </summary>
        private string defaultzbfilepath = string.Empty;
        /// <summary>
        /// Folder for ledger files, D:\zb or C:\zb as chosen in Load; it is also the start folder
        /// of the new-ledger dialog and the folder lkScanOldZB lists.
        /// </summary>
        private string defaultzbdir = string.Empty;
        public FrmZbgl()
        {
            this.InitializeComponent();
            PublicSettings.AppPath = Application.StartupPath;
            // Every list-file path below is built as AppPath plus a file name, so AppPath must end
            // in a separator: a start folder C:\App becomes C:\App\, and dblst.dat then resolves
            // to C:\App\dblst.dat.
            if (PublicSettings.AppPath[PublicSettings.AppPath.Length - 1] != Path.DirectorySeparatorChar)
            {
                PublicSettings.AppPath = PublicSettings.AppPath + Path.DirectorySeparatorChar;
            }
        }

        private void FrmZbgl_Load(object sender, EventArgs e)
        {
            this.Width = 458;
            this.Height = 338;
            // Drive probe: disk becomes D: only when the create-or-delete on the probe folder
            // finishes without an exception; any failure, such as a missing D: drive, leaves C:.
            string disk = "C:";
            try
            {
                if (!Directory.Exists(@"D:\www.sample.example"))
                {
                    Directory.CreateDirectory(@"D:\www.sample.example");
                }
                else
                {
                    Directory.Delete(@"D:\www.sample.example", true);
                }
                disk = "D:";
            }
            catch
            {
            }
            // With D: available this gives D:\zb.
            defaultzbdir = string.Format(@"{0}\zb", disk);
            this.lblinfo.Text = string.Format("{0}软件 版权所有 网站：{1}  电话：{2}", PublicSettings.softSb, PublicSettings.MySiteUrl, PublicSettings.MyTel);
            string str = "";
            // When IsTrial equals the integer Convert.ToInt16 makes from Cipher.jie's result, 免费
            // is added to the window title; the same comparison gates the trial limits in the
            // add-ledger handlers.
            if (PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
            {
                str = "免费";
            }
            this.Text = string.Format("{0}{1}{2}-【账本管理】", PublicSettings.softSb, str, PublicSettings.SoftTitle);

            string defaultPath = string.Empty;
            if (PublicSettings.SoftTitle.IndexOf("仓储") != -1)
            {
                defaultzbmc = "仓储账本";
            }

            // For a title containing 仓储 and drive D: this yields D:\zb\仓储账本.kis.
            defaultzbfilepath = string.Format(@"{0}\{1}.kis", defaultzbdir, defaultzbmc);

            // CnDbType 0 uses local .kis files through gp01; any other value uses server records
            // through gp02.
            if (PublicSettings.CnDbType == 0)
            {
                gp01.Visible = true;
                gp02.Visible = false;

                // Each line of dblst.dat is decoded with FormHelper.jiajiemi and split on
                // PublicSettings.ch, and field 0 is the name put in the combo box. Setting index 0
                // raises cmbzbName_SelectedIndexChanged, which fills txtZbPath.
                if (File.Exists(string.Format("{0}dblst.dat", PublicSettings.AppPath)))
                {
                    string[] ss = File.ReadAllLines(string.Format("{0}dblst.dat", PublicSettings.AppPath));
                    cmbzbName.Items.Clear();
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        cmbzbName.Items.Add(cs[0].ToString());
                    }
                    if (cmbzbName.Items.Count > 0)
                    {
                        cmbzbName.SelectedIndex = 0;
                    }
                }
                else
                {
                    // First run with no list file: the ledger folder is created, the default
                    // ledger is made by copying belbenor.ocx from the program folder, and it is
                    // then registered.
                    if (!Directory.Exists(defaultPath))
                    {
                        Directory.CreateDirectory(defaultzbdir);
                    }

                    if (!File.Exists(defaultzbfilepath))
                    {
                        if (File.Exists(string.Format("{0}belbenor.ocx", PublicSettings.AppPath)))
                        {
                            File.Copy(string.Format("{0}belbenor.ocx", PublicSettings.AppPath), defaultzbfilepath);
                        }
                        else
                        {
                            MessageBox.Show("系统运行所需要的必要文件丢失,系统无法运行!\n\n请重新安装软件!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Application.Exit();
                        }
                    }

                    // Registers the default ledger as name|path|0; only a return of 1 from
                    // FormHelper.WriteLine adds it to the combo box and shows its path.
                    if (FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 0, string.Format("{0}|{1}|0",defaultzbmc,defaultzbfilepath), 1) == 1)
                    {
                        cmbzbName.Items.Add(defaultzbmc);
                        cmbzbName.SelectedIndex = 0;
                        txtZbPath.Text = defaultzbfilepath;
                    }
                }
            }
            else
            {
                // Server mode shows gp02 in gp01's place.
                gp02.Location = gp01.Location;
                gp01.Visible = false;

                // Same decode-and-split as for dblst.dat; field 0 is the server ledger name.
                if (File.Exists(string.Format("{0}serverlst.dat", PublicSettings.AppPath)))
                {
                    string[] ss = File.ReadAllLines(string.Format("{0}serverlst.dat", PublicSettings.AppPath));
                    cmbzbName_sql.Items.Clear();
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        cmbzbName_sql.Items.Add(cs[0].ToString());
                    }
                    if (cmbzbName_sql.Items.Count > 0)
                    {
                        cmbzbName_sql.SelectedIndex = 0;
                    }
                }
                else
                {
                    // No server list yet: FrmServer is shown modally, and each entry it returns
                    // arrives through retrunServerInfo.
                    FrmServer f0 = new FrmServer();
                    f0.retrunServerInfo_e += new retrunServerInfo(retrunServerInfo);
                    f0.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Looks up the selected name by rereading dblst.dat on every selection change; the first
        /// record whose field 0 equals the name supplies field 1 as the path. If no record matches
        /// or the file is missing, txtZbPath keeps its previous text.
        /// </summary>
        private void cmbzbName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbzbName.SelectedIndex != -1)
            {
                if (File.Exists(string.Format("{0}dblst.dat", PublicSettings.AppPath)))
                {
                    string[] ss = File.ReadAllLines(string.Format("{0}dblst.dat", PublicSettings.AppPath));
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        if (cmbzbName.SelectedItem.ToString() == cs[0].ToString())
                        {
                            txtZbPath.Text = cs[1].ToString();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs whenever this form closes, including the this.Close() calls that come before
        /// showing FrmMDI, so Sub.CloseDb runs before FrmMDI is created.
        /// </summary>
        private void FrmZbgl_FormClosing(object sender, FormClosingEventArgs e)
        {
            Sub.CloseDb();
            GC.Collect();
        }

        /// <summary>
        /// Sub.CloseDb is called here directly because Environment.Exit(0) ends the process at once
        /// without raising FormClosing.
        /// </summary>
        private void bt_tc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本软件吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Sub.CloseDb();
                GC.Collect();
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Opens the selected local ledger. When IsTrial equals the decoded gate value, sn.dat in
        /// the program folder must exist, and its first line must equal Cipher.jia of
        /// DiskIdentifier|CpuIdentifier. That is the same text pictureBox1_Click copies. Errors
        /// 189801, 189802 and 189803 mean a missing file, a mismatch and an empty file.
        /// </summary>
        private void bt_dkzb_Click(object sender, EventArgs e)
        {
            if (PublicSettings.IsTrial == Convert.ToInt32(Cipher.jie("1ah9c/9dSs0=")))
            {
                if (!File.Exists(string.Format("{0}sn.dat", PublicSettings.AppPath)))
                {
                    MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189801", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string[] s = File.ReadAllLines(string.Format("{0}sn.dat", PublicSettings.AppPath));
                if (s.Length > 0)
                {
                    if (Cipher.jia(string.Format("{0}|{1}", SystemInfo.DiskIdentifier(), SystemInfo.CpuIdentifier())) != s[0])
                    {
                        MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189802", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189803", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // Checks run in order (empty path, network path outside CnDbType 1, missing file), and
            // only a path that passes all of them is opened.
            if (string.IsNullOrEmpty(txtZbPath.Text))
            {
                MessageBox.Show("当前账本名称对应的账本文件为空,请重新设置账本!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (txtZbPath.Text.Substring(0, 2) == @"\" && PublicSettings.CnDbType != 1)
            {
                MessageBox.Show("此版本无连接服务器共享账本的功能,如需联机操作请资料客服QQ:100000,谢谢!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!File.Exists(txtZbPath.Text))
            {
                MessageBox.Show("系统找不到当前账本名称对应的账本文件,请检查账本文件是否被移动,改名,或者是删除了!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Builds a Jet 4.0 OLE DB connection string for the .kis file and publishes it,
                // with the ledger name and path, in PublicSettings before the version queries and
                // FrmMDI.
                PublicSettings.cnStr = string.Format("Provider=Microsoft.JET.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER", this.txtZbPath.Text);
                PublicSettings.zbMc = this.cmbzbName.SelectedItem.ToString();
                PublicSettings.zbPath = this.txtZbPath.Text;

                // With no tb_07 row where i01=99, FrmDBmsg is always shown. Otherwise it is shown
                // only when i02 is below PublicSettings.DBver and i03 is 1: i02 3, DBver 5, i03 1
                // shows it, while i03 0 skips it. Non-numeric values make Convert.ToInt32 throw.
                if (!Sub.Exist("select count(i01) from tb_07 where i01=99"))
                {
                    FrmDBmsg f95 = new FrmDBmsg();
                    f95.ShowDialog();
                }
                else
                {
                    string dbver = Sub.GetOneStr("select i02 from tb_07 where i01=99");  //获取数据库版本值
                    string isUpdate = Sub.GetOneStr("select i03 from tb_07 where i01=99");  //获取是否自动升级数据库值
                    if (Convert.ToInt32(dbver) < PublicSettings.DBver && Convert.ToInt32(isUpdate) == 1)  //如果进行了升级,并且设置了自动更新为是 则进行数据升级
                    {
                        ////变动数据库
                        FrmDBmsg f95 = new FrmDBmsg();
                        f95.ShowDialog();
                    }
                }

                // Closes this form first, which runs FrmZbgl_FormClosing, then shows FrmMDI
                // modelessly.
                this.Close();
                FrmMDI f = new FrmMDI();
                f.Show();
            }
        }

        private void bt_sc_Click(object sender, EventArgs e)
        {
            // The delete password is the current time as four digits from
            // DateTime.Now.ToString("HHmm"); at 14:05 the expected input is 1405.
            if (Interaction.InputBox("为了防止他人恶意删除您的账本数据，保障您的数据安全！\n\n请先输入账本删除密码：", "小贴士", "", -1, -1) == DateTime.Now.ToString("HHmm"))
            {
                // At least one ledger must remain, so a list with one or no entries is never
                // shortened.
                if (cmbzbName.Items.Count <= 1)
                {
                    MessageBox.Show("系统中至少需要保留一个账本,操作被取消!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string zbname = cmbzbName.SelectedItem.ToString();
                    // The whole file is read into ss before ClearTxt empties it. The loop then
                    // writes back each record whose name differs from the selected one, so every
                    // record with that name is dropped. Each kept record is rewritten with only
                    // its first three fields.
                    string[] ss = File.ReadAllLines(string.Format("{0}dblst.dat", PublicSettings.AppPath));
                    if (FormHelper.ClearTxt(string.Format("{0}dblst.dat", PublicSettings.AppPath)) == 1)
                    {
                        foreach (string s in ss)
                        {
                            string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                            if (cs[0].ToString() != zbname)
                            {
                                FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}", cs[0].ToString(), cs[1].ToString(), cs[2].ToString()), 1);
                            }
                        }
                        // The combo box is updated only after the file; selecting index 0
                        // refreshes txtZbPath through SelectedIndexChanged.
                        if (cmbzbName.SelectedIndex != -1)
                        {
                            cmbzbName.Items.RemoveAt(cmbzbName.SelectedIndex);
                        }
                        if (cmbzbName.Items.Count > 0)
                        {
                            cmbzbName.SelectedIndex = 0;
                        }

                        MessageBox.Show(string.Format("账本【{0}】已被成功删除！", zbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("数据清空失败");
                    }
                }
            }
            else
            {
                MessageBox.Show("您输入的密码不正确或取消了此操作，账本未被删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void bt_zj_Click(object sender, EventArgs e)
        {
            // Pops menu_zjzb at the cursor's screen position rather than under the button.
            menu_zjzb.Show(Control.MousePosition.X, Control.MousePosition.Y);
        }

        private void 新建一个空的账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In trial mode the number of listed ledgers must stay below PublicSettings.zbSl
            // before a new one can be created.
            if (PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")) && cmbzbName.Items.Count >= PublicSettings.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string zbfilepath = string.Empty;
            string zbname = string.Empty;
            sd.Title = "请选择账本文件的保存位置(小贴士提示您:请不要保存到C盘或者是桌面)";
            sd.InitialDirectory = defaultzbdir;
            string type = "";
            // The first keyword found in SoftTitle, checked in this order, goes into the suggested
            // file name; if none is found, type stays empty.
            if (PublicSettings.SoftTitle.IndexOf("仓库") != -1)
            {
                type = "仓库";
            }
            else if (PublicSettings.SoftTitle.IndexOf("进销存") != -1)
            {
                type = "进销存";
            }
            else if (PublicSettings.SoftTitle.IndexOf("生产管理") != -1)
            {
                type = "生产管理";
            }
            else if (PublicSettings.SoftTitle.IndexOf("工资") != -1)
            {
                type = "工资管理";
            }
            else if (PublicSettings.SoftTitle.IndexOf("产购销") != -1)
            {
                type = "产购销";
            }
            // Suggested name is 新, the type, 账本, today's date in yyyy-MM-dd form and the extension
            // kis, for example 新进销存账本 followed by the date and .kis.
            sd.FileName = string.Format("新{2}账本{0}.{1}", DateTime.Today.ToString("yyyy-MM-dd"), "kis",type);
            sd.Filter = string.Format("{0}账本文件|*.kis|所有文件|*.*", PublicSettings.softSb);
            sd.FilterIndex = 0;
            if (sd.ShowDialog() == DialogResult.OK)
            {
                zbfilepath = sd.FileName.ToString();
                // Takes the file name without its four-character extension. For D:\zb\abc.kis
                // (length 13) the last backslash is at index 5, so the substring starts at 6 with
                // length 13-5-5=3, giving abc.
                zbname = zbfilepath.Substring(zbfilepath.LastIndexOf(@"\")+1,zbfilepath.Length- zbfilepath.LastIndexOf(@"\") -5);

                // A file already at the chosen path is deleted and replaced by a copy of the
                // belbenor.ocx template.
                if (File.Exists(string.Format("{0}belbenor.ocx", PublicSettings.AppPath)))
                {
                    if (File.Exists(zbfilepath))
                    {
                        File.Delete(zbfilepath);
                    }
                    File.Copy(string.Format("{0}belbenor.ocx", PublicSettings.AppPath), zbfilepath);
                }
                else
                {
                    MessageBox.Show("系统运行所需要的必要文件丢失,系统无法运行!\n\n请重新安装软件!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Application.Exit();
                }

                // Appended as name|path|0; the new entry is selected as the last item, which also
                // reruns the path lookup.
                if (FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|0", zbname, zbfilepath), 1) == 1)
                {
                    cmbzbName.Items.Add(zbname);
                    cmbzbName.SelectedIndex = cmbzbName.Items.Count - 1;
                    txtZbPath.Text = zbfilepath;
                }
            }
            else
            {
                MessageBox.Show("操作被用户取消了!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void 导入一个本机上的已有账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Registers an existing local .kis file in dblst.dat without copying it, under the
            // same trial limit as creating one.
            if (PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")) && cmbzbName.Items.Count >= PublicSettings.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string zbfilepath = string.Empty;
            string zbname = string.Empty;
            od.Title = string.Format("请选择{0}账本文件(文件后辍为.kis)", PublicSettings.softSb);
            od.Filter = string.Format("{0}账本文件(KIS)|*.kis|所有文件|*.*", PublicSettings.softSb);
            od.FilterIndex = 0;
            if (od.ShowDialog() == DialogResult.OK)
            {
                zbfilepath = od.FileName.ToString();
                zbname = zbfilepath.Substring(zbfilepath.LastIndexOf(@"\") + 1, zbfilepath.Length - zbfilepath.LastIndexOf(@"\") - 5);

                // Names are compared case-insensitively, so ABC and abc count as the same ledger.
                for (int i = 0; i < cmbzbName.Items.Count; i++)
                {
                    if (cmbzbName.Items[i].ToString().ToLower() == zbname.ToLower())
                    {
                        MessageBox.Show(string.Format("已经有名称为【{0}】的账本存在，请更改账本名称！", zbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Paths starting with \\ are network shares and are sent to the shared-ledger
                // command instead.
                if (zbfilepath.Substring(0, 2) == @"\\")
                {
                    MessageBox.Show("此功能只能导入本机上的账本,如果您想连接服务器上的共享账本,请到对应菜单进行操作!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (File.Exists(zbfilepath))
                {
                    if (FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|0", zbname, zbfilepath), 1) == 1)
                    {
                        cmbzbName.Items.Add(zbname);
                        cmbzbName.SelectedIndex = cmbzbName.Items.Count - 1;
                        txtZbPath.Text = zbfilepath;
                    }
                }
                else
                {
                    MessageBox.Show("您选择的账本文件不存在,请检查!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void 连接一个服务器上的共享账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Registers a .kis file on a network share under the name 共享账本【file name】; for
            // \\host\share\abc.kis this is 共享账本【abc】.
            if (PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")) && cmbzbName.Items.Count >= PublicSettings.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string zbfilepath = string.Empty;
            string zbname = string.Empty;
            od.Title = string.Format("请选择{0}账本文件(文件后辍为.kis)", PublicSettings.softSb);
            od.Filter = string.Format("{0}账本文件(KIS)|*.kis|所有文件|*.*", PublicSettings.softSb);
            od.FilterIndex = 0;
            if (od.ShowDialog() == DialogResult.OK)
            {
                zbfilepath = od.FileName.ToString();
                zbname = string.Format("共享账本【{0}】", zbfilepath.Substring(zbfilepath.LastIndexOf(@"\") + 1, zbfilepath.Length - zbfilepath.LastIndexOf(@"\") - 5));

                // Only \\ paths are accepted, and trial mode then refuses them; the file must
                // exist before it is appended to dblst.dat.
                if (zbfilepath.Substring(0, 2) != @"\\")
                {
                    MessageBox.Show("此功能仅用于连接局域网内存放账本服务器上的共享账本!\n\n如果您是想导入本机上的账本,请到对应菜单进行操作!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                {
                    MessageBox.Show("免费版不开放此功能!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (File.Exists(zbfilepath))
                {
                    if (FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|0", zbname, zbfilepath), 1) == 1)
                    {
                        cmbzbName.Items.Add(zbname);
                        cmbzbName.SelectedIndex = cmbzbName.Items.Count - 1;
                        txtZbPath.Text = zbfilepath;
                    }
                }
                else
                {
                    MessageBox.Show("您选择的账本文件不存在,请检查!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void lkopen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the ledger's folder in the shell: everything before the last backslash of
            // txtZbPath (for D:\zb\abc.kis that is D:\zb), and only if that folder exists.
            if (!string.IsNullOrEmpty(this.txtZbPath.Text.Trim()))
            {
                string path = this.txtZbPath.Text.Trim();
                int i_length = path.LastIndexOf("\\");
                if (Directory.Exists(path.Substring(0, i_length)))
                {
                    System.Diagnostics.Process.Start(path.Substring(0, i_length));
                }
            }
        }

        /// <summary>
        /// Renames the selected local ledger. The duplicate check is case-sensitive, unlike
        /// import's, and an empty or cancelled input only shows a message.
        /// </summary>
        private void lkbt_upzbName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string newzbname = string.Empty;
            newzbname = Interaction.InputBox(string.Format("请在下面录入当前账本【{0}】的新名称：", cmbzbName.SelectedItem.ToString()), "小贴士", "", -1, -1);
            if (!string.IsNullOrEmpty(newzbname))
            {
                for (int i = 0; i < cmbzbName.Items.Count; i++)
                {
                    if (cmbzbName.Items[i].ToString() == newzbname)
                    {
                        MessageBox.Show(string.Format("系统中已经存在名称为：【{0}】的账本！请重新更换新的账本名称再进行操作！", newzbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                string zbname = cmbzbName.SelectedItem.ToString();
                // Same read, clear and rewrite pass as deletion, except that the matching record
                // is written back with the new name and its path and flag unchanged.
                string[] ss = File.ReadAllLines(string.Format("{0}dblst.dat", PublicSettings.AppPath));
                if (FormHelper.ClearTxt(string.Format("{0}dblst.dat", PublicSettings.AppPath)) == 1)
                {
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        if (cs[0].ToString() != zbname)
                        {
                            FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}", cs[0].ToString(), cs[1].ToString(), cs[2].ToString()), 1);
                        }
                        else
                        {
                            FormHelper.WriteLine(string.Format("{0}dblst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}", newzbname, cs[1].ToString(), cs[2].ToString()), 1);
                        }
                    }
                    // The old item is removed and the new name is appended and selected, so the
                    // renamed ledger moves to the end of the list; the selection change finds its
                    // path under the new name in the rewritten file.
                    if (cmbzbName.SelectedIndex != -1)
                    {
                        cmbzbName.Items.RemoveAt(cmbzbName.SelectedIndex);
                    }
                    cmbzbName.Items.Add(newzbname);
                    if (cmbzbName.Items.Count > 0)
                    {
                        cmbzbName.SelectedIndex = cmbzbName.Items.Count - 1;
                    }
                    MessageBox.Show(string.Format("账本：【{0}】已被成功更名为：【{1}】！", zbname, newzbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }
            }
            else
            {
                MessageBox.Show("没有录入新账本名称，或用户取消了修改操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void bt_xzzb_sql_Click(object sender, EventArgs e)
        {
            // FrmServer is shown modally, and each entry it returns is added through
            // retrunServerInfo; this method writes nothing to serverlst.dat.
            FrmServer f0 = new FrmServer();
            f0.retrunServerInfo_e += new retrunServerInfo(retrunServerInfo);
            f0.ShowDialog();
        }

        /// <summary>
        /// Callback from FrmServer: element 0 of the list is taken as the ledger name, which is
        /// appended and selected, firing cmbzbName_sql_SelectedIndexChanged.
        /// </summary>
        private void retrunServerInfo(ArrayList cslst)
        {
            cmbzbName_sql.Items.Add(cslst[0].ToString());
            if (cmbzbName_sql.Items.Count > 0)
            {
                cmbzbName_sql.SelectedIndex = cmbzbName_sql.Items.Count - 1;
            }
        }

        /// <summary>
        /// Opens the selected server ledger; the name and the displayed path are published in
        /// PublicSettings before the lookup.
        /// </summary>
        private void bt_dkzb_sql_Click(object sender, EventArgs e)
        {
            PublicSettings.zbMc = Convert.ToString(this.cmbzbName_sql.SelectedItem);
            PublicSettings.zbPath = this.txtZbPath_sql.Text;
            if (cmbzbName_sql.SelectedIndex != -1)
            {
                if (File.Exists(string.Format("{0}serverlst.dat", PublicSettings.AppPath)))
                {
                    string[] ss = File.ReadAllLines(string.Format("{0}serverlst.dat", PublicSettings.AppPath));
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        if (cmbzbName_sql.SelectedItem.ToString() == cs[0].ToString())
                        {
                            // The first matching serverlst.dat record supplies field 1 as
                            // DataSource, field 5 as InitialCatalog, field 3 as UserID and field 4
                            // as Password.
                            PublicSettings.cnStr = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = cs[1].ToString(), InitialCatalog = cs[5].ToString(), UserID = cs[3].ToString(), Password = cs[4].ToString() }.ConnectionString;
                            break;
                        }
                    }
                }
            }
            // FrmMDI opens only when PublicSettings.cnStr is non-empty after the lookup.
            if (!string.IsNullOrEmpty(PublicSettings.cnStr))
            {
                this.Close();
                FrmMDI f = new FrmMDI();
                f.Show();
            }
            else
            {
                MessageBox.Show("账本信息错误，无法打开账本，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Shows field 1 (server) and field 6 (database path) of the first serverlst.dat record
        /// whose name matches the selection.
        /// </summary>
        private void cmbzbName_sql_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbzbName_sql.SelectedIndex != -1)
            {
                if (File.Exists(string.Format("{0}serverlst.dat", PublicSettings.AppPath)))
                {
                    string[] ss = File.ReadAllLines(string.Format("{0}serverlst.dat", PublicSettings.AppPath));
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        if (cmbzbName_sql.SelectedItem.ToString() == cs[0].ToString())
                        {
                            txtServer.Text = cs[1].ToString();
                            txtZbPath_sql.Text = cs[6].ToString();
                            break;
                        }
                    }
                }
            }
        }

        private void btQuit_Click(object sender, EventArgs e)
        {
            // Same exit path as bt_tc_Click.
            if (MessageBox.Show("您确定要退出本软件吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Sub.CloseDb();
                GC.Collect();
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Server counterpart of lkbt_upzbName_LinkClicked; it returns at once when nothing is
        /// selected, and it rewrites all seven fields of each serverlst.dat record.
        /// </summary>
        private void lkbXgzbmc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string newzbname = string.Empty;
            if (cmbzbName_sql.SelectedIndex == -1)
            {
                return;
            }
            newzbname = Interaction.InputBox(string.Format("请在下面录入当前账本【{0}】的新名称：", cmbzbName_sql.SelectedItem.ToString()), "小贴士", "", -1, -1);
            if (!string.IsNullOrEmpty(newzbname))
            {
                for (int i = 0; i < cmbzbName_sql.Items.Count; i++)
                {
                    if (cmbzbName_sql.Items[i].ToString() == newzbname)
                    {
                        MessageBox.Show(string.Format("系统中已经存在名称为：【{0}】的账本！请重新更换新的账本名称再进行操作！", newzbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                string zbname = cmbzbName_sql.SelectedItem.ToString();
                string[] ss = File.ReadAllLines(string.Format("{0}serverlst.dat", PublicSettings.AppPath));
                if (FormHelper.ClearTxt(string.Format("{0}serverlst.dat", PublicSettings.AppPath)) == 1)
                {
                    foreach (string s in ss)
                    {
                        string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                        if (cs[0].ToString() != zbname)
                        {
                            FormHelper.WriteLine(string.Format("{0}serverlst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", cs[0].ToString(), cs[1].ToString(), cs[2].ToString(), cs[3].ToString(), cs[4].ToString(), cs[5].ToString(), cs[6].ToString()), 1);
                        }
                        else
                        {
                            FormHelper.WriteLine(string.Format("{0}serverlst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", newzbname, cs[1].ToString(), cs[2].ToString(), cs[3].ToString(), cs[4].ToString(), cs[5].ToString(), cs[6].ToString()), 1);
                        }
                    }
                    if (cmbzbName_sql.SelectedIndex != -1)
                    {
                        cmbzbName_sql.Items.RemoveAt(cmbzbName_sql.SelectedIndex);
                    }
                    cmbzbName_sql.Items.Add(newzbname);
                    if (cmbzbName_sql.Items.Count > 0)
                    {
                        cmbzbName_sql.SelectedIndex = cmbzbName_sql.Items.Count - 1;
                    }
                    MessageBox.Show(string.Format("账本：【{0}】已被成功更名为：【{1}】！", zbname, newzbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }
            }
            else
            {
                MessageBox.Show("没有录入新账本名称，或用户取消了修改操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btSczb_sql_Click(object sender, EventArgs e)
        {
            // Server counterpart of bt_sc_Click, with the same HHmm password and keep-one rule;
            // kept records are rewritten with all seven fields.
            if (Interaction.InputBox("为了防止他人恶意删除您的账本数据，保障您的数据安全！\n\n请先输入账本删除密码：", "小贴士", "", -1, -1) == DateTime.Now.ToString("HHmm"))
            {
                if (cmbzbName_sql.Items.Count <= 1)
                {
                    MessageBox.Show("系统中至少需要保留一个账本,操作被取消!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string zbname = cmbzbName_sql.SelectedItem.ToString();
                    string[] ss = File.ReadAllLines(string.Format("{0}serverlst.dat", PublicSettings.AppPath));
                    if (FormHelper.ClearTxt(string.Format("{0}serverlst.dat", PublicSettings.AppPath)) == 1)
                    {
                        foreach (string s in ss)
                        {
                            string[] cs = FormHelper.jiajiemi(s, 0).Split(PublicSettings.ch);
                            if (cs[0].ToString() != zbname)
                            {
                                FormHelper.WriteLine(string.Format("{0}serverlst.dat", PublicSettings.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", cs[0].ToString(), cs[1].ToString(), cs[2].ToString(), cs[3].ToString(), cs[4].ToString(), cs[5].ToString(), cs[6].ToString()), 1);
                            }
                        }
                        if (cmbzbName_sql.SelectedIndex != -1)
                        {
                            cmbzbName_sql.Items.RemoveAt(cmbzbName_sql.SelectedIndex);
                        }
                        if (cmbzbName_sql.Items.Count > 0)
                        {
                            cmbzbName_sql.SelectedIndex = 0;
                        }

                        MessageBox.Show(string.Format("账本【{0}】已被成功删除！", zbname), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("数据清空失败");
                    }
                }
            }
            else
            {
                MessageBox.Show("您输入的密码不正确或取消了此操作，账本未被删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void lkScanOldZB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Lists the *.kis files directly inside defaultzbdir. Items are appended without
            // clearing, so each click adds them again.
            if (!string.IsNullOrEmpty(defaultzbdir))
            {

                DirectoryInfo di = new DirectoryInfo(defaultzbdir);
                System.IO.FileInfo[] files = di.GetFiles("*.kis");
                foreach (System.IO.FileInfo file in files)
                {
                    lstZb.Items.Add(file.Name);
                }
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds an XmlReader with DTD processing prohibited and no resolver, so a document with a
        /// DOCTYPE raises XmlException and no external resources are fetched.
        /// </summary>
        private static XmlReader CreateSafeReader(string fileName)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return XmlReader.Create(fileName, settings);
        }

        /// <summary>
        /// Reads the XML file twice with fresh readers, first for the schema and then for the data,
        /// because each reader is used up by one read. The first table is shown in dgv, and the
        /// PageHeight cell of its first row goes to txtTmp; a missing column or an empty table
        /// throws.
        /// </summary>
        private void btGet_Click(object sender, EventArgs e)
        {
            DataSet myDs = new DataSet();  
            using (XmlReader reader = CreateSafeReader(txtFileName.Text))
            {
                myDs.ReadXmlSchema(reader);
            }
            using (XmlReader reader = CreateSafeReader(txtFileName.Text))
            {
                myDs.ReadXml(reader);
            }
            this.dgv.DataSource = myDs.Tables[0].DefaultView;
            this.txtTmp.Text =this.dgv.Rows[0].Cells["PageHeight"].Value.ToString();
        }

        /// <summary>
        /// Loads the file with an inferred schema and replaces PageHeight in the first row of the
        /// first table with txtNtmp's text. It then overwrites the same file with DataSet.WriteXml
        /// before rebinding the grid.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DataSet myDs = new DataSet();
            using (XmlReader reader = CreateSafeReader(txtFileName.Text))
            {
                myDs.ReadXml(reader);
            }
            myDs.Tables[0].Rows[0]["PageHeight"] = txtNtmp.Text;
            myDs.WriteXml(txtFileName.Text);
            this.dgv.DataSource = myDs.Tables[0].DefaultView;
            MessageBox.Show("修改成功");
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the Name of the clicked cell's column.
            MessageBox.Show(this.dgv.Columns[e.ColumnIndex].Name.ToString());
        }

        private void button5_Click(object sender, EventArgs e)
        {

            // Parses textBox1 as a decimal with the current culture and writes it into textBox2; a
            // decimal keeps its scale, so 1.50 comes out as 1.50.
            decimal i1 = Convert.ToDecimal(textBox1.Text);
            textBox2.Text=Convert.ToDecimal(textBox1.Text).ToString();
   
        }

        private void lblinfo_Click(object sender, EventArgs e)
        {
            // Opens the product web address, with the window title appended as the query string,
            // through the shell's default handler.
            Process.Start(string.Format("http://www.sample.example/?{0}", this.Text));
        }

        /// <summary>
        /// Copies the hardware code DiskIdentifier|CpuIdentifier to the clipboard and shows it;
        /// bt_dkzb_Click encodes this text with Cipher.jia and compares it with sn.dat.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetText(string.Format("{0}|{1}", SystemInfo.DiskIdentifier(), SystemInfo.CpuIdentifier()));
            MessageBox.Show(string.Format("您的电脑硬件码为：【{0}|{1}】\r\n\r\n系统已经复制到了剪贴板，直接点击【鼠标右键-粘贴】将此码发送给软件开发商即可。", SystemInfo.DiskIdentifier(), SystemInfo.CpuIdentifier()));
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

    }
}
