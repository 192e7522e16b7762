/*
 * Drives a slip-editing form for rental goods: creating, editing, saving, auditing, revoking,
 * deleting and exporting a slip, plus normalizing the fee and amount text boxes. Save checks the
 * header fields, then each grid row, before SaveDan writes the slip. After a successful save the
 * grid is refreshed and the form goes back to locked mode. The integer editMode2 (1 for a new
 * slip, 2 for an edit) is shared state that mnuNew and mnuEdit set and mnuSave reads. The auditor
 * label text also acts as state: a trailing "-" means unaudited, and audit, revoke, edit and
 * delete all branch on it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public partial class DetailForm : Form
    {
        /// <summary>
        /// Static, so every DetailForm instance shares one list; it is passed to rowsRefresher
        /// after each successful save.
        /// </summary>
        private static ArrayList SumColumnSpecs = new ArrayList();

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created when the designer adds components, so it can be null
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            // Moving focus here fires the Leave handler of whichever box was being edited, so its
            // text is normalized before the checks below read it.
            noteCombo.Focus();
            DateTime dtNow = DateTime.Now;

            // A grid holding only one row holds no goods, just the placeholder row that mnuNew
            // sets up, so saving is refused.
            if (dgvDetail.Rows.Count <= 1)
            {
                MessageBox.Show("操作失败：不允许保存没有货品的空白单据，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Each header check shows its message and returns at once, so the user fixes one
            // missing field at a time.
            if (string.IsNullOrEmpty(cmbsid.Text.Trim()))
            {
                MessageBox.Show("操作失败：单据号码必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(customerCombo.Text.Trim()))
            {
                MessageBox.Show("操作失败：客户名称必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (string.IsNullOrEmpty(settlementCombo.Text.Trim()))
            {
                MessageBox.Show("操作失败：结算方式必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            //表体1逻辑验证.
            foreach (DataGridViewRow dr in dgvDetail.Rows)
            {
                // The new-row placeholder is skipped; every other row must pass every check, and
                // the first failure selects the offending cell and stops the save.
                if (dr.Index != dgvDetail.NewRowIndex)
                {
                    if (string.IsNullOrEmpty(dr.Cells["dgvDetail_s05"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(string.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", dr.Index + 1, dr.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), dr.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s05"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dr.Cells["dgvDetail_s05"].Selected = true;
                        return;
                    }
                    if (string.IsNullOrEmpty(dr.Cells["dgvDetail_s06"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(string.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", dr.Index + 1, dr.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), dr.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s06"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dr.Cells["dgvDetail_s06"].Selected = true;
                        return;
                    }
                    if (string.IsNullOrEmpty(dr.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(string.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", dr.Index + 1, dr.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), dr.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s20"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dr.Cells["dgvDetail_s20"].Selected = true;
                        return;
                    }

                    // The rent unit decides which quantity must be non-zero: a per-ton unit (per
                    // day or per month) needs the weight column d03, and the square-meter units on
                    // the next check need the area column d02. For example, a row with unit "吨/月"
                    // and weight 0 is rejected with d03 selected.
                    if ((dr.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "吨/天" || dr.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "吨/月") && Convert.ToDecimal(dr.Cells["dgvDetail_d03"].EditedFormattedValue.ToString().Trim()) == 0)
                    {
                        MessageBox.Show(string.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【计租方式】\r\n按重量计算租金\r\n\r\n【错误原因】\r\n因为是按重量计算租金，所以【{3}】这一列的数据不能为0\r\n\r\n【解决办法】\r\n填写好货品的重量！", dr.Index + 1, dr.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), dr.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_d03"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dr.Cells["dgvDetail_d03"].Selected = true;
                        return;
                    }
                    if ((dr.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "平方米/天" || dr.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "平方米/月") && Convert.ToDecimal(dr.Cells["dgvDetail_d02"].EditedFormattedValue.ToString().Trim()) == 0)
                    {
                        MessageBox.Show(string.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【计租方式】\r\n按面积计算租金\r\n\r\n【错误原因】\r\n因为是按面积计算租金，所以【{3}】这一列的数据不能为0\r\n\r\n【解决办法】\r\n填写好货品的平方数！", dr.Index + 1, dr.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), dr.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_d02"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dr.Cells["dgvDetail_d02"].Selected = true;
                        return;
                    }
                }
            }


            // Mode 1 saves as new and modes 2 and 0 save as an update; any other value skips
            // saving but still locks the form below.
            switch (editMode2)
            {
                case 1:
                    // The placeholder text put there by mnuNew is swapped for a generated number
                    // built from the slip date and the "CK" prefix, just before saving.
                    if (cmbsid.Text == "系统自动生成")
                    {
                        cmbsid.Text = BillNumbering.GetNewDanID(DatePicker.Value, "CK", 1, 30);
                    }
                    // Checked again because the number generator's result replaces the text that
                    // passed the earlier check.
                    if (string.IsNullOrEmpty(cmbsid.Text.Trim())) 
                    {
                        MessageBox.Show("操作失败：单据号码必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // SaveDan reports its own failure; nothing is refreshed or locked then.
                    if (!SaveDan(this, 1)) { return; }
                    // The refresh uses the same mode number that SaveDan used.
                    rowsRefresher(SumColumnSpecs, 1);
                    break;
                case 2:
                    if (!SaveDan(this, 2)) { return; }
                    rowsRefresher(SumColumnSpecs, 2);
                    break;
                case 0:
                    if (!SaveDan(this, 2)) { return; }
                    rowsRefresher(SumColumnSpecs, 2);
                    break;
            }
            // Lock, time display and exit caption are reached only after a successful save.
            // Resetting the caption clears the "cancel and exit" state, so mnuExit no longer asks
            // for confirmation.
            lockedMode();
            TimeSpan ts = DateTime.Now - dtNow;
            // Shows the elapsed save time, such as "T0.25S" for a quarter-second save.
            ssDetail_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
            mnuExit.Text = "退出(&X)";
            return;
        }

        /// <summary>
        /// Numeric text is reformatted with the amount format. Empty or non-numeric text is
        /// replaced by the sum of the loading, delivery, supervision and other fee boxes, so fees
        /// of 10, 20, 0 and 5 give 35 in that format.
        /// </summary>
        private void txtd09_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (!string.IsNullOrEmpty(txt.Text))
            {
                // The text is normalized first so that IsNumberByRegex tests the converted form.
                if (FormHelper.IsQuanJiao(txt.Text))
                {
                    txt.Text = FormHelper.ToBanJiao(txt.Text);
                }
                if (FormHelper.IsNumberByRegex(txt.Text))
                {
                    txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(txt.Text));
                }
                else
                {
                    txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(loadingFeeBox.Text.Trim()) + Convert.ToDecimal(deliveryFeeBox.Text.Trim()) + Convert.ToDecimal(supervisionFeeBox.Text.Trim()) + Convert.ToDecimal(otherFeeBox.Text.Trim()));
                }
            }
            else
            {
                txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(loadingFeeBox.Text.Trim()) + Convert.ToDecimal(deliveryFeeBox.Text.Trim()) + Convert.ToDecimal(supervisionFeeBox.Text.Trim()) + Convert.ToDecimal(otherFeeBox.Text.Trim()));
            }
        }

        /// <summary>
        /// Empty or non-numeric text becomes a formatted zero, so the numeric test below always
        /// sees a formatted amount.
        /// </summary>
        private void txtd10_Leave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (!string.IsNullOrEmpty(txt.Text))
            {
                if (FormHelper.IsQuanJiao(txt.Text))
                {
                    txt.Text = FormHelper.ToBanJiao(txt.Text);
                }
                if (FormHelper.IsNumberByRegex(txt.Text))
                {
                    txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(txt.Text));
                }
                else
                {
                    txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
            }
            else
            {
                txt.Text = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
            }

            // The receipt-mode choices depend on this amount. A non-zero amount offers "balance to
            // receivable" or "settle as cash", and zero offers "all to receivable" or "free for
            // this slip"; the first choice is always selected.
            if (Convert.ToDecimal(txt.Text) != 0)
            {
                receiptModeCombo.Items.Clear();
                receiptModeCombo.Items.Add("余额记入应收款");
                receiptModeCombo.Items.Add("按现收款结算");
                receiptModeCombo.SelectedIndex = 0;
            }
            else
            {
                receiptModeCombo.Items.Clear();
                receiptModeCombo.Items.Add("全部记入应收款");
                receiptModeCombo.Items.Add("本单免费");
                receiptModeCombo.SelectedIndex = 0;
            }
        }

        private void mnuEdit_Click(object sender, EventArgs e)
        {
            // Only an unaudited slip, whose label ends in "-", may be edited.
            if (auditorLabel.Text == "审核人：-")
            {
                editMode();
                // Mode 2 makes the next save update the existing slip rather than insert a new
                // one.
                editMode2 = 2;
                // This caption is what mnuExit checks before asking for confirmation to discard
                // changes.
                mnuExit.Text = "取消并退出(&X)";
            }
            else
            {
                MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要修改这张单据，请先反审核单据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void mnuCancel_Click(object sender, EventArgs e)
        {
            // Only a new, unsaved slip has its goods rows discarded; when an existing slip is
            // cancelled, the grid is left as it is.
            if (editMode2 == 1)
            {
                dgvDetail.Rows.Clear();
            }
            lockedMode();
        }

        /// <summary>
        /// Resets every header field, fee box and label to the defaults of a blank slip. It reloads
        /// the customer and settlement lists from the database, leaves one read-only placeholder
        /// row in the grid, then sets mode 1 so the next save inserts.
        /// </summary>
        private void mnuNew_Click(object sender, EventArgs e)
        {
            editMode();
            addressCombo.Text = "";
            phoneCombo.Text = "";
            contactCombo.Text = "";
            // mnuSave looks for this exact text to decide whether to generate a slip number.
            cmbsid.Text = "系统自动生成";
            DatePicker.Value = DateTime.Now;
            noteCombo.Text = "";
            optionCombo11.Text = "";
            optionCombo12.Text = "";
            optionCombo13.Text = "";
            amountBox11.Text = "0";
            amountBox12.Text = "0";
            receivableBox.Text = "0";

            loadingFeeBox.Text = "0";
            deliveryFeeBox.Text = "0";
            supervisionFeeBox.Text = "0";
            otherFeeBox.Text = "0";

            // Cash received starts at zero, so the receipt modes below match what txtd10_Leave
            // sets for a zero amount.
            cashReceivedBox.Text = "0";

            receiptModeCombo.Items.Clear();
            receiptModeCombo.Items.Add("全部记入应收款");
            receiptModeCombo.Items.Add("本单免费");
            receiptModeCombo.SelectedIndex = 0;

            makerLabel.Text = string.Format("制单人：{0}", AppGlobals.PublicSettings.PubCzy.Name);
            auditorLabel.Text = "审核人：-";

            FormHelper.setDbtocmb("select s01 from T_02 where D20 =0 order by s01", customerCombo);
            if (customerCombo.Items.Count > 0) { customerCombo.SelectedIndex = 0; }


            FormHelper.setDbtocmb("select s01 from TB_07 where I01=2401 order by i02", settlementCombo);
            if (settlementCombo.Items.Count > 0) { settlementCombo.SelectedIndex = 0; }


            dgvDetail.Rows.Clear();
            // After Clear the grid keeps only its new-row placeholder. Making it read-only with a
            // prompt text stops typing into it, and the row-count check in mnuSave treats it as no
            // goods.
            dgvDetail.Rows[dgvDetail.Rows.Count - 1].ReadOnly = true;
            dgvDetail["dgvDetail_s01", dgvDetail.Rows.Count - 1].Value = "点此添加货品";

            dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.Rows.Count - 1].Cells["dgvDetail_s01"];

            editMode2 = 1;

            // The tags on these controls are cleared together with their text for the new slip.
            cmbsid.Tag = "";
            noteCombo.Tag = "";
            DatePicker.Tag = "";
            mnuExit.Text = "取消并退出(&X)";
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only while the caption marks unsaved edits; otherwise the form
            // closes at once.
            if (mnuExit.Text == "取消并退出(&X)")
            {
                if (MessageBox.Show(string.Format("此操作将不会保存已经录入或者修改的数据，您确定取消并退出此操作界面吗？"), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void mnuAudit_Click(object sender, EventArgs e)
        {
            // Substring(4) drops the four-character label prefix, so "审核人：-" leaves "-" and an
            // audited slip leaves the auditor's name.
            string s12 = auditorLabel.Text.Trim().Substring(4).Trim();
            if (s12 != "-") { MessageBox.Show("这张单据已经被审核过了，不需要重复执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            ArrayList al_Sql = new ArrayList();
            // The update sets the auditor only while the header still holds "-", and it also flags
            // the detail rows. Single quotes are doubled so the values fit inside SQL string
            // literals.
            al_Sql.Add(string.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'", AppGlobals.PublicSettings.PubCzy.Name.Replace("'", "''"), cmbsid.Text.Trim().Replace("'", "''")));
            al_Sql.Add(string.Format("update T_05b set d19=1 where sid='{0}'", cmbsid.Text.Trim().Replace("'", "''")));
            // Grid notification, label change and message happen only when ExeSqlNonQuery returns
            // 1.
            if (AppGlobals.Sub.ExeSqlNonQuery(al_Sql) == 1)
            {
                ArrayList al_1 = new ArrayList();
                // A pipe-separated command string for commandHandler. It starts with code 1 here,
                // and the revoke and delete handlers use codes 2 and 3 with the same slip number
                // and operator fields.
                al_1.Add(string.Format("1|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), AppGlobals.PublicSettings.PubCzy.Name));
                commandHandler(al_1);
                auditorLabel.Text = string.Format("审核人：{0}", AppGlobals.PublicSettings.PubCzy.Name);
                MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功审核了！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void mnuRevocation_Click(object sender, EventArgs e)
        {
            string s12 = auditorLabel.Text.Trim().Substring(4).Trim();
            if (s12 == "-") { MessageBox.Show("这张单据还没有被审核，不需要执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            ArrayList al_Sql = new ArrayList();
            // Mirrors the audit: the header goes back to "-" only if it holds a name, and the
            // detail flag returns to 0.
            al_Sql.Add(string.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", cmbsid.Text.Trim().Replace("'", "''")));
            al_Sql.Add(string.Format("update T_05b set d19=0 where sid='{0}'", cmbsid.Text.Trim().Replace("'", "''")));
            if (AppGlobals.Sub.ExeSqlNonQuery(al_Sql) == 1)
            {
                ArrayList al_1 = new ArrayList();
                al_1.Add(string.Format("2|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), AppGlobals.PublicSettings.PubCzy.Name));
                commandHandler(al_1);

                // Restoring "-" lets edit and delete pass their audit checks again.
                auditorLabel.Text = string.Format("审核人：{0}", "-");
                MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功反审核了，接下来就可以对这张单据进行修改或者删除等操作了！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void mnuDel_Click(object sender, EventArgs e)
        {
            string s12 = auditorLabel.Text.Trim().Substring(4).Trim();
            if (s12 != "-") { MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要删除这张单据，请先反审核单据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }

            // Any answer other than OK leaves the slip untouched.
            if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成库存数据变成负数！\r\n您确认要将：{0} 这张单据删除吗！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            ArrayList al_Sql = new ArrayList();
            // The header delete is limited to unaudited slips. The detail rows are deleted only
            // when no audited header remains for the slip number.
            al_Sql.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", cmbsid.Text.Trim().Replace("'", "''")));
            // The same slip number fills both placeholders, for the delete target and for the
            // subquery.
            al_Sql.Add(string.Format("delete from T_05B where sid='{0}' and not exists (select 1 from T_05 where sid='{0}' and s09<>'-')", cmbsid.Text.Trim().Replace("'", "''")));
            if (AppGlobals.Sub.ExeSqlNonQuery(al_Sql) == 1)
            {
                ArrayList al_1 = new ArrayList();
                al_1.Add(string.Format("3|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), AppGlobals.PublicSettings.PubCzy.Name));
                commandHandler(al_1);
                MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功删除了！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes because the slip it shows no longer exists.
                this.Close();
            }
        }

        private void mnuExport_Click(object sender, EventArgs e)
        {
            string s1 = ""; string s2 = ""; string s3 = "";
            string s4 = ""; string s5 = "";
            // Three summary lines (header fields, contact fields, and fees with amounts) are
            // passed with the grid and slip number to the CSV export; the date keeps its time of
            // day.
            s1 = string.Format("客户名称：{0} 单据号码：{1} 单据日期：{2} 结算方式：{3}", customerCombo.Text, cmbsid.Text, DatePicker.Value.ToString("yyyy-MM-dd HH:mm:ss"), settlementCombo.Text);
            s2 = string.Format("联系地址：{0} 联系电话：{1} 联系人：{2} 单据附注：{3}", addressCombo.Text, phoneCombo.Text, contactCombo.Text, noteCombo.Text);
            s3 = string.Format("装卸费：{0} 配送费：{1} 监管费：{2} 其它费：{3} 应收款：{4} 现收款：{5}", loadingFeeBox.Text, deliveryFeeBox.Text, supervisionFeeBox.Text, otherFeeBox.Text, receivableBox.Text, cashReceivedBox.Text);
            FormHelper.dgvtocsv_dandetail(dgvDetail, cmbsid.Text, 0, s1, s2, s3, "", "");
        }

        private void mnuPrint_Click(object sender, EventArgs e)
        {

        }

        private void txtd05_Leave(object sender, EventArgs e)
        {
            // The Leave handlers of the d04–d08 boxes all make the same refreshYsje call, so
            // leaving any of them has the same effect.
            refreshYsje();
        }

        private void txtd06_Leave(object sender, EventArgs e)
        {
            refreshYsje();
        }

        private void txtd07_Leave(object sender, EventArgs e)
        {
            refreshYsje();
        }

        private void txtd08_Leave(object sender, EventArgs e)
        {
            refreshYsje();
        }

        private void txtd04_Leave(object sender, EventArgs e)
        {
            refreshYsje();
        }

        private void txtd05_Click(object sender, EventArgs e)
        {
            // Each of these Click handlers passes its own sender to txtSelectAll, so one shared
            // helper serves every amount box.
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd06_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd07_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd08_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd04_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd09_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd10_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd11_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd13_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }

        private void txtd12_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txtSelectAll(txt);
        }


        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu item only shows a message; nothing else runs.
            MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.vendor-site.example\r\n客服电话：000-00000000\r\n客服QQ：000000", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


    }
}
