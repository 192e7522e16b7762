/*
 * Maintenance dialog for the ledger database, with three tabs: recomputing stock running balances
 * for all items or a filtered set, refreshing document totals and partner balances, and purging
 * chosen tables. Each button handler disables the form or its button, runs SQL through the Sub and
 * FormHelper helpers, then re-enables it and shows a message box. The tab index given to the
 * constructor is stored and applied on Load, which also sets both filter combos to their first
 * entry so later SelectedItem reads have a value. RefreshStockDetailsLegacy is a static routine
 * that walks each item's detail rows in st order, carrying running quantity, amount and unit price
 * from one row to the next and writing them back. It reports progress through the form title and
 * the shared PublicSettings.MyJdt counter, which the timer tick displays.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections;
using MivoVex;
using AppGlobals;
using System.Management;


namespace MivoVex.UI
{
    public partial class LedgerMaintenanceForm : Form
    {
        public LedgerMaintenanceForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Tab to show when the form opens; it is applied in Frmsjwh_Load, not here, because the
        /// tab control is only selected once the form loads. It stays 0 (the first tab) when the
        /// parameterless constructor is used.
        /// </summary>
        private int tcselectindex = 0;
        public LedgerMaintenanceForm(int tcindex)
        {
            InitializeComponent();
            tcselectindex = tcindex;
        }

        /// <summary>
        /// Recomputes the detail history of every row in tb_01. The form is disabled and its title
        /// replaced for the whole run, and both are restored before the confirmation is shown.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string oldtitle = this.Text;
            this.Text = "正在刷新，请稍候...";
            this.Enabled = false;
            //向下级联更新,取得产品代码
            ArrayList myHpIdLst = new ArrayList();
            // The second argument asks for one column, so each list entry is a single id string.
            myHpIdLst = FormHelper.GetStrLst("select id from tb_01",1);
            FormHelper.SxJccmxByDataSet(myHpIdLst);
            this.Enabled = true;
            this.Text = oldtitle;
            MessageBox.Show("货品的进出存明细刷新完成!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Setting both combo indexes to 0 here is what lets btsx_mx_Click call
        /// SelectedItem.ToString() without a null check, since both lists are DropDownList and
        /// cannot be left blank by the user.
        /// </summary>
        private void Frmsjwh_Load(object sender, EventArgs e)
        {
            tc.SelectedIndex = tcselectindex;
            cmbxm_sx.SelectedIndex = 0;
            cmbgxf_sx.SelectedIndex = 0;

            txtzhi_sx.Focus();
            // The production-document checkbox is shown only when PublicSettings.haveScgl is set.
            // When it is hidden it stays unchecked, so btrun_Click never clears those tables.
            if (PublicSettings.haveScgl)
            {
                chkScglDan.Visible = true;
            }
            else
            {
                chkScglDan.Visible = false;
            }

        }
        /// <summary>
        /// 更新进出存明细采用多次循环方法。
        /// </summary>
        /// <param name="hpidlst">需要更新的货品清单</param>
        /// <returns></returns>
        public static int RefreshStockDetailsLegacy(ArrayList hpidlst, LedgerMaintenanceForm frm)
        {
            //数组之间的分隔符
            char[] fgf = { '|' };
            //******1.先循环齐全需要更新的数据
            //下面是用到的变量
            Decimal fstsl = 0;           //进出存明细的首条记录的数量
            Decimal fstdj = 0;           //进出存明细的首条记录的单价
            Decimal fstje = 0;           //进出存明细的首条记录的金额
            Decimal nowstsl = 0;         //本条记录的金额
            Decimal nowstje = 0;         //本条记录的单价
            Decimal aftCumsl = 0;        //当前数量
            Decimal aftCumje = 0;        //当前金额
            Decimal aftdj = 0;           //单价
            int EvId = -1;     //取得当前记录的ID
            //下面是要修改的
            PublicSettings.StockRecord stkc = new PublicSettings.StockRecord();
            // Both progress ranges are set to the item count. Only MyJdt.cur is advanced below,
            // once per item whose tb_01 row was found.
            PublicSettings.sxdbjdt.min = 0;
            PublicSettings.sxdbjdt.max = hpidlst.Count;
            ArrayList myLst = new ArrayList();
            int myi = 0;
            PublicSettings.MyJdt.min = 0;
            PublicSettings.MyJdt.max = hpidlst.Count;
            for (int i = 0; i < hpidlst.Count; i++)
            {
                // The title gets one, two or three stars in turn (i % 3), so it visibly changes
                // even when the count moves slowly; the shown position is 1-based.
                if (i % 3 == 0)
                {
                    frm.Text = string.Format("【正在刷新数据，请耐心等待...当前进度：{0}/{1}...*】", i + 1, hpidlst.Count);
                }
                else if (i % 3 == 1)
                {
                    frm.Text = string.Format("【正在刷新数据，请耐心等待...当前进度：{0}/{1}...**】", i + 1, hpidlst.Count);
                }
                else
                {
                    frm.Text = string.Format("【正在刷新数据，请耐心等待...当前进度：{0}/{1}...***】", i + 1, hpidlst.Count);
                }

                EvId = Convert.ToInt32(hpidlst[i]);
                //重置
                ArrayList AllStLst = new ArrayList();
                Decimal parm1 = 0;           //修改进出存明细的首条记录的数量
                Decimal parm2 = 0;           //修改进出存明细的首条记录的金额
                Decimal parm3 = 0;           //修改进出存明细的首条记录的单价
                myLst.Clear();
                // With two columns requested, the row comes back as one string with the columns
                // joined by '|', which is why it is split on fgf next. If no tb_01 row has this
                // id, the item is skipped and the progress counter is not advanced.
                myLst = FormHelper.GetStrLst("select d01 as cssl,d02 as csje from tb_01 where id=" + EvId, 2);
                if (myLst.Count > 0)
                {
                    string[] mystr = myLst[0].ToString().Split(fgf);
                    // The text is parsed as double before becoming decimal, so the value passes
                    // through double precision.
                    parm1 = Convert.ToDecimal(Convert.ToDouble(mystr[0].ToString()));
                    parm2 = Convert.ToDecimal(Convert.ToDouble(mystr[1].ToString()));
                    // A zero opening quantity forces amount and price to 0, which also avoids
                    // dividing by zero. Example: quantity 4 and amount 10 give a price of 2.5 at
                    // XswDj decimals.
                    if (parm1 == 0)
                    {
                        parm3 = 0;
                        parm2 = 0;
                    }
                    else
                    {
                        parm3 = Math.Round(parm2 / parm1, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                    }
                    fstsl = parm1;
                    fstdj = parm3;
                    fstje = parm2;

                    myLst.Clear();
                    // The opening row of tb_05b (s01 = '-1') gets the opening figures both as its
                    // own values (d01..d03) and as the running balance after it (d04..d06), so it
                    // seeds the running totals for the later rows.
                    myLst.Add("update tb_05b set d01=" + fstsl + ",d02=" + fstdj + ",d03=" + fstje + ",d04=" + fstsl + ",d05=" + fstdj + ",d06=" + fstje + " where s01='-1' and i02=" + EvId);
                    myi = Sub.ExeSqlNonQuery(myLst);
                    // Rows are taken in st order with i99 = 0 and the opening row excluded, so the
                    // running totals build up in that order. Reordering this query changes every
                    // balance after the first reordered row.
                    AllStLst = FormHelper.GetStrLst("select st from tb_05b where i99=0 and s01<>'-1' and i02=" + EvId + " order by st", 1);
                    if (AllStLst.Count > 0)
                    {
                        for (int n = 0; n < AllStLst.Count; n++)
                        {
                            stkc = new PublicSettings.StockRecord();
                            stkc = FormHelper.getkcByst(EvId, AllStLst[n].ToString(), 0, 0);
                            // jclx == 1 takes the inbound branch; every other value is treated as
                            // outbound.
                            if (stkc.jclx == 1)
                            {
                                //入库
                                if ((fstsl + stkc.sl) != 0)
                                {
                                    aftCumsl = fstsl + stkc.sl;
                                    aftCumje = Math.Round(fstje + stkc.je, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                                    aftdj = Math.Round(aftCumje / aftCumsl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    aftCumsl = 0;
                                    aftdj = 0;
                                    aftCumje = 0;
                                }
                                myLst.Clear();
                                myLst.Add("update tb_05b set d04=" + aftCumsl + ",d05=" + aftdj + ",d06=" + aftCumje + " where st='" + AllStLst[n].ToString() + "'");
                                myi = Sub.ExeSqlNonQuery(myLst);
                            }
                            else
                            {
                                #region //出库
                                //取以前的
                                PublicSettings.hpkcAllInfo olkc = new PublicSettings.hpkcAllInfo();
                                // For outbound rows the carried fst values are not used; the
                                // previous balance is read back through getAllkcByst for this
                                // row's st, and its d04, d05 and d06 drive the calculation.
                                olkc = Sub.getAllkcByst(EvId, AllStLst[n].ToString(), -1);
                                // When the row's quantity exactly empties the previous balance,
                                // the row takes the previous price and the negated previous
                                // amount, and the balance after it becomes 0.
                                if (olkc.d04 + stkc.sl == 0)
                                {
                                    //本次为负数
                                    nowstje = Math.Round(olkc.d05, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                                    nowstsl = Math.Round(-olkc.d06, PublicSettings.XswJe, MidpointRounding.AwayFromZero);

                                    aftCumsl = 0;
                                    aftdj = 0;
                                    aftCumje = 0;
                                }
                                else if ((olkc.d04 + stkc.sl) == 1)
                                {
                                    nowstje = Math.Round(olkc.d05, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                                    nowstsl = Math.Round(stkc.sl * Math.Abs(nowstje), PublicSettings.XswJe, MidpointRounding.AwayFromZero);

                                    aftCumsl = olkc.d04 + stkc.sl;
                                    aftCumje = Math.Round(olkc.d06 + nowstsl, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                                    aftdj = Math.Round(aftCumje / aftCumsl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    // Otherwise the row amount is quantity times the absolute
                                    // previous price. Example: previous 15, 5.33 and 80, with a
                                    // row quantity of -5, gives -26.65, a balance of 10 and 53.35,
                                    // and a price of 5.335, which rounds away from zero to 5.34 at
                                    // 2 decimals.
                                    nowstje = Math.Round(olkc.d05, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                                    nowstsl = Math.Round(stkc.sl * Math.Abs(nowstje), PublicSettings.XswJe, MidpointRounding.AwayFromZero);

                                    aftCumsl = olkc.d04 + stkc.sl;
                                    aftCumje = Math.Round(olkc.d06 + nowstsl, PublicSettings.XswJe, MidpointRounding.AwayFromZero);
                                    aftdj = Math.Round(aftCumje / aftCumsl, PublicSettings.XswDj, MidpointRounding.AwayFromZero);
                                }
                                myLst.Clear();
                                myLst.Add("update tb_05b set d02=" + nowstje + ",d03=" + nowstsl + ",d04=" + aftCumsl + ",d05=" + aftdj + ",d06=" + aftCumje + " where st='" + AllStLst[n].ToString() + "'");
                                myi = Sub.ExeSqlNonQuery(myLst);
                                #endregion
                            }
                            //记录此次的值，以便下次计算用
                            fstsl = aftCumsl;
                            fstdj = aftdj;
                            fstje = aftCumje;
                        }
                    }
                    myLst.Clear();
                    // After the last detail row, the item's closing balance is copied into tb_01
                    // d04..d06. With no detail rows, this is just the opening figures.
                    myLst.Add("update tb_01 set d04=" + fstsl + ",d05=" + fstdj + ",d06=" + fstje + " where id=" + EvId);
                    //插入负统计
                    myLst.Add("update tb_05b set d07=-d01,d08=d02,d09=-d03 where i03=1");
                    myi = Sub.ExeSqlNonQuery(myLst);
                    PublicSettings.MyJdt.cur += 1;
                }
            }
            // The routine returns 1 whenever it finishes, whatever the individual updates
            // returned.
            System.GC.Collect();
            return 1;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Purges run only for the operator whose Bm is "001", only if at least one of the nine
        /// checkboxes is ticked, and only after the user confirms with OK.
        /// </summary>
        private void btrun_Click(object sender, EventArgs e)
        {
            if (PublicSettings.PubCzy.Bm!="001")
            {
                MessageBox.Show("此功能会清除账本数据，只允许最高权限的【001.超级管理员】进行操作！请更换操作员帐号重新登录系统进行操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (chkallhpkcto0.Checked == false && chkdelallbm.Checked == false && chkdelalldan.Checked == false && chkdelallghs.Checked == false && chkdelallhp.Checked == false && chkdelallkh.Checked == false && chkDelKhdd.Checked == false && chkDelCgdd.Checked == false && chkScglDan.Checked == false)
            {
                MessageBox.Show("没有可供执行的操作!请先在需要执行的操作前打上勾,然后再点击[执行]铵钮!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DialogResult mydgr = DialogResult.Cancel;
                mydgr = MessageBox.Show("数据清除之后将无法恢复,强烈建议您在执行此操作之前先备份数据,您确定不进行备份现在就执行清除操作吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (mydgr == DialogResult.OK)
                {
                    ArrayList mylst = new ArrayList();
                    btrun.Enabled = false;
                    int ars = 0;
                    // Purges run in a fixed order: orders and stock documents first, then
                    // suppliers, customers and departments, then item zeroing and deletion. The
                    // master-data purges keep only rows still referenced in tb_05 or tb_05b, so
                    // deleting the documents first lets more master rows be removed.
                    if (chkDelKhdd.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkDelKhdd.Text);
                        mylst.Add("delete from tb_45b");
                        mylst.Add("delete from tb_45");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        // Only when the helper returns 1 is the completion text shown; otherwise
                        // the label keeps its start text until the final "操作完成".
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkDelKhdd.Text);
                        }
                    }
                    if (chkDelCgdd.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkDelCgdd.Text);
                        mylst.Add("delete from tb_35b");
                        mylst.Add("delete from tb_35");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkDelCgdd.Text);
                        }
                    }
                    if (chkdelalldan.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkdelalldan.Text);
                        // Opening-balance rows (s01 = '-1') in tb_05b are kept, so items keep
                        // their opening stock records.
                        mylst.Add("delete from tb_05b where s01<>'-1'");
                        mylst.Add("delete from tb_05");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkdelalldan.Text);
                        }
                    }
                    if (chkScglDan.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkScglDan.Text);
                        mylst.Add("delete from tb_55");
                        mylst.Add("delete from tb_55b");
                        mylst.Add("delete from tb_55c");
                        mylst.Add("delete from tb_55d");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkScglDan.Text);
                        }
                    }
                    if (chkdelallghs.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkdelallghs.Text);
                        // Clear here discards whatever the earlier options queued, so from this
                        // point each option sends only its own statement.
                        mylst.Clear();
                        // Partners are kept if a tb_05 row still refers to them by s03 (any
                        // tb_05 row here, i09=0 rows for customers). The i01 value selects which
                        // kind of tb_02 record is purged.
                        mylst.Add("delete from tb_02 where i01=1 and s01 not in (select distinct s03 from tb_05)");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkdelallghs.Text);
                        }
                    }
                    if (chkdelallkh.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkdelallkh.Text);
                        mylst.Clear();
                        mylst.Add("delete from tb_02 where i01=0 and s01 not in (select distinct s03 from tb_05 where i09=0)");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkdelallkh.Text);
                        }
                    }
                    if (chkdelallbm.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkdelallbm.Text);
                        mylst.Clear();
                        // Like the supplier purge, this reference check has no i09 filter.
                        mylst.Add("delete from tb_02 where i01=2 and s01 not in (select distinct s03 from tb_05)");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkdelallbm.Text);
                        }
                    }
                    if (chkallhpkcto0.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkallhpkcto0.Text);
                        mylst.Clear();
                        // Items with no non-opening detail row get quantity, amount and balance
                        // fields zeroed in tb_01, and their opening rows are zeroed below by the
                        // same condition.
                        mylst.Add("update tb_01 set d01=0,d02=0,d04=0,d05=0,d06=0 where id not in (select distinct i02 from tb_05b where s01<>'-1')");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        mylst.Clear();
                        // ars is overwritten, so only this second update's result decides whether
                        // the completion text is shown.
                        mylst.Add("update tb_05b set d01=0,d02=0,d03=0,d04=0,d05=0,d06=0 where s01='-1' and i02 not in (select distinct i02 from tb_05b where s01<>'-1')");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkallhpkcto0.Text);
                        }
                    }
                    if (chkdelallhp.Checked)
                    {
                        tp03jdtlbl.Text = string.Format("开始执行:{0}", chkdelallhp.Text);
                        mylst.Clear();
                        // Runs after the zeroing step and uses the same reference test, so the
                        // items that were just zeroed are the ones deleted here.
                        mylst.Add("delete from tb_01 where id not in (select distinct i02 from tb_05b where s01<>'-1')");
                        ars = Sub.ExeSqlNonQuery(mylst);
                        if (ars == 1)
                        {
                            tp03jdtlbl.Text = string.Format("{0}操作完成!", chkdelallhp.Text);
                        }
                    }
                    tp03jdtlbl.Text = "操作完成";
                    MessageBox.Show("全部操作执行完成!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btrun.Enabled = true;
                }
            }
        }


        /// <summary>
        /// Builds a tb_01 id query from the chosen field, operator and value, then recomputes those
        /// items as btOk_Click does. An empty value is rejected before any SQL is built.
        /// </summary>
        private void btsx_mx_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (string.IsNullOrEmpty(txtzhi_sx.Text))
            {
                MessageBox.Show("请先设置好刷新条件，系统才能进行下一步操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtzhi_sx.Focus();
                this.Cursor = Cursors.Default;
            }
            else
            {
                string mysql = string.Empty;
                // Single quotes are doubled so the value stays inside the SQL string literal; for
                // example O'Neil becomes O''Neil.
                string zhi = txtzhi_sx.Text.Replace("'", "''");
                // Each field label maps to one tb_01 column. The default branches leave mysql
                // unchanged, which cannot happen while the combo items match these cases.
                switch (cmbxm_sx.SelectedItem.ToString())
                {
                    case "货品品名":
                        mysql="select id from tb_01 where s02 ";
                        break;
                    case "货品编码":
                        mysql = "select id from tb_01 where s01 ";
                        break;
                    case "规格型号":
                        mysql = "select id from tb_01 where s03 ";
                        break;
                    case "所属类别":
                        mysql = "select id from tb_01 where s04 ";
                        break;
                    case "计量单位":
                        mysql = "select id from tb_01 where s05 ";
                        break;
                    default:
                        break;
                }
                switch (cmbgxf_sx.SelectedItem.ToString())
                {
                    case "包含":
                        // Example: field 货品编码, operator 包含 and value A1 produce "select id from
                        // tb_01 where s01 like '%A1%'".
                        mysql += string.Format("like '%{0}%'", zhi);
                        break;
                    case "不包含":
                        mysql += string.Format("not like '%{0}%'", zhi);
                        break;
                    case "等于":
                        mysql += string.Format("= '{0}'", zhi);
                        break;                
                    case "不等于":
                        mysql += string.Format("<> '{0}'", zhi);
                        break;
                    default:
                        break;
                }
                string oldtitle = this.Text;
                this.Text = "正在刷新，请稍候...";
                this.Enabled = false;
                //向下级联更新,取得产品代码
                ArrayList myHpIdLst = new ArrayList();
                myHpIdLst = Sub.GetStrLst(mysql);
                FormHelper.SxJccmxByDataSet(myHpIdLst);
                this.Enabled = true;
                this.Text = oldtitle;
                MessageBox.Show("操作完成，货品进出存明细刷新成功！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows the shared counter that RefreshStockDetailsLegacy increments once per processed
        /// item.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Text = PublicSettings.MyJdt.cur.ToString();
        }

        private void btSxKall_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;
            //更新所有单据金额
            int acnt = FormHelper.SxDanSumByDgv();

            // Every tb_02 row is included, whatever its i01 kind. Each becomes an entry "code||T",
            // e.g. "A01||T", with an empty middle field.
            ArrayList gxflst = FormHelper.GetStrLst("select s01 from tb_02", 1);
            ArrayList lst03 = new ArrayList();
            for (int j = 0; j < gxflst.Count; j++)
            {
                lst03.Add(string.Format("{0}|{1}|{2}", gxflst[j].ToString(), "", "T"));
            }
            // The count in the message is the number of entries sent to SxKuanByDgv, not a count
            // returned by it.
            if (lst03.Count > 0)
            {
                FormHelper.SxKuanByDgv(lst03);
                MessageBox.Show(string.Format("刷新完成，共成功刷新了{0}个相关单位！", lst03.Count.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("没有可供刷新的相关单位！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            this.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            // The backup dialog opens modally only when the permission check for the current
            // operator passes; otherwise only the message is shown.
            if (FormHelper.qxpass(PublicSettings.PubCzy.Bm, 15, "i01"))
            {
                BackupForm frm = new BackupForm();
                frm.ShowDialog();
            }
            else
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
