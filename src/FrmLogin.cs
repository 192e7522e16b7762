/*
 * Runs the login dialog, sharing all state through AppGlobals.PublicSettings. On load it fills the
 * operator list from tb_06, creates a default operator when none is active, and migrates
 * permission rows in tb_06b according to the schema number kept in tb_07 row i01=99. On the login
 * click it runs a dongle check chosen by PublicSettings.IsTrial, validates the operator's password
 * against tb_06, and updates the tb_07 row 404 flag. It then may open FrmUpdateDB, counts
 * concurrent users, and hands the operator to Evnt_ReturnUserName subscribers before closing. Load
 * must run first, because it sets CurDB, which the login path reads.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using cnkis;
using Microsoft.Win32;

namespace MivoVex.UI
{
    public class FrmLogin : Form
    {
        /// <summary>
        /// Dispose releases this container when it is set; InitializeComponent never assigns it.
        /// </summary>
        private IContainer components = null;
        private Button btDl;
        private Button btBz;
        private Button btQx;
        private ComboBox cboName;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Despite its prefix this is a TextBox; the designer masks its input with '#'.
        /// </summary>
        private TextBox cboPWD;
        private Label label4;
        private Label lblinfo;
        private PictureBox pictureBox1;
        private Button button1;
        private Label label3;
        /// <summary>
        /// A new instance is created on every login click, in whichever dongle branch runs.
        /// </summary>
        private DongleLib.SoftKeyPWD dog;
        /// <summary>
        /// FindPort fills this through ref, and the last value found is then passed to
        /// SetWritePassword.
        /// </summary>
        private string dp = string.Empty;

        public FrmLogin()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds the captions, loads operators, applies schema migrations and selects the first
        /// operator.
        /// </summary>
        private void FrmLogin_Load(object sender, EventArgs e)
        {
            lblinfo.Text = string.Format("{0}软件 版权所有 网站：{1}  电话：{2}", AppGlobals.PublicSettings.softSb, AppGlobals.PublicSettings.MySiteUrl, AppGlobals.PublicSettings.MyTel);
            // The stored schema number decides which migration branch runs below and whether login
            // later opens FrmUpdateDB.
            AppGlobals.PublicSettings.CurDB = Convert.ToInt32(AppGlobals.Sub.GetOneStr("select i02 from tb_07 where i01=99"));
            string txt = "";
            // The title gets "免费" only when IsTrial equals this decoded constant; login compares
            // against the same constant when it checks the row 404 flag.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
            {
                txt = "免费";
            }
            this.Text = string.Format("{0}{1}{2}-【系统登录】", AppGlobals.PublicSettings.softSb, txt, AppGlobals.PublicSettings.SoftTitle);


            ArrayList czywf = new ArrayList();
            // Each entry holds code and name joined by PublicSettings.ch; only rows with i99=0 are
            // listed, ordered by code.
            czywf = FormHelper.GetStrLst("select s04 as bm,s01 as mc from tb_06 where i99=0 order by s04", 2);
            cboName.Items.Clear();
            if (czywf.Count > 0)
            {
                for (int i = 0; i < czywf.Count; i++)
                {
                    string[] s = czywf[i].ToString().Split(AppGlobals.PublicSettings.ch);
                    // Items look like "001.超级管理员". btDl_Click relies on this shape, reading the
                    // code from the first three characters and the name from index 4.
                    cboName.Items.Add(string.Format("{0}.{1}", s[0].ToString(), s[1].ToString()));
                }
            }
            else
            {
                // With no active operator, one is inserted with code 001, and it is listed only if
                // ExeSqlNonQuery returns 1.
                ArrayList sl = new ArrayList();
                sl.Add("insert into tb_06 (s04,s01) values ('001','超级管理员')");
                if (AppGlobals.Sub.ExeSqlNonQuery(sl) == 1)
                {
                    cboName.Items.Add("001.超级管理员");
                }
            }

            #region 升级库版本
            ArrayList sqlPusLt = new ArrayList();
            ArrayList czyBmlst = new ArrayList();
            // Databases below 6500 get the full migration, which also stamps 6500 as the new
            // schema number.
            if (AppGlobals.PublicSettings.CurDB < 6500)
            {
                // This runs only when the super administrator has no code. It gives that row 001
                // and gives every other row a code made from its id, so id 7 becomes '007'.
                if (FormHelper.Exist(string.Format("select top 1 id from tb_06 where (s04 ='' or s04 is null) and s01='超级管理员'")))
                {
                    sqlPusLt.Add("update tb_06 set s04='001' where s01='超级管理员'");
                    ArrayList idTz = new ArrayList();
                    idTz = FormHelper.GetStrLst("select id from tb_06 where s01<>'超级管理员'", 1);
                    for (int i = 0; i < idTz.Count; i++)
                    {
                        int id = Convert.ToInt32(idTz[i].ToString());
                        sqlPusLt.Add(string.Format("update tb_06 set s04='{0}' where id={1}", id.ToString("000"), id));
                    }
                    AppGlobals.Sub.ExeSqlNonQuery(sqlPusLt);
                }

                //操作员权限修改
                czyBmlst = FormHelper.GetStrLst("select distinct s04 from tb_06", 1);
                // The list is cleared so the code-assignment updates already executed are not sent
                // again with the permission batch.
                sqlPusLt.Clear();
                // All permission rows are wiped, then 36 rows are recreated for each distinct
                // operator code, with i20 numbering the modules 1 to 36.
                sqlPusLt.Add("delete from tb_06b");
                for (int i = 0; i < czyBmlst.Count; i++)
                {
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('供应商管理','{0}',1)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('客户管理','{0}',2)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('部门管理','{0}',3)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('货品管理','{0}',4)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('入库单','{0}',5)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('入库明细表','{0}',6)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('出库单','{0}',7)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('出库明细表','{0}',8)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('现有存货查询','{0}',9)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('进出存明细表','{0}',10)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('进出存汇总表','{0}',11)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('货品出库利润表','{0}',12)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('操作员管理','{0}',13)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('系统设置','{0}',14)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('数据维护','{0}',15)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('入库汇总表','{0}',16)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('出库汇总表','{0}',17)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('应收款明细表','{0}',18)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('应收款汇总表','{0}',19)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('应付款明细表','{0}',20)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('应付款汇总表','{0}',21)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('工序管理','{0}',22)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('员工管理','{0}',23)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('生产通知单','{0}',24)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('生产工序分析','{0}',25)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('工序完工登记','{0}',26)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('生产进度查询','{0}',27)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('工资明细表','{0}',28)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('工资汇总表','{0}',29)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('已收款登记','{0}',30)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('已付款登记','{0}',31)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('客户订单','{0}',32)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('客户订单分析','{0}',33)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('客户订单交货进度查询','{0}',34)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('采购单','{0}',35)", czyBmlst[i].ToString()));
                    sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('采购单到货进度查询','{0}',36)", czyBmlst[i].ToString()));
                }
                // The version bump travels in the same batch as the permission rows.
                sqlPusLt.Add("update tb_07 set i02=6500 where i01=99");
                AppGlobals.Sub.ExeSqlNonQuery(sqlPusLt);
                // The in-memory value is kept in step, and because 6500 is below 6889 the login
                // path still opens FrmUpdateDB.
                AppGlobals.PublicSettings.CurDB = 6500;
            }
            #region 6501~6688
            else if (AppGlobals.PublicSettings.CurDB <= 6688)
            {
                //操作员：已收款登记，已付款登记
                czyBmlst = FormHelper.GetStrLst("select distinct s04 from tb_06", 1);

                // For schema 6501 to 6688, only the missing module 30 and 31 rows are added for
                // each code, and the schema number is left as it is. sqlPusLt is still empty on
                // entry here.
                for (int i = 0; i < czyBmlst.Count; i++)
                {
                    if (!FormHelper.Exist(string.Format("select top 1 id from tb_06b where s04='{0}' and i20=30", czyBmlst[i].ToString())))
                    {
                        sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('已收款登记','{0}',30)", czyBmlst[i].ToString()));
                    }
                    if (!FormHelper.Exist(string.Format("select top 1 id from tb_06b where s04='{0}' and i20=31", czyBmlst[i].ToString())))
                    {
                        sqlPusLt.Add(string.Format("insert into tb_06b (s01,s04,i20) values ('已付款登记','{0}',31)", czyBmlst[i].ToString()));
                    }
                }
                // The collected inserts run as one batch; when nothing is missing the list passed
                // is empty.
                int eeww2 = AppGlobals.Sub.ExeSqlNonQuery(sqlPusLt);
            }
            #endregion
            #endregion

            // The list is empty only if the default-operator insert above did not report 1.
            if (cboName.Items.Count > 0)
            {
                cboName.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Asks for confirmation, closes the database, then ends the process outright with
        /// Environment.Exit.
        /// </summary>
        private void btQx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本应程序吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                AppGlobals.Sub.CloseDb();
                GC.Collect();
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Runs these steps in order, and any failure returns early or exits: dongle check,
        /// operator selection, password match, row 404 flag, schema update dialog, concurrent-user
        /// limit, then notifying subscribers and closing.
        /// </summary>
        private void btDl_Click(object sender, EventArgs e)
        {
            #region 加密狗
            // When IsTrial equals this decoded constant a dongle is required, and FindPort on port
            // 0 must return the same constant to continue.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("a+oqr3BsU3s=")))
            {

                dog = new DongleLib.SoftKeyPWD();
                if (dog.FindPort(0, ref dp) != Convert.ToInt16(Cipher.jie("a+oqr3BsU3s=")))
                {
                    // If no dongle is found, nodog is set to the other decoded constant and the
                    // form stays open for another try.
                    AppGlobals.PublicSettings.nodog = Convert.ToInt16(Cipher.jie("f6GWqlISErk="));
                    MessageBox.Show("程序未检测到加密狗，请检查是否已经将我司正式版软件配套的加密狗插入到了电脑的USB口！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    // gg becomes 1 if any of ports 0 to 10 answers FindPort with 0 and then
                    // accepts SetWritePassword with four identical decoded values. The loop does
                    // not stop at the first match, and when no port qualifies the process exits.
                    int gg = 0;
                    for (int i = 0; i < 11; i++)
                    {
                        if (dog.FindPort(i, ref dp) == 0)
                        {
                            if (dog.SetWritePassword(
                                                   Cipher.jie("2ECsX16Z3/+ABtMMDBDwDQ=="),
                                                   Cipher.jie("2ECsX16Z3/+ABtMMDBDwDQ=="),
                                                   Cipher.jie("2ECsX16Z3/+ABtMMDBDwDQ=="),
                                                   Cipher.jie("2ECsX16Z3/+ABtMMDBDwDQ=="), dp) == 0)
                            {
                                gg = 1;//是我司软件，没发现问题
                            }
                        }
                    }
                    if (gg == 0)
                    {
                        MessageBox.Show("正式版软件与加密狗一对一配套使用，不可随意调换，请检查插入的是否为我司正式版软件配套的加密狗！", "小贴士1", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        System.Environment.Exit(0);
                        return;
                    }
                    // Even after a port qualifies, softLxIsSame2 must return the decoded constant,
                    // or the process exits.
                    if (cnkis.App.softLxIsSame2() != Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                    {
                        MessageBox.Show("正式版软件与加密狗一对一配套使用，不可随意调换，请检查插入的是否为我司正式版软件配套的加密狗！", "小贴士2", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        System.Environment.Exit(0);
                        return;
                    }
                }
            }
            else
            {
                // For any other IsTrial value, finding a dongle on port 0 blocks login and keeps
                // the form open.
                dog = new DongleLib.SoftKeyPWD();
                if (dog.FindPort(0, ref dp) == Convert.ToInt16(Cipher.jie("a+oqr3BsU3s=")))
                {
                    AppGlobals.PublicSettings.nodog = Convert.ToInt16(Cipher.jie("a+oqr3BsU3s="));
                    MessageBox.Show("此为免费版软件，不需要插入加密狗就能正常使用，请先拔掉软件加密狗再重新运行软件！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            #endregion

            string sql = string.Empty;
            // DropDownList style means the text can only come from the list, so a null selection
            // is the only case expected here.
            if (cboName.SelectedItem == null || string.IsNullOrEmpty(cboName.SelectedItem.ToString()))
            {
                MessageBox.Show("请先选择登录用户！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // "001.超级管理员" gives bm 1, which is written back as "001" in the queries, and sname
                // "超级管理员".
                int bm = Convert.ToInt32(cboName.SelectedItem.ToString().Substring(0, 3));
                string sname = cboName.SelectedItem.ToString().Substring(4);
                // An empty password matches rows whose s02 is empty or null. Otherwise single
                // quotes are doubled before the text is embedded.
                if (string.IsNullOrEmpty(cboPWD.Text))
                {
                    sql = string.Format("select count(s01) from tb_06 where s04='{0}' and (s02=''or s02 is null)", bm.ToString("000"));
                }
                else
                {
                    sql = string.Format("select count(s01) from tb_06 where s04='{0}' and s02='{1}'", bm.ToString("000"), cboPWD.Text.Replace("'", "''"));
                }
                if (AppGlobals.Sub.Exist(sql))
                {
                    AppGlobals.PublicSettings.PubCzy.Bm = bm.ToString("000");
                    AppGlobals.PublicSettings.PubCzy.Name = sname;
                    AppGlobals.PublicSettings.PubCzy.Pwd = cboPWD.Text;
                    // An i01 value of 1 on the operator row sets NoSeeCbj, and any other value
                    // clears it.
                    if (Convert.ToInt32(AppGlobals.Sub.GetOneStr(string.Format("select i01 from tb_06 where s04='{0}'", bm.ToString("000")))) == 1)
                    {
                        AppGlobals.PublicSettings.PubCzy.NoSeeCbj = true;
                    }
                    else
                    {
                        AppGlobals.PublicSettings.PubCzy.NoSeeCbj = false;
                    }

                    //登录时【免费版不可打开正式版】
                    int bb1 = cnkis.App.getusername2();
                    ArrayList sb = new ArrayList();
                    int bb2;

                    // On first login, row 404 is created with 1 or 0 depending on IsTrial. Later,
                    // the "免费" constant refuses login when the flag is "1". Otherwise a flag of
                    // "0" is raised to 1 unless IsTrial is 8.
                    if (!FormHelper.Exist("select top 1 i02 from tb_07 where i01=404"))
                    {
                        //插入一条
                        sb = new ArrayList();
                        if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("a+oqr3BsU3s=")))
                        {
                            sb.Add("insert into tb_07 (i01,i02) values (404,1)");
                        }
                        else
                        {
                            sb.Add("insert into tb_07 (i01,i02) values (404,0)");
                        }
                        bb2 = AppGlobals.Sub.ExeSqlNonQuery(sb);
                    }
                    else
                    {
                        string ss = string.Empty;

                        ss = AppGlobals.Sub.GetOneStr("select i02 from tb_07 where i01=404");
                        if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                        {
                            if (ss == "1")
                            {
                                MessageBox.Show("为了保护正版用户的账本数据安全，系统不允许免费版软件打开正版用户的账本，若频繁执行此操作，您的软件将有可能被锁定！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                        else
                        {
                            if (ss == "0" && AppGlobals.PublicSettings.IsTrial != 8)
                            {
                                sb = new ArrayList();
                                sb.Add("update tb_07 set i02=1 where i01=404");
                                bb2 = AppGlobals.Sub.ExeSqlNonQuery(sb);
                            }
                        }
                    }

                    //升级库
                    if (AppGlobals.PublicSettings.CurDB < 6889)
                    {
                        FrmUpdateDB frm = new FrmUpdateDB();
                        frm.ShowDialog();
                    }

                    if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("")))
                    {
                        int fhs = 0;
                        int fhs2 = 0;
                        if (AppGlobals.PublicSettings.CnDbType == 1)
                        {
                            fhs = FormHelper.GetOLUC(Convert.ToInt16(Cipher.jie("")));
                            fhs2 = FormHelper.GetUOLS(Convert.ToInt16(Cipher.jie("")), AppGlobals.PublicSettings.PubCzy.Bm);
                            // One GetUOLS result refuses login after showing fhs, while another
                            // only shows an informational message and carries on.
                            if (fhs2 == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
                            {
                                MessageBox.Show(string.Format("您已有 {0} 台电脑打开此账本，其中有免费版软件或正式版没插入加密狗或没走我司修改成批量电脑数的软件！\n如果软件想最多支持10台电脑使用此账本，请先找到很久没使用的那台电脑退出系统即可！", fhs.ToString()), "【正式版是否插入加密狗】");
                                return;
                            }
                            if (fhs2 == Convert.ToInt16(Cipher.jie("Gylxmd/CRTg=")))
                            {
                                MessageBox.Show(string.Format("您当前有 {0} 台电脑打开此账本，如果确认全网络是正版软件且插入加密狗，或我司已办理批量电脑数！\n可以正常使用，请保存修改后退出账本システム重新登录即可！", fhs.ToString()), "【正版软件批量电脑数查询】");
                            }

                            // Reaching the limit refuses login; with ClientCount 10, an fhs of 10
                            // already blocks.
                            if (fhs >= AppGlobals.PublicSettings.ClientCount)//最多能使用的台数
                            {
                                MessageBox.Show(string.Format("您当前已有 {0} 台电脑打开此账本，您现在不能再打开此账本！\n如果软件想使用更多电脑支持，请先找到【退出系统】即可！", fhs.ToString()), "小贴士");
                                return;
                            }

                            sb = new ArrayList();
                            // The operator row is marked online with i02=1, the server time and
                            // the host name with quotes removed.
                            sb.Add(string.Format("update tb_06 set i02=1,dt99=getdate(),st='{0}' where s04='{1}'", Dns.GetHostName().Replace("'", ""), AppGlobals.PublicSettings.PubCzy.Bm));
                            bb2 = AppGlobals.Sub.ExeSqlNonQuery(sb);
                        }
                    }
                    // fa is null when nobody subscribed to Evnt_ReturnUserName, so this call
                    // throws; callers must subscribe before the user can log in.
                    fa.Invoke(AppGlobals.PublicSettings.PubCzy, Cipher.jia(AppGlobals.PublicSettings.softuser.mc.ToString()));
                    this.Close();
                }
                else
                {
                    // On a failed match the password is cleared and focus returns to the field,
                    // and the selected operator is kept.
                    MessageBox.Show("用户名称或密码不正确,请检查并重新输入!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboPWD.Text = "";
                    cboPWD.Focus();
                }
            }
        }

        /// <summary>
        /// Opens PublicSettings.MyUrl through the shell.
        /// </summary>
        private void btBz_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppGlobals.PublicSettings.MyUrl);
        }

        /// <summary>
        /// Closing only triggers a collection, and it does not stop the form from closing.
        /// </summary>
        private void FrmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            GC.Collect();
        }

        //委托
        private delegate_return_czy fa;
        /// <summary>
        /// The accessors add and remove handlers on the private fa delegate, which btDl_Click
        /// invokes once after a successful login.
        /// </summary>
        public event delegate_return_czy Evnt_ReturnUserName
        {
            add { fa += value; }
            remove { fa -= value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter trigger login. ControlBox false removes the title-bar buttons,
        /// leaving btQx as the exit on the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLogin));
            this.btDl = new Button();
            this.btBz = new Button();
            this.btQx = new Button();
            this.cboName = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.cboPWD = new TextBox();
            this.label4 = new Label();
            this.lblinfo = new Label();
            this.pictureBox1 = new PictureBox();
            this.button1 = new Button();
            this.label3 = new Label();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            base.SuspendLayout();
            this.btDl.Location = new Point(70, 208);
            this.btDl.Name = "btDl";
            this.btDl.Size = new Size(0x5b, 0x17);
            this.btDl.TabIndex = 2;
            this.btDl.Text = "登录(&L)";
            this.btDl.UseVisualStyleBackColor = true;
            this.btDl.Click += new EventHandler(this.btDl_Click);
            this.btBz.Location = new Point(0xae, 0xd0);
            this.btBz.Name = "btBz";
            this.btBz.Size = new Size(0x5b, 0x17);
            this.btBz.TabIndex = 4;
            this.btBz.Text = "帮助(&H)";
            this.btBz.UseVisualStyleBackColor = true;
            this.btBz.Click += new EventHandler(this.btBz_Click);
            this.btQx.Location = new Point(0x116, 0xd0);
            this.btQx.Name = "btQx";
            this.btQx.Size = new Size(0x5b, 0x17);
            this.btQx.TabIndex = 3;
            this.btQx.Text = "退出(&Q)";
            this.btQx.UseVisualStyleBackColor = true;
            this.btQx.Click += new EventHandler(this.btQx_Click);
            this.cboName.BackColor = SystemColors.Control;
            this.cboName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboName.FormattingEnabled = true;
            this.cboName.Location = new Point(0x93, 0x59);
            this.cboName.Name = "cboName";
            this.cboName.Size = new Size(0xde, 20);
            this.cboName.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(70, 0x5d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "用户名称：";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(70, 0x7e);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "登录密码：";
            this.cboPWD.BackColor = SystemColors.Control;
            this.cboPWD.Location = new Point(0x93, 0x7a);
            this.cboPWD.Name = "cboPWD";
            this.cboPWD.PasswordChar = '#';
            this.cboPWD.Size = new Size(0xde, 0x15);
            this.cboPWD.TabIndex = 1;
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(0x42, 160);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x137, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "【第一次登录时没有密码,请直接点击登录按钮进入系统】";
            this.lblinfo.BackColor = Color.Transparent;
            this.lblinfo.ForeColor = Color.Blue;
            this.lblinfo.Location = new Point(6, 0x100);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new Size(440, 0x10);
            this.lblinfo.TabIndex = 12;
            this.lblinfo.TextAlign = ContentAlignment.MiddleCenter;
            this.lblinfo.Click += new EventHandler(this.lblinfo_Click);
            this.pictureBox1.Dock = DockStyle.Top;
            this.pictureBox1.Image = Properties.Resources.hf04;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x1c4, 0x3b);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0x1d;
            this.pictureBox1.TabStop = false;
            this.button1.Location = new Point(0x48, 0x180);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x85, 0x17);
            this.button1.TabIndex = 30;
            this.button1.Text = "获硬件信息";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(0x42, 0xb6);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xf5, 12);
            this.label3.TabIndex = 0x1f;
            this.label3.Text = "【修改登录密码请到 系统管理-操作员管理】";
            base.AcceptButton = this.btDl;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(0x1c4, 0x128);
            base.ControlBox = false;
            base.Controls.Add(this.label3);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.lblinfo);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.cboPWD);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.cboName);
            base.Controls.Add(this.btQx);
            base.Controls.Add(this.btBz);
            base.Controls.Add(this.btDl);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmLogin";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "【系统登录】";
            base.Load += new EventHandler(this.FrmLogin_Load);
            base.FormClosing += new FormClosingEventHandler(this.FrmLogin_FormClosing);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Shows CPU, disk model, disk serial and network adapter text from SystemInfo. The
        /// designer places this button at Y 0x180 (384), below the 0x128 (296) client height.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string txt = "电脑硬件信息：\n\nCPU序列号：{0}\n\n硬盘型号：{1}\n\n硬盘序列号：{2}\n\n网卡序列号：{3}";
            MessageBox.Show(string.Format(txt, SystemInfo.CpuIdentifier(), SystemInfo.DiskModelName(), SystemInfo.DiskIdentifier(), SystemInfo.MacAddressText()));
        }

        private void lblinfo_Click(object sender, EventArgs e)
        {
            // Opens the vendor site in the shell, passing the current window title as the query
            // string.
            System.Diagnostics.Process.Start(string.Format("http://www.softvendor.example/?{0}", this.Text));
        }


    }
}
