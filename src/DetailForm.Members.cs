using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class DetailForm : Form
    {
        #region 变量
        /// <summary>
        /// 0 已保存(锁定)，1 新增，2 修改。构造时取调用方传入的 lx，lockedMode 把它置回 0。
        /// </summary>
        private int editMode2 = -1;

        /// <summary>
        /// 出库单管理窗体的概要表格与明细表格：打开已有单据时从这里取表头(当前行)和明细行。
        /// </summary>
        private DataGridView mdgvMain;
        private DataGridView mdgvDetail;

        /// <summary>
        /// 事件 EventrefreshMdiRows 的委托：保存后用 51 个表头字段刷新出库单列表的一行。
        /// </summary>
        private delegate_refreshMdiRowsCk rowsRefresher;

        /// <summary>
        /// 事件 eventRunsomething 的委托：审核(1)、反审核(2)、删除(3)后通知出库单列表。
        /// </summary>
        private delegate_runSomethingCk commandHandler;

        /// <summary>
        /// 表头的创建时间与创建人(dt88/s88)，修改单据时原样保留。
        /// </summary>
        private string createdAt = "";
        private string createdBy = "";

        /// <summary>
        /// 明细表格中对应 t_05b 字段的列(不含 chk、del)，顺序同 OutboundOrderForm 的明细表格。
        /// </summary>
        private static readonly string[] detailFields = {
            "sid", "dt01",
            "s01", "s02", "s03", "s04", "s05", "s06", "s07", "s08", "s09", "s10",
            "s11", "s12", "s13", "s14", "s15", "s16", "s17", "s18", "s19", "s20",
            "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10",
            "d11", "d12", "d13", "d14", "d15", "d16", "d17", "d18", "d19", "d20",
            "dt02", "dt03", "dt04", "dt88", "s88", "dt99", "s99", "st", "d99" };

        /// <summary>
        /// 修改状态下明细表格里允许直接输入的列，其余列只读(货品信息来自所选库存批次)。
        /// </summary>
        private static readonly string[] editableColumns = {
            "dgvDetail_d01", "dgvDetail_d02", "dgvDetail_d03", "dgvDetail_d04",
            "dgvDetail_d05", "dgvDetail_d06", "dgvDetail_d07", "dgvDetail_d08",
            "dgvDetail_d09", "dgvDetail_d11", "dgvDetail_d12", "dgvDetail_d13",
            "dgvDetail_s10", "dgvDetail_s11", "dgvDetail_s12", "dgvDetail_s13" };
        #endregion

        #region 建构函数
        /// <summary>
        /// 建构函数
        /// </summary>
        /// <param name="lx">1 新增，0 查看(锁定)，2 修改</param>
        /// <param name="MdgvMain">出库单管理的概要表格</param>
        /// <param name="MdgvDetail">出库单管理的明细表格</param>
        public DetailForm(int lx, DataGridView MdgvMain, DataGridView MdgvDetail)
        {
            InitializeComponent();
            // editMode2 is only read in DetailForm_Load, so the mode must be set before the form
            // is shown.
            editMode2 = lx;
            mdgvMain = MdgvMain;
            mdgvDetail = MdgvDetail;
        }
        #endregion

        #region 事件
        //声明一个刷新主表行的事件
        public event delegate_refreshMdiRowsCk EventrefreshMdiRows
        {
            // Synchronized on an instance accessor locks on this form, so adding and removing
            // handlers are serialized.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                rowsRefresher += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                rowsRefresher -= value;
            }
        }

        //声明一个运行方法的事件
        public event delegate_runSomethingCk eventRunsomething
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                commandHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                commandHandler -= value;
            }
        }
        #endregion

        #region 窗体加载
        private void DetailForm_Load(object sender, EventArgs e)
        {
            DateTime dtBegin = DateTime.Now;

            if (editMode2 == 1)
            {
                #region 新增单据
                // mnuNew_Click clears every header box, fills the customer and settlement lists,
                // resets the grid and sets editMode2 = 1, so a new slip opens exactly like 新增.
                mnuNew_Click(mnuNew, EventArgs.Empty);
                // A new slip starts with zero totals. createdAt and createdBy are cleared, so the
                // save stamps creation itself.
                TotalAmountBox.Text = string.Format(PublicSettings.XswFmtStr_Je, 0);
                amountBox13.Text = "0";
                createdAt = "";
                createdBy = "";
                #endregion
            }
            else
            {
                #region 打开已有单据(0 查看，2 修改)
                // cellText returns "" for a null row, so with no current row every field loads
                // empty.
                DataGridViewRow r = mdgvMain.CurrentRow;

                // Each list is filled before its Text is set. The customer is set before the
                // address boxes, because its SelectedIndexChanged reloads them from T_02.
                FormHelper.setDbtocmb("select s01 from T_02 where D20 =0 order by s01", customerCombo);
                setComboText(customerCombo, cellText(r, "dgvMain_s01"));

                FormHelper.setDbtocmb("select s01 from TB_07 where I01=2401 order by i02", settlementCombo);
                setComboText(settlementCombo, cellText(r, "dgvMain_s20"));

                addressCombo.Text = cellText(r, "dgvMain_s02");
                phoneCombo.Text = cellText(r, "dgvMain_s03");
                contactCombo.Text = cellText(r, "dgvMain_s04");

                // cmbsid.Tag keeps the number as loaded: SaveDan updates the header WHERE sid =
                // this original number, even if the number on screen was changed.
                cmbsid.Text = cellText(r, "dgvMain_sid");
                cmbsid.Tag = cmbsid.Text;

                DateTime dt01;
                if (!DateTime.TryParse(cellText(r, "dgvMain_dt01"), out dt01))
                {
                    // A date that cannot be parsed falls back to now.
                    dt01 = DateTime.Now;
                }
                DatePicker.Value = dt01;
                // saveDanCore compares the date part of this Tag with the picker to decide whether
                // st must be regenerated.
                DatePicker.Tag = DatePicker.Value;

                makerLabel.Text = string.Format("制单人：{0}", cellText(r, "dgvMain_s08"));
                auditorLabel.Text = string.Format("审核人：{0}", cellText(r, "dgvMain_s09"));

                noteCombo.Text = cellText(r, "dgvMain_s10");
                // noteCombo.Tag carries the header's st (sort key), as remarkBox.Tag does in the
                // inbound editor.
                noteCombo.Tag = cellText(r, "dgvMain_st");

                optionCombo11.Text = cellText(r, "dgvMain_s11");
                optionCombo12.Text = cellText(r, "dgvMain_s12");
                optionCombo13.Text = cellText(r, "dgvMain_s13");

                TotalAmountBox.Text = fmtJe(cellText(r, "dgvMain_d04"));
                loadingFeeBox.Text = fmtJe(cellText(r, "dgvMain_d05"));
                deliveryFeeBox.Text = fmtJe(cellText(r, "dgvMain_d06"));
                supervisionFeeBox.Text = fmtJe(cellText(r, "dgvMain_d07"));
                otherFeeBox.Text = fmtJe(cellText(r, "dgvMain_d08"));
                receivableBox.Text = fmtJe(cellText(r, "dgvMain_d09"));
                cashReceivedBox.Text = fmtJe(cellText(r, "dgvMain_d10"));
                amountBox11.Text = fmtJe(cellText(r, "dgvMain_d11"));
                amountBox12.Text = fmtJe(cellText(r, "dgvMain_d12"));
                amountBox13.Text = fmtJe(cellText(r, "dgvMain_d13"));

                createdAt = cellText(r, "dgvMain_dt88");
                createdBy = cellText(r, "dgvMain_s88");

                // The handling options depend on the cash received, as in txtd10_Leave; the
                // stored choice is then selected (and kept even if it is not one of the two).
                receiptModeCombo.Items.Clear();
                // Any nonzero cash received, including a negative one, selects the first pair of
                // options.
                if (FormHelper.ToDec(cashReceivedBox.Text) != 0)
                {
                    receiptModeCombo.Items.Add("余额记入应收款");
                    receiptModeCombo.Items.Add("按现收款结算");
                }
                else
                {
                    receiptModeCombo.Items.Add("全部记入应收款");
                    receiptModeCombo.Items.Add("本单免费");
                }
                setComboText(receiptModeCombo, cellText(r, "dgvMain_s19"));

                // The number is trimmed here, the same way saveDanCore trims it.
                loadDetailRows(cmbsid.Text.Trim());

                // The new row stays read-only, so lines cannot be typed in directly.
                dgvDetail.Rows[dgvDetail.NewRowIndex].ReadOnly = true;
                dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.NewRowIndex].Cells["dgvDetail_s01"];
                if (editMode2 == 2)
                {
                    editMode();
                    // In edit mode, exit also discards the changes, and the menu text says so.
                    mnuExit.Text = "取消并退出(&X)";
                }
                else
                {
                    lockedMode();
                }
                #endregion
            }

            TimeSpan ts = DateTime.Now - dtBegin;
            // Shows how long loading took, in seconds.
            ssDetail_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
            // One row is subtracted for the new row.
            ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
        }

        /// <summary>
        /// 把单据的明细行放进表格。出库单管理的明细表格正显示这张单据时照抄它(件数、平方数、重量已经
        /// 变为正数，存放时间带单位)，否则(例如刚保存过，明细表格已被清空)从 T_05B 读取，显示方式同
        /// OutboundOrderForm.ShowDanDetail。然后给件数、平方数、重量单元格的 Tag 写上可出库的上限。
        /// </summary>
        private void loadDetailRows(string sid)
        {
            dgvDetail.Rows.Clear();

            bool fromCaller = false;
            // mdgvDetail may be null, and then the lines are read from T_05B.
            if (mdgvDetail != null && mdgvDetail.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in mdgvDetail.Rows)
                {
                    if (dr.Index != mdgvDetail.NewRowIndex)
                    {
                        // Only the first real row of the caller's detail grid is compared, and the
                        // loop stops there. The grid is copied as a whole if that row's sid
                        // matches, otherwise T_05B is read. A caller grid holding only its new row
                        // also falls through to the database.
                        fromCaller = cellText(dr, "dgvDetail_sid") == sid;
                        break;
                    }
                }
            }

            if (fromCaller)
            {
                foreach (DataGridViewRow dr in mdgvDetail.Rows)
                {
                    if (dr.Index == mdgvDetail.NewRowIndex) { continue; }
                    dgvDetail.Rows.Add();
                    // Rows.Add inserts the row just above the new row, so NewRowIndex - 1 is the
                    // row that was just added. This relies on the grid having a new row.
                    int ix = dgvDetail.NewRowIndex - 1;
                    foreach (string f in detailFields)
                    {
                        dgvDetail["dgvDetail_" + f, ix].Value = cellText(dr, "dgvDetail_" + f);
                    }
                }
            }
            else
            {
                // Ordering by st keeps the lines in their saved order.
                DataTable dt = Sub.GetDt("select * from T_05B where sid=@p0 order by st", sid);
                foreach (DataRow dr in dt.Rows)
                {
                    dgvDetail.Rows.Add();
                    int ix = dgvDetail.NewRowIndex - 1;
                    foreach (string f in detailFields)
                    {
                        string v;
                        if (f.StartsWith("dt"))
                        {
                            // A null date gives "" rather than a default date.
                            v = dr[f] == DBNull.Value ? "" : Convert.ToDateTime(dr[f]).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else if (f.StartsWith("s"))
                        {
                            v = dr[f].ToString().Trim();
                        }
                        else
                        {
                            decimal d = dr[f] == DBNull.Value ? 0 : Convert.ToDecimal(dr[f]);
                            if (f == "d01" || f == "d02" || f == "d03")
                            {
                                // Outbound quantities are stored negative.
                                v = string.Format(PublicSettings.XswFmtStr_Sl, -d);
                            }
                            else if (f == "d04")
                            {
                                v = string.Format(PublicSettings.XswFmtStr_Dj, d);
                            }
                            else if (f == "d09")
                            {
                                // Storage time carries the unit: the last character of s20.
                                string s20 = dr["s20"].ToString().Trim();
                                // The formatted amount is followed by the last character of s20.
                                // An empty s20 adds nothing.
                                v = string.Format("{0}{1}", string.Format(PublicSettings.XswFmtStr_Je, d), s20.Length > 0 ? s20.Substring(s20.Length - 1, 1) : "");
                            }
                            else if (f == "d20" || f == "d99")
                            {
                                // The whole-number format rounds, so 3.6 shows as "4".
                                v = string.Format("{0:#0}", d);
                            }
                            else
                            {
                                v = string.Format(PublicSettings.XswFmtStr_Je, d);
                            }
                        }
                        dgvDetail["dgvDetail_" + f, ix].Value = v;
                    }
                }
            }

            #region 可出库上限
            // dgvDetail_CellEndEdit caps 件数/平方数/重量 at the value in the cell Tag (and throws
            // if the Tag is missing). The cap is what the lot still holds from approved lines of
            // every other document, i.e. without this slip's own lines, and never less than what
            // the line already holds.
            foreach (DataGridViewRow dr in dgvDetail.Rows)
            {
                if (dr.Index == dgvDetail.NewRowIndex) { continue; }
                string s19 = cellText(dr, "dgvDetail_s19");
                // Lines with this sid are excluded, so this slip's own quantities are not counted
                // against it. With an empty sid, every line with d19 = 1 for the lot counts.
                DataTable kc = Sub.GetDt("select * from t_05b where d19=1 and s19=@p0 and sid<>@p1", s19, sid);
                // GetHpkc's first result is split on PublicSettings.ch. Parts 3, 6 and 9 are read
                // as 件数, 平方数 and 重量, so the string needs at least ten parts.
                string[] b = FormHelper.GetHpkc(s19, "", kc)[0].ToString().Split(PublicSettings.ch);
                string[] cols = { "dgvDetail_d01", "dgvDetail_d02", "dgvDetail_d03" };
                int[] pos = { 3, 6, 9 };
                for (int i = 0; i < 3; i++)
                {
                    decimal kcs = FormHelper.ToDec(b[pos[i]]);
                    decimal cur = FormHelper.ToDec(cellText(dr, cols[i]));
                    // Example: if the lot still holds 5 and the line already holds 8, the Tag is
                    // 8. Reopening a slip never caps a line below its own saved quantity.
                    dr.Cells[cols[i]].Tag = string.Format(PublicSettings.XswFmtStr_Sl, Math.Max(kcs, cur));
                }
            }
            #endregion

            #region 合计行
            // Each spec is "column|n|format". dgvSumOrAvg builds the totals row from these.
            SumColumnSpecs.Clear();
            SumColumnSpecs.Add(string.Format("dgvDetail_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            SumColumnSpecs.Add(string.Format("dgvDetail_d04|2|{0}", PublicSettings.XswFmtStr_Dj));
            SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            FormHelper.dgvSumOrAvg(dgvDetail, SumColumnSpecs);
            #endregion
        }
        #endregion

        #region 窗体状态
        //可写状态
        private void editMode()
        {
            //菜单
            mnuNew.Visible = false;
            mnuEdit.Visible = false;
            mnuSave.Visible = true;
            mnuCancel.Visible = true;
            mnuDel.Visible = false;
            mnuAudit.Visible = false;
            mnuRevocation.Visible = false;
            mnuPrint.Visible = false;
            dgvDetail.Columns["dgvDetail_del"].Visible = true;
            grptop.Enabled = true;
            grpbot.Enabled = true;
            dgvDetail.ReadOnly = false;
            // Setting DataGridView.ReadOnly = true (lockedMode) clears the per-column and per-row
            // read-only flags, so they are applied again here.
            foreach (DataGridViewColumn c in dgvDetail.Columns)
            {
                // Columns missing from editableColumns become read-only, including dgvDetail_del
                // and the hidden ones.
                c.ReadOnly = Array.IndexOf(editableColumns, c.Name) < 0;
            }
            // The new row has to be made read-only again after the column loop.
            dgvDetail.Rows[dgvDetail.NewRowIndex].ReadOnly = true;
            dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex].Value = "点此添加货品";
        }

        //不可写状态
        private void lockedMode()
        {
            //菜单
            mnuNew.Visible = true;
            mnuEdit.Visible = true;
            mnuSave.Visible = false;
            mnuCancel.Visible = false;
            mnuDel.Visible = true;
            mnuAudit.Visible = true;
            mnuRevocation.Visible = true;
            mnuPrint.Visible = true;
            dgvDetail.Columns["dgvDetail_del"].Visible = false;
            grptop.Enabled = false;
            grpbot.Enabled = false;
            dgvDetail.ReadOnly = true;
            // Removes the "点此添加货品" placeholder shown in edit mode.
            dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex].Value = "";
            // 0 = saved/locked: the picker and delete columns (dgvDetail_CellClick) only react
            // to 1 and 2. mnuSave_Click and mnuCancel_Click read editMode2 before calling this.
            editMode2 = 0;
        }

        /// <summary>
        /// 刷新本单应收款：租金合计 + 装卸费 + 配送费 + 监管费 + 其它费。
        /// 这五个框先换成半角并按金额格式显示，不是数字的按 0 计；空白的框取明细各行这一列的合计
        /// (调用方从合计行读取合计，合计行没有值时读到的是空白，例如 Mono 的表格不保存新行里的值)。
        /// </summary>
        private void refreshYsje()
        {
            // The header d04 (rent total) falls back to the sum of the lines' d10 column, not
            // their d04.
            decimal d04 = normJe(TotalAmountBox, "dgvDetail_d10");
            decimal d05 = normJe(loadingFeeBox, "dgvDetail_d05");
            decimal d06 = normJe(deliveryFeeBox, "dgvDetail_d06");
            decimal d07 = normJe(supervisionFeeBox, "dgvDetail_d07");
            decimal d08 = normJe(otherFeeBox, "dgvDetail_d08");
            receivableBox.Text = string.Format(PublicSettings.XswFmtStr_Je, d04 + d05 + d06 + d07 + d08);
        }

        /// <summary>
        /// 文本框按金额格式显示并返回它的数值；空白时取明细各行 col 列的合计。
        /// </summary>
        private decimal normJe(TextBox txt, string col)
        {
            decimal d = 0;
            // Only a blank box is filled from the lines. A typed value, even 0, is kept as typed.
            if (string.IsNullOrEmpty(txt.Text.Trim()))
            {
                foreach (DataGridViewRow dr in dgvDetail.Rows)
                {
                    if (dr.Index != dgvDetail.NewRowIndex)
                    {
                        d += FormHelper.ToDec(cellText(dr, col));
                    }
                }
            }
            else
            {
                d = FormHelper.ToDec(txt.Text);
            }
            // The box is rewritten even when it was typed in, so what is shown always matches the
            // amount format.
            txt.Text = string.Format(PublicSettings.XswFmtStr_Je, d);
            return d;
        }

        /// <summary>
        /// 全选文本框中的文字，输入时直接替换原值。
        /// </summary>
        private void txtSelectAll(TextBox txt)
        {
            txt.SelectAll();
        }
        #endregion

        #region 保存单据
        /// <summary>
        /// 在一个事务里保存出库单：lx 1 新增表头和明细；lx 2 按原单据号码(cmbsid.Tag)修改表头，删除
        /// 原明细再重新插入。明细的件数、平方数、重量存为负数(出库)，表头存正数的合计(出库单列表原样
        /// 显示表头)。成功后把 51 个表头字段按 OutboundOrderForm.refreshRows 的顺序放进 SumColumnSpecs。
        /// </summary>
        /// <returns>保存成功为 true；失败时已提示，窗体内容不变</returns>
        private bool SaveDan(DetailForm frm, int lx)
        {
            // 正在编辑的单元格先提交，下面读到的才是最新的值
            frm.dgvDetail.EndEdit();
            try
            {
                return saveDanCore(frm, lx);
            }
            catch (Exception ex)
            {
                // Any exception is reported by message only, and false is returned.
                MessageBox.Show(string.Format("保存失败！\r\n\r\n{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
        }

        private bool saveDanCore(DetailForm frm, int lx)
        {
            // now and dt01 are taken once, so the header, every line and the grid write-back share
            // the same timestamps.
            DateTime now = FormHelper.NoMs(DateTime.Now);
            DateTime dt01 = FormHelper.NoMs(frm.DatePicker.Value);
            string czy = PublicSettings.PubCzy.Name ?? "";
            string sid = frm.cmbsid.Text.Trim();
            // oldSid is the number as loaded or last saved, trimmed. An empty value means the slip
            // was never stored.
            string oldSid = frm.cmbsid.Tag == null ? "" : frm.cmbsid.Tag.ToString().Trim();
            // A slip that was never stored (e.g. 取消 on a new slip, then 修改) is inserted.
            bool isNew = lx == 1 || string.IsNullOrEmpty(oldSid);

            #region 单据号码
            // "系统自动生成" is the placeholder number on a new slip. Only then is a number generated
            // here.
            if (isNew && sid == "系统自动生成")
            {
                sid = BillNumbering.GetNewDanID(dt01, "CK", 0, 30);
            }
            if (string.IsNullOrEmpty(sid))
            {
                MessageBox.Show("操作失败：单据号码必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // The duplicate check runs only for a new slip or a changed number. Saving an edit
            // under its own number does not collide with itself.
            if (isNew || sid != oldSid)
            {
                if (Sub.GetDt("select id from T_05 where sid=@p0", sid).Rows.Count > 0)
                {
                    // The automatic number is counted per d20 kind; if it is already taken (e.g.
                    // numbered as kind 1), the next free outbound number is used instead.
                    string autoHead = "CK" + dt01.ToString("yyyyMMdd");
                    string next = BillNumbering.GetNewDanID(dt01, "CK", 0, 30);
                    // Replacement happens only for new slips whose number begins with "CK" plus
                    // the eight-digit slip date, and only when the freshly generated number is
                    // itself unused. A number typed by hand is never replaced.
                    if (isNew && sid.StartsWith(autoHead) && Sub.GetDt("select id from T_05 where sid=@p0", next).Rows.Count == 0)
                    {
                        sid = next;
                    }
                    else
                    {
                        MessageBox.Show(string.Format("操作失败：单据号码 {0} 已经存在，请换一个单据号码！", sid), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
            }
            if (!isNew)
            {
                DataTable h = Sub.GetDt("select s09 from T_05 where sid=@p0", oldSid);
                // Saving is blocked only when a header exists and its auditor is not "-". If no
                // header row is found for oldSid, the save goes on.
                if (h.Rows.Count > 0 && h.Rows[0][0].ToString().Trim() != "-")
                {
                    MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要修改这张单据，请先反审核单据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            #endregion

            #region 表头
            string khmc = frm.customerCombo.Text.Trim();
            // When editing, the maker shown in makerLabel is kept. If it is empty, the current
            // operator is used.
            string s08 = isNew ? czy : stripPrefix(frm.makerLabel.Text);
            if (string.IsNullOrEmpty(s08)) { s08 = czy; }

            string st = frm.noteCombo.Tag == null ? "" : frm.noteCombo.Tag.ToString().Trim();
            // st is regenerated when the slip is new, when st is empty, when DatePicker.Tag holds
            // no date, or when the date part changed. A time-only change keeps st.
            if (isNew || string.IsNullOrEmpty(st) || !(frm.DatePicker.Tag is DateTime) || ((DateTime)frm.DatePicker.Tag).Date != dt01.Date)
            {
                // The first 9 characters of st are "B" + the slip date, so a new date needs a
                // new sort key.
                st = BillNumbering.GetNewDanSt(frm.DatePicker.Value, 0);
            }

            DateTime dt88;
            string s88;
            // createdAt is kept only when editing and when it parses as a date. Otherwise creation
            // is stamped now by the current operator.
            if (isNew || !DateTime.TryParse(createdAt, out dt88))
            {
                dt88 = now;
                s88 = czy;
            }
            else
            {
                dt88 = FormHelper.NoMs(dt88);
                s88 = string.IsNullOrEmpty(createdBy) ? czy : createdBy;
            }

            // Header totals: positive sums of the lines (the list shows t_05.d01-d03 as stored).
            decimal sum01 = 0, sum02 = 0, sum03 = 0;
            foreach (DataGridViewRow dr in frm.dgvDetail.Rows)
            {
                if (dr.Index == frm.dgvDetail.NewRowIndex) { continue; }
                // Math.Abs makes each header total positive, whether the grid shows a quantity as
                // positive or negative.
                sum01 += Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d01")));
                sum02 += Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d02")));
                sum03 += Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d03")));
            }

            decimal d04 = FormHelper.ToDec(frm.TotalAmountBox.Text);
            decimal d05 = FormHelper.ToDec(frm.loadingFeeBox.Text);
            decimal d06 = FormHelper.ToDec(frm.deliveryFeeBox.Text);
            decimal d07 = FormHelper.ToDec(frm.supervisionFeeBox.Text);
            decimal d08 = FormHelper.ToDec(frm.otherFeeBox.Text);
            decimal d09 = FormHelper.ToDec(frm.receivableBox.Text);
            decimal d10 = FormHelper.ToDec(frm.cashReceivedBox.Text);
            decimal d11 = FormHelper.ToDec(frm.amountBox11.Text);
            decimal d12 = FormHelper.ToDec(frm.amountBox12.Text);
            decimal d13 = FormHelper.ToDec(frm.amountBox13.Text);

            string s02 = frm.addressCombo.Text.Trim();
            string s03 = frm.phoneCombo.Text.Trim();
            string s04 = frm.contactCombo.Text.Trim();
            string s10 = frm.noteCombo.Text.Trim();
            string s11 = frm.optionCombo11.Text.Trim();
            string s12 = frm.optionCombo12.Text.Trim();
            string s13 = frm.optionCombo13.Text.Trim();
            string s19 = frm.receiptModeCombo.Text.Trim();
            string s20 = frm.settlementCombo.Text.Trim();

            ArrayList sqls = new ArrayList();
            if (isNew)
            {
                // A new header is stored unaudited (s09 "-") with d20 and d99 set to 0. dt02 to
                // dt04 all take the slip date.
                sqls.Add(FormHelper.InsertCmd("T_05",
                    new string[] { "sid", "dt01", "s01", "s02", "s03", "s04", "s08", "s09", "s10", "s11", "s12", "s13", "s19", "s20",
                        "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10", "d11", "d12", "d13", "d20",
                        "dt02", "dt03", "dt04", "dt88", "s88", "dt99", "s99", "st", "d99" },
                    new object[] { sid, dt01, khmc, s02, s03, s04, s08, "-", s10, s11, s12, s13, s19, s20,
                        sum01, sum02, sum03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, 0m,
                        dt01, dt01, dt01, dt88, s88, now, czy, st, 0m }));
            }
            else
            {
                // The update leaves s08, dt88, s88 and d99 as stored. sid itself is rewritten, and
                // the row is found by oldSid, so changing the number renames the slip.
                sqls.Add(updateCmd("T_05",
                    new string[] { "sid", "dt01", "s01", "s02", "s03", "s04", "s09", "s10", "s11", "s12", "s13", "s19", "s20",
                        "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10", "d11", "d12", "d13", "d20",
                        "dt02", "dt03", "dt04", "dt99", "s99", "st" },
                    new object[] { sid, dt01, khmc, s02, s03, s04, "-", s10, s11, s12, s13, s19, s20,
                        sum01, sum02, sum03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, 0m,
                        dt01, dt01, dt01, now, czy, st },
                    "sid", oldSid));
                // The header is updated first (sid may change from oldSid to sid). Then all lines
                // stored under oldSid are deleted, and every grid row is inserted again under the
                // new sid in the same batch.
                sqls.Add(new AppGlobals.SqlCmd("delete from T_05B where sid=@p0", oldSid));
            }
            #endregion

            #region 明细
            string[] lineCols = { "sid", "dt01",
                "s01", "s02", "s03", "s04", "s05", "s06", "s07", "s08", "s09", "s10", "s11", "s12", "s13",
                "s14", "s15", "s16", "s17", "s18", "s19", "s20",
                "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10",
                "d11", "d12", "d13", "d14", "d15", "d16", "d17", "d18", "d19", "d20",
                "dt02", "dt03", "dt04", "dt88", "s88", "dt99", "s99", "st", "d99" };
            // New values per row, written back into the grid once the transaction succeeded.
            List<string[]> back = new List<string[]>();
            foreach (DataGridViewRow dr in frm.dgvDetail.Rows)
            {
                if (dr.Index == frm.dgvDetail.NewRowIndex) { continue; }

                // An existing line keeps its st when the slip is edited; new lines get their own.
                string lst = isNew ? "" : cellText(dr, "dgvDetail_st");
                if (string.IsNullOrEmpty(lst))
                {
                    lst = BillNumbering.GetNewDanSt(frm.DatePicker.Value, 0);
                }
                // dt02 defaults to the slip date. dt03 and dt04 default to dt02, so an empty row
                // gets the slip date for all three.
                DateTime ldt02 = FormHelper.ToDate(cellText(dr, "dgvDetail_dt02"), dt01);
                DateTime ldt03 = FormHelper.ToDate(cellText(dr, "dgvDetail_dt03"), ldt02);
                DateTime ldt04 = FormHelper.ToDate(cellText(dr, "dgvDetail_dt04"), ldt02);
                DateTime ldt88 = now;
                string ls88 = czy;
                // A line keeps its creation time and creator only if it was already saved (it has
                // st) and has s88. Every other line is stamped with now and the current operator.
                if (!isNew && !string.IsNullOrEmpty(cellText(dr, "dgvDetail_st")) && !string.IsNullOrEmpty(cellText(dr, "dgvDetail_s88")))
                {
                    ldt88 = FormHelper.ToDate(cellText(dr, "dgvDetail_dt88"), now);
                    ls88 = cellText(dr, "dgvDetail_s88");
                }
                string ls09 = cellText(dr, "dgvDetail_s09");
                // An empty line auditor is stored as "-".
                if (string.IsNullOrEmpty(ls09)) { ls09 = "-"; }

                // The header customer is written into each line's s17. The quantities are always
                // stored negative whatever sign the grid shows, and d19 and d20 are written as 0.
                object[] v = new object[] { sid, dt01,
                    cellText(dr, "dgvDetail_s01"), cellText(dr, "dgvDetail_s02"), cellText(dr, "dgvDetail_s03"),
                    cellText(dr, "dgvDetail_s04"), cellText(dr, "dgvDetail_s05"), cellText(dr, "dgvDetail_s06"),
                    cellText(dr, "dgvDetail_s07"), cellText(dr, "dgvDetail_s08"), ls09,
                    cellText(dr, "dgvDetail_s10"), cellText(dr, "dgvDetail_s11"), cellText(dr, "dgvDetail_s12"),
                    cellText(dr, "dgvDetail_s13"), cellText(dr, "dgvDetail_s14"), cellText(dr, "dgvDetail_s15"),
                    cellText(dr, "dgvDetail_s16"), khmc, cellText(dr, "dgvDetail_s18"), cellText(dr, "dgvDetail_s19"),
                    cellText(dr, "dgvDetail_s20"),
                    -Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d01"))),
                    -Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d02"))),
                    -Math.Abs(FormHelper.ToDec(cellText(dr, "dgvDetail_d03"))),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d04")), FormHelper.ToDec(cellText(dr, "dgvDetail_d05")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d06")), FormHelper.ToDec(cellText(dr, "dgvDetail_d07")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d08")), FormHelper.ToDec(cellText(dr, "dgvDetail_d09")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d10")), FormHelper.ToDec(cellText(dr, "dgvDetail_d11")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d12")), FormHelper.ToDec(cellText(dr, "dgvDetail_d13")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d14")), FormHelper.ToDec(cellText(dr, "dgvDetail_d15")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d16")), FormHelper.ToDec(cellText(dr, "dgvDetail_d17")),
                    FormHelper.ToDec(cellText(dr, "dgvDetail_d18")), 0m, 0m,
                    ldt02, ldt03, ldt04, ldt88, ls88, now, czy, lst, 0m };
                sqls.Add(FormHelper.InsertCmd("T_05B", lineCols, v));
                // back is filled in grid order, skipping the new row. The write-back loop below
                // walks the rows the same way and indexes back with k, so both loops must skip the
                // same rows.
                back.Add(new string[] { lst, ldt88.ToString("yyyy-MM-dd HH:mm:ss"), ls88, ls09 });
            }
            #endregion

            // Any result other than 1 counts as failure. The grid and the Tag values are then left
            // as they were, so a second save still uses the old oldSid.
            if (Sub.ExeSqlNonQuery(sqls) != 1)
            {
                MessageBox.Show("操作失败：保存单据时数据库出错，单据没有被保存，请稍后再试！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            #region 保存后刷新窗体
            // The form is updated only after the batch succeeded, so a failed save leaves the old
            // number, date and st in the Tags.
            frm.cmbsid.Text = sid;
            frm.cmbsid.Tag = sid;
            frm.DatePicker.Tag = frm.DatePicker.Value;
            frm.noteCombo.Tag = st;
            frm.makerLabel.Text = string.Format("制单人：{0}", s08);
            // The save always writes s09 "-", so the label is reset to match.
            frm.auditorLabel.Text = "审核人：-";
            createdAt = dt88.ToString("yyyy-MM-dd HH:mm:ss");
            createdBy = s88;
            int k = 0;
            foreach (DataGridViewRow dr in frm.dgvDetail.Rows)
            {
                if (dr.Index == frm.dgvDetail.NewRowIndex) { continue; }
                dr.Cells["dgvDetail_sid"].Value = sid;
                dr.Cells["dgvDetail_dt01"].Value = dt01.ToString("yyyy-MM-dd HH:mm:ss");
                dr.Cells["dgvDetail_s17"].Value = khmc;
                dr.Cells["dgvDetail_st"].Value = back[k][0];
                dr.Cells["dgvDetail_dt88"].Value = back[k][1];
                dr.Cells["dgvDetail_s88"].Value = back[k][2];
                dr.Cells["dgvDetail_s09"].Value = back[k][3];
                dr.Cells["dgvDetail_dt99"].Value = now.ToString("yyyy-MM-dd HH:mm:ss");
                dr.Cells["dgvDetail_s99"].Value = czy;
                k++;
            }
            #endregion

            #region 出库单列表的表头字段
            // 51 fields in the order OutboundOrderForm.refreshRows reads them: sid, dt01,
            // s01-s20, d01-d20, dt02-dt04, dt88, s88, dt99, s99, st, d99.
            string sdt01 = dt01.ToString("yyyy-MM-dd HH:mm:ss");
            // SumColumnSpecs is shared. loadDetailRows fills it with "column|n|format" specs for
            // the totals row, and a successful save replaces them with the 51 header values.
            // Whoever reads the header values must do so before the detail rows are loaded again.
            SumColumnSpecs.Clear();
            SumColumnSpecs.Add(sid);
            SumColumnSpecs.Add(sdt01);
            SumColumnSpecs.Add(khmc);      // s01
            SumColumnSpecs.Add(s02);
            SumColumnSpecs.Add(s03);
            SumColumnSpecs.Add(s04);
            SumColumnSpecs.Add("");        // s05
            SumColumnSpecs.Add("");        // s06
            SumColumnSpecs.Add("");        // s07
            SumColumnSpecs.Add(s08);
            SumColumnSpecs.Add("-");       // s09
            SumColumnSpecs.Add(s10);
            SumColumnSpecs.Add(s11);
            SumColumnSpecs.Add(s12);
            SumColumnSpecs.Add(s13);
            SumColumnSpecs.Add("");        // s14
            SumColumnSpecs.Add("");        // s15
            SumColumnSpecs.Add("");        // s16
            SumColumnSpecs.Add("");        // s17
            SumColumnSpecs.Add("");        // s18
            SumColumnSpecs.Add(s19);
            SumColumnSpecs.Add(s20);
            // Twenty values for d01 to d20, with d14 to d20 always 0. They use decimal.ToString,
            // not the amount format.
            decimal[] dv = { sum01, sum02, sum03, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, 0, 0, 0, 0, 0, 0, 0 };
            foreach (decimal d in dv)
            {
                SumColumnSpecs.Add(d.ToString());
            }
            SumColumnSpecs.Add(sdt01);     // dt02
            SumColumnSpecs.Add(sdt01);     // dt03
            SumColumnSpecs.Add(sdt01);     // dt04
            SumColumnSpecs.Add(dt88.ToString("yyyy-MM-dd HH:mm:ss"));
            SumColumnSpecs.Add(s88);
            SumColumnSpecs.Add(now.ToString("yyyy-MM-dd HH:mm:ss"));
            SumColumnSpecs.Add(czy);
            SumColumnSpecs.Add(st);
            SumColumnSpecs.Add("0");       // d99
            #endregion

            return true;
        }
        #endregion

        #region 辅助函数
        /// <summary>
        /// "update 表 set 列=@p0 ... where 键=@pN"
        /// </summary>
        private static AppGlobals.SqlCmd updateCmd(string table, string[] cols, object[] vals, string keyCol, object key)
        {
            StringBuilder s = new StringBuilder();
            for (int i = 0; i < cols.Length; i++)
            {
                if (i > 0) { s.Append(","); }
                s.Append(cols[i]).Append("=@p").Append(i);
            }
            object[] all = new object[vals.Length + 1];
            vals.CopyTo(all, 0);
            all[vals.Length] = key;
            // Values are numbered @p0 to @p(n-1) and the key is @pn. For example, three columns
            // give "update T set a=@p0,b=@p1,c=@p2 where sid=@p3". cols and vals must have the
            // same length. Table and column names go into the text as given; only values are
            // parameters.
            return new AppGlobals.SqlCmd(string.Format("update {0} set {1} where {2}=@p{3}", table, s, keyCol, vals.Length), all);
        }

        /// <summary>
        /// 单元格的文字，空值为 ""。
        /// </summary>
        private static string cellText(DataGridViewRow r, string col)
        {
            // A null row, a detached row or an unknown column gives "" instead of throwing.
            if (r == null || r.DataGridView == null || !r.DataGridView.Columns.Contains(col)) { return ""; }
            object v = r.Cells[col].Value;
            return v == null || v == DBNull.Value ? "" : v.ToString().Trim();
        }

        private static string fmtJe(string s)
        {
            return string.Format(PublicSettings.XswFmtStr_Je, FormHelper.ToDec(s));
        }

        /// <summary>
        /// "制单人：张三" 取冒号后面的名字。
        /// </summary>
        private static string stripPrefix(string s)
        {
            // Only the full-width colon is looked for. Without it the whole string is returned,
            // trimmed.
            int i = s.IndexOf('：');
            return (i >= 0 ? s.Substring(i + 1) : s).Trim();
        }

        /// <summary>
        /// 下拉框选中这个值；列表里没有时先加进去(例如客户已停用)，空值不选。
        /// </summary>
        private static void setComboText(ComboBox cmb, string s)
        {
            // An empty value leaves the current selection unchanged.
            if (string.IsNullOrEmpty(s)) { return; }
            int i = cmb.FindStringExact(s);
            // A value missing from the list is appended and then selected.
            if (i < 0) { i = cmb.Items.Add(s); }
            cmb.SelectedIndex = i;
        }
        #endregion
    }
}
