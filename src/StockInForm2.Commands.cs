/*
 * Handles the commands and cell edits of a stock-in bill form. Choosing a customer fills the
 * address and contact boxes from T_02. Edited detail-grid cells are rewritten as formatted numbers
 * and their column summary is recomputed through FormHelper.dgvSumOrAvg. The menu handlers move
 * the form between new, edit and locked states, and they save, approve and unapprove the bill.
 * sourceKind is set by mnuNew_Click and mnuEdit_Click and read by mnuSave_Click to choose
 * SaveDan's mode. sharedItems is a scratch list that is reused between grid edits and saving, and
 * auditStatusLabel's text carries the approval state that the edit, approve and unapprove handlers
 * all read.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public partial class StockInForm2 : Form
    {
        /// <summary>
        /// 客户名称 选项改变后发生
        /// </summary>
        private void cmbKhmc_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 客户名称 选项改变后发生

            // An empty customer name skips the lookup entirely, so the address and contact boxes
            // keep whatever they held before.
            if (!String.IsNullOrEmpty(customerBox.Text))
            {
                // The customer name is quoted by doubling any single quote before it goes into the
                // query. Only the first matching row is used. The fields come back joined by
                // PublicSettings.ch. Index 2 (s04) is not shown, and s05 and s06 are combined with
                // a space into contactPersonBox.
                ArrayList strlst = FormHelper.GetStrLst(String.Format("select s02,s03,s04,s05,s06 from T_02 where s01='{0}' order by s01", customerBox.Text.ToString().Trim().Replace("'", "''")), 5);
                // When no row matches, nothing is overwritten and the boxes keep their earlier
                // values.
                if (strlst.Count > 0)
                {
                    // Parts 0, 1, 3 and 4 of the split correspond to s02, s03, s05 and s06 in the
                    // select list, so the row is expected to split into at least five parts.
                    string[] str = strlst[0].ToString().Trim().Split(AppGlobals.PublicSettings.ch);
                    addressBox.Text = str[0].ToString().Trim();
                    contactPhoneBox.Text = str[1].ToString().Trim();
                    // Two values "A" and "B" give "A B"; if both are empty, the box holds a single
                    // space.
                    contactPersonBox.Text = String.Format("{0} {1}", str[3].ToString().Trim(), str[4].ToString().Trim());
                }
            }

            #endregion
        }

        /// <summary>
        /// Runs when a grid cell leaves edit mode. Each branch handles one numeric column the same
        /// way: it takes the edited text, passes full-width text through ToBanJiao, rewrites the
        /// cell with the column's format or a default, and then recomputes that column's summary.
        /// Columns not named here fall through with no change.
        /// </summary>
        private void dgvDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            #region 单元格编辑完成后发生

            // 单元格编辑完成 触发这个事件
            DataGridView dgv = (DataGridView)sender;

            // Holds the trimmed, edited text of whichever column matched.
            string stmp;

            // Columns are matched by their designer Name, so renaming a column in the designer
            // stops its branch from running.
            if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d01")
            {
                // The cell text is read as displayed after the edit and trimmed before it is
                // checked.
                stmp = dgv["dgvDetail_d01", e.RowIndex].EditedFormattedValue.ToString().Trim();
                if (!String.IsNullOrEmpty(stmp))
                {
                    // Text flagged by IsQuanJiao is converted before the numeric regex runs, so
                    // the regex sees the converted form.
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    // Quantity columns fall back to 1, not 0. For example, "abc" or an empty cell
                    // becomes 1 in the XswFmtStr_Sl pattern.
                    if (FormHelper.IsNumberByRegex(stmp))
                        // 验证通过，是数字，重新按照格式格式化，重新赋值给这个数据
                        dgv["dgvDetail_d01", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d01", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                }
                else
                    dgv["dgvDetail_d01", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);

                sharedItems.Clear();
                // The sharedItems entry takes the form "column|mode|format". Every column here uses mode 1
                // except d04, which uses 2 and is formatted with the unit-price pattern instead of
                // the quantity or amount pattern.
                sharedItems.Add(String.Format("dgvDetail_d01|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                // Clearing sharedItems first means dgvSumOrAvg receives only the spec for this
                // column, and no spec left over from an earlier edit.
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d02")
            {
                // Same handling as d01: quantity pattern, with 1 as the fallback for empty or
                // non-numeric text.
                stmp = dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    // Because empty text becomes 1 here, d02 reaches 0 only when 0 is typed, which
                    // is the value mnuSave_Click rejects for area-based rent.
                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d02", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d02", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                }
                else
                    dgv["dgvDetail_d02", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);

                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d03")
            {
                // Same handling as d01 and d02, for the column that mnuSave_Click checks for
                // weight-based rent.
                stmp = dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    // A typed "0" is kept as 0 in the quantity format and later stops the save
                    // when the rent mode is by weight.
                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d03", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d03", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                }
                else
                    dgv["dgvDetail_d03", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);

                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d04")
            {
                // The unit-price column uses XswFmtStr_Dj and falls back to 0 rather than 1.
                stmp = dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    // For example, "12.5" is rewritten in the unit-price pattern, while any
                    // non-numeric text becomes 0.
                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d04", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d04", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, 0);
                }
                else
                    dgv["dgvDetail_d04", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, 0);

                sharedItems.Clear();
                // Mode 2 is passed only for this column, while every other column uses mode 1.
                sharedItems.Add(String.Format("dgvDetail_d04|2|{0}", AppGlobals.PublicSettings.XswFmtStr_Dj));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d05")
            {
                // The fee columns d05 to d08 use the amount pattern XswFmtStr_Je with a fallback
                // of 0, and each one also copies a value into a header fee box.
                stmp = dgv["dgvDetail_d05", e.RowIndex].EditedFormattedValue.ToString().Trim();
                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d05", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d05", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d05", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d05|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);
                // After recomputing, the d05 cell of the row at NewRowIndex is copied into
                // loadingFeeBox, so the header box follows the grid after every edit of this
                // column.
                loadingFeeBox.Text = dgv["dgvDetail_d05", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d06")
            {
                stmp = dgv["dgvDetail_d06", e.RowIndex].EditedFormattedValue.ToString().Trim();
                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d06", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d06", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d06", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d06|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);
                // Same step as for d05: the d06 value at NewRowIndex is copied into
                // deliveryFeeBox.
                deliveryFeeBox.Text = dgv["dgvDetail_d06", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d07")
            {
                stmp = dgv["dgvDetail_d07", e.RowIndex].EditedFormattedValue.ToString().Trim();
                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d07", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d07", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d07", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d07|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);
                // The d07 value at NewRowIndex is copied into supervisionFeeBox.
                supervisionFeeBox.Text = dgv["dgvDetail_d07", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d08")
            {
                stmp = dgv["dgvDetail_d08", e.RowIndex].EditedFormattedValue.ToString().Trim();
                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d08", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d08", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d08", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d08|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);
                // The d08 value at NewRowIndex is copied into otherFeeBox.
                otherFeeBox.Text = dgv["dgvDetail_d08", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d11")
            {
                // d11, d12 and d13 use the amount pattern with a fallback of 0, but unlike d05 to
                // d08 they update no header box.
                stmp = dgv["dgvDetail_d11", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d11", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d11", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);

                }
                else
                    dgv["dgvDetail_d11", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d11|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d12")
            {
                // Same handling as d11.
                stmp = dgv["dgvDetail_d12", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d12", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d12", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d12", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);

                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d12|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }
            else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d13")
            {
                // Same handling as d11 and d12.
                stmp = dgv["dgvDetail_d13", e.RowIndex].EditedFormattedValue.ToString().Trim();

                if (!String.IsNullOrEmpty(stmp))
                {
                    if (FormHelper.IsQuanJiao(stmp))
                        stmp = FormHelper.ToBanJiao(stmp);

                    if (FormHelper.IsNumberByRegex(stmp))
                        dgv["dgvDetail_d13", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(stmp));
                    else
                        dgv["dgvDetail_d13", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                }
                else
                    dgv["dgvDetail_d13", e.RowIndex].Value = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);

                sharedItems.Clear();
                sharedItems.Add(String.Format("dgvDetail_d13|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgv, sharedItems);

            }

            #endregion
        }

        /// <summary>
        /// Checks the header and then each item row in a fixed order, stopping at the first failure
        /// with a message. It then saves through SaveDan in insert or update mode, notifies the
        /// main list, locks the form and shows the elapsed time. Any failed check returns before
        /// anything is saved.
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e)
        {
            #region 保存数据 操作

            // Moving focus off the grid makes it end any cell still being edited, so the
            // CellEndEdit formatting runs before the checks below read the cells.
            remarkBox.Focus();

            //计时器显示为：程序运行耗时xx秒，Short
            DateTime sjq1 = DateTime.Now; // 必须是DateTime

            // 首先得验证表格中是否输入有数据
            if (dgvDetail.Rows.Count <= 1)
            {
                // A row count of 1 means only the new-row placeholder is present, so a bill
                // without items stops here.
                MessageBox.Show("操作失败：不允许保存没有货品的空白单据，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The placeholder "系统自动生成" counts as non-empty here; it is replaced with a real number
            // further down, and only for a new bill.
            if (String.IsNullOrEmpty(cmbsid.Text.Trim())) // sid 为空时
            {
                MessageBox.Show("操作失败：单据号码必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (String.IsNullOrEmpty(customerBox.Text.Trim()))
            {
                MessageBox.Show("操作失败：客户名称必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (String.IsNullOrEmpty(settlementBox.Text.Trim()))
            {
                MessageBox.Show("操作失败：结算方式必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Each item row except the new row must have s05, s06 and s20 filled. When s20 names a
            // per-ton or per-square-metre rent, the matching quantity column must also be nonzero.
            foreach (DataGridViewRow d in dgvDetail.Rows)
            {
                if (d.Index != dgvDetail.NewRowIndex)
                {

                    if (String.IsNullOrEmpty(d.Cells["dgvDetail_s05"].EditedFormattedValue.ToString().Trim()))
                    {
                        // The message shows a 1-based row number (Index 0 is shown as row 1) and
                        // the column header. The offending cell is then selected and the save is
                        // abandoned.
                        MessageBox.Show(String.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", d.Index + 1, d.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), d.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s05"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        d.Cells["dgvDetail_s05"].Selected = true;
                        return;
                    }

                    if (String.IsNullOrEmpty(d.Cells["dgvDetail_s06"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(String.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", d.Index + 1, d.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), d.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s06"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        d.Cells["dgvDetail_s06"].Selected = true;
                        return;
                    }

                    if (String.IsNullOrEmpty(d.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(String.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【错误原因】\r\n【{3}】这一列的数据不能为空\r\n\r\n【解决办法】\r\n填写好货品的{3}！", d.Index + 1, d.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), d.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_s20"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        d.Cells["dgvDetail_s20"].Selected = true;
                        return;
                    }

                    // When s20 is "吨/天" or "吨/月", d03 must be nonzero. For example, d03 "0.00"
                    // converts to 0 and stops the save. The check relies on d03 holding numeric
                    // text.
                    if ((d.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "吨/天" || d.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "吨/月") && Convert.ToDecimal(d.Cells["dgvDetail_d03"].EditedFormattedValue.ToString().Trim()) == 0)
                    {
                        MessageBox.Show(String.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【计租方式】\r\n按重量计算租金\r\n\r\n【错误原因】\r\n因为是按重量计算租金，所以【{3}】这一列的数据不能为0\r\n\r\n【解决办法】\r\n填写好货品的重量！", d.Index + 1, d.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), d.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_d03"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        d.Cells["dgvDetail_d03"].Selected = true;
                        return;
                    }

                    // When s20 is "平方米/天" or "平方米/月", the same rule applies to d02 instead of d03.
                    if ((d.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "平方米/天" || d.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim() == "平方米/月") && Convert.ToDecimal(d.Cells["dgvDetail_d02"].EditedFormattedValue.ToString().Trim()) == 0)
                    {
                        MessageBox.Show(String.Format("【货品信息】\r\n表格中的第{0}行，货品编码：{1}，货品品名：{2}\r\n\r\n【计租方式】\r\n按面积计算租金\r\n\r\n【错误原因】\r\n因为是按面积计算租金，所以【{3}】这一列的数据不能为0\r\n\r\n【解决办法】\r\n填写好货品的平方数！", d.Index + 1, d.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim(), d.Cells["dgvDetail_s02"].EditedFormattedValue.ToString().Trim(), dgvDetail.Columns["dgvDetail_d02"].HeaderText), "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        d.Cells["dgvDetail_d02"].Selected = true;
                        return;
                    }
                }
            }

            // A new bill gets its number here, just before saving, and only if the placeholder
            // text is still in the box.
            if (sourceKind == 1) // 新增
            {
                // 调用通用函数，看是否需要新建单据号码
                if (cmbsid.Text == "系统自动生成")
                    cmbsid.Text = BillNumbering.GetNewDanID(datePicker.Value, "RK", 1, 30);

                // The number is checked again because the generated value could be empty.
                if (String.IsNullOrEmpty(cmbsid.Text.Trim())) // sid 为空时
                {
                    MessageBox.Show("操作失败：单据号码必须填写，请将信息补充完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return; // 整个方法 结束执行
                }

                // SaveDan reports its own failure; nothing is refreshed or locked then.
                if (!SaveDan(this, 1)) return;
                // The new bill is sent through refreshMdiRowsHandler with the code 1 for new and 2 for edited,
                // together with sharedItems, which SaveDan has filled with the saved header.
                refreshMdiRowsHandler.Invoke(sharedItems, 1);
            }
            else if (sourceKind == 2 || sourceKind == 0)
            {
                // 修改单据
                if (!SaveDan(this, 2)) return;
                // The edit path, which covers both sourceKind 2 and 0, saves in mode 2 and reports
                // the bill to the main list with code 2.
                refreshMdiRowsHandler.Invoke(sharedItems, 2);
            }

            // Reached only after a successful save or when sourceKind is not 0, 1 or 2. In the
            // second case the form is locked without saving.
            lockedMode();

            //计时器显示为：程序运行耗时xx秒，Short
            TimeSpan t = DateTime.Now - sjq1;
            // Shows the elapsed seconds in the status bar; for example, 0.53 seconds is shown as
            // "T0.53S".
            ssDetail_lbl1.Text = String.Format("T{0}S", t.TotalSeconds.ToString());

            // Once the text no longer reads "取消并退出(&X)", mnuExit_Click closes the form without
            // asking for confirmation.
            mnuExit.Text = "退出(&X)";
            #endregion
        }

        /// <summary>
        /// 叉叉
        /// </summary>
        private void mnuClose_Click(object sender, EventArgs e)
        {
        }

        // ***********************
        // ***以下 文本框改变
        // ***********************

        /// <summary>
        /// 价格金额
        /// </summary>
        private void txtd05_TextChanged(object sender, EventArgs e)
        {
            // Each of the four fee boxes (d05 to d08) recomputes the totals through txtSum
            // whenever its text changes.
            txtSum();
        }

        private void txtd06_TextChanged(object sender, EventArgs e)
        {
            txtSum();
        }

        private void txtd07_TextChanged(object sender, EventArgs e)
        {
            txtSum();
        }

        private void txtd08_TextChanged(object sender, EventArgs e)
        {
            txtSum();
        }

        /// <summary>
        /// Runs when focus leaves the received-amount box. Numeric text is reformatted with the
        /// amount pattern. Empty or non-numeric text is replaced by the sum of the four fee boxes;
        /// for example, fees of 10, 5, 0 and 2.5 give 17.5 in the amount pattern.
        /// </summary>
        private void txtd09_Leave(object sender, EventArgs e)
        {
            #region 实收金额 修改使用后 操作

            // The handler casts sender to TextBox, so it can only be attached to a TextBox.
            TextBox t = (TextBox)sender;

            if (!String.IsNullOrEmpty(t.Text))
            {
                if (FormHelper.IsQuanJiao(t.Text))
                    t.Text = FormHelper.ToBanJiao(t.Text);

                if (FormHelper.IsNumberByRegex(t.Text))
                    t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(t.Text));
                else
                    t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, (FormHelper.ToDec(loadingFeeBox.Text) + FormHelper.ToDec(deliveryFeeBox.Text) + FormHelper.ToDec(supervisionFeeBox.Text) + FormHelper.ToDec(otherFeeBox.Text)));
            }
            else
                t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, (FormHelper.ToDec(loadingFeeBox.Text) + FormHelper.ToDec(deliveryFeeBox.Text) + FormHelper.ToDec(supervisionFeeBox.Text) + FormHelper.ToDec(otherFeeBox.Text)));
            
            #endregion
        }

        /// <summary>
        /// Normalises the discount box the same way, with 0 as the fallback, and then rebuilds the
        /// cmbs19 choices to match whether the discount is zero.
        /// </summary>
        private void txtd10_Leave(object sender, EventArgs e)
        {
            #region 折扣金额

            TextBox t = (TextBox)sender;

            if (!String.IsNullOrEmpty(t.Text))
            {
                if (FormHelper.IsQuanJiao(t.Text))
                    t.Text = FormHelper.ToBanJiao(t.Text);

                if (FormHelper.IsNumberByRegex(t.Text))
                    t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(t.Text));
                else
                    t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
            }
            else
                t.Text = String.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
            
            // A nonzero discount such as 5.00 offers "余额记入应收款" and "按现收款结算", while a zero discount
            // offers "全部记入应收款" and "本单免费". Either way, index 0 is selected, so any earlier choice
            // is dropped.
            if (Convert.ToDecimal(t.Text) != 0)
            {
                cmbs19.Items.Clear();
                cmbs19.Items.Add("余额记入应收款");
                cmbs19.Items.Add("按现收款结算");
                cmbs19.SelectedIndex = 0;
            }
            else
            {
                cmbs19.Items.Clear();
                cmbs19.Items.Add("全部记入应收款");
                cmbs19.Items.Add("本单免费");
                cmbs19.SelectedIndex = 0;
            }

            #endregion
        }

        /// <summary>
        /// Opens the bill for editing only while it is unapproved; an approved bill must be
        /// unapproved first.
        /// </summary>
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            #region 编辑数据 操作

            string ss_aud = auditStatusLabel.Text;

            // The edit check compares the whole label text against the unapproved form. It must
            // match exactly what mnuNew_Click and mnuRevocation_Click write into auditStatusLabel.
            if (ss_aud == "审核人：-")
            {
                // Unlocks the form and sets sourceKind to 2, so the next save runs as an update.
                // The exit text switches to the form that asks for confirmation.
                editMode();
                sourceKind = 2;
                mnuExit.Text = "取消并退出(&X)";
            }
            else
                MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要修改这张单据，请先反审核单据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);

            #endregion
        }

        /// <summary>
        /// A new bill loses all of its grid rows on cancel. An edited bill only gets locked again,
        /// and its rows stay as they are on screen.
        /// </summary>
        private void mnuCancel_Click(object sender, EventArgs e)
        {
            #region 取消修改 操作

            if (this.sourceKind == 1)
                dgvDetail.Rows.Clear();

            lockedMode();

            #endregion
        }

        /// <summary>
        /// Prepares a blank bill. It unlocks the form, resets the header boxes and fees to
        /// defaults, reloads the customer and settlement lists from the database and seeds the grid
        /// with a single placeholder row.
        /// </summary>
        private void mnuNew_Click(object sender, EventArgs e)
        {
            #region 新增操作

            editMode();

            // 窗体变量初始化

            addressBox.Text = "";
            contactPhoneBox.Text = "";
            contactPersonBox.Text = "";
            // This placeholder text is what mnuSave_Click looks for before generating a new bill
            // number.
            cmbsid.Text = "系统自动生成";
            datePicker.Value = System.DateTime.Now;
            remarkBox.Text = "";
            cmbs11.Text = "";
            cmbs12.Text = "";
            cmbs13.Text = "";
            txtd11.Text = "0";
            txtd12.Text = "0";
            receivableBox.Text = "0";
            loadingFeeBox.Text = "0";
            deliveryFeeBox.Text = "0";
            supervisionFeeBox.Text = "0";
            otherFeeBox.Text = "0";
            receivedBox.Text = "0";
            // Zero fees start with the same cmbs19 choices that txtd10_Leave offers for a zero
            // discount.
            cmbs19.Items.Clear();
            cmbs19.Items.Add("全部记入应收款");
            cmbs19.Items.Add("本单免费");
            cmbs19.SelectedIndex = 0;

            lbls08.Text = String.Format("制单人：{0}", AppGlobals.PublicSettings.PubCzy.Name);
            // Writes the exact unapproved text that mnuEdit_Click compares against and
            // mnuAudit_Click parses.
            auditStatusLabel.Text = "审核人：-";
            // The customer list is filled from T_02 rows where D20 = 0, and the first entry is
            // selected if the list is not empty.
            FormHelper.setDbtocmb("select s01 from T_02 where D20 =0 order by s01", customerBox);
            if (customerBox.Items.Count > 0) customerBox.SelectedIndex = 0;

            // The settlement list is filled from TB_07 rows with I01 = 2401, ordered by i02, and
            // the first entry is selected if any exist.
            FormHelper.setDbtocmb("select s01 from TB_07 where I01=2401 order by i02", settlementBox);
            if (settlementBox.Items.Count > 0) settlementBox.SelectedIndex = 0;

            // 刷新主表格
            dgvDetail.Rows.Clear();
            // After Clear, only the new row is left. It is made read-only, labelled "点此添加货品" and
            // made current, so it cannot be typed into directly.
            dgvDetail.Rows[dgvDetail.Rows.Count - 1].ReadOnly = true;
            dgvDetail["dgvDetail_s01", dgvDetail.Rows.Count - 1].Value = "点此添加货品";
            dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.Rows.Count - 1].Cells["dgvDetail_s01"];

            // Setting sourceKind = 1 marks this as a new bill, so saving generates a number and inserts.
            // mnuEdit_Click sets 2, and both 2 and 0 save as an update.
            this.sourceKind = 1;

            // The Tag values of the bill number, remark and date controls are cleared for the new
            // bill.
            cmbsid.Tag = "";
            remarkBox.Tag = "";
            datePicker.Tag = "";

            // While this text is shown, mnuExit_Click asks for confirmation before it closes the
            // form.
            mnuExit.Text = "取消并退出(&X)";
            #endregion
        }

        /// <summary>
        /// Asks for confirmation only when the exit item reads "取消并退出(&amp;X)"; otherwise it closes
        /// straight away.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            #region 取消(退出)操作

            if (mnuExit.Text == "取消并退出(&X)")
            {
                if (MessageBox.Show("此操作将不会保存已经录入或者修改的数据，您确定取消并退出此操作界面吗？", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    this.Close();
            }
            else
                this.Close();

            #endregion

        }

        /// <summary>
        /// Approves the bill. It writes the operator name into T_05.s09 and sets d19 = 1 in T_05b,
        /// but only when the label shows the bill as unapproved.
        /// </summary>
        private void mnuAudit_Click(object sender, EventArgs e)
        {
            #region 审核单据 操作

            // Substring(4) removes the four-character prefix "审核人：", so "审核人：-" leaves "-",
            // meaning unapproved.
            string aud = auditStatusLabel.Text.Trim().Substring(4).Trim();

            if (aud != "-")
            {
                MessageBox.Show("这张单据已经被审核过了，不需要重复执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList strlst = new ArrayList();
            // The "s09='-'" condition stops the header update from overwriting a bill that has
            // already been approved.
            strlst.Add(String.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'", AppGlobals.PublicSettings.PubCzy.Name.Replace("'", "''"), cmbsid.Text.Trim().Replace("'", "''")));
            strlst.Add(String.Format("update T_05b set d19=1 where sid='{0}'", cmbsid.Text.Trim().Replace("'", "''")));

            // The success branch runs only when ExeSqlNonQuery returns 1. The main list is updated
            // through operationLogger with the code 1 for approve and 2 for unapprove, so the list stays in
            // step with the label.
            if (AppGlobals.Sub.ExeSqlNonQuery(strlst) == 1)
            {
                ArrayList jj2 = new ArrayList();
                // The record has the form "code|column|bill number|operator", for example
                // "1|dgvMain_sid|<sid>|<name>".
                jj2.Add(String.Format("1|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), AppGlobals.PublicSettings.PubCzy.Name));
                operationLogger.Invoke(jj2);

                // The label is changed only on success, so it matches the database state that the
                // next mnuEdit_Click or mnuRevocation_Click will read.
                auditStatusLabel.Text = String.Format("审核人：{0}", AppGlobals.PublicSettings.PubCzy.Name);
                MessageBox.Show(String.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功审核了！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion
        }

        /// <summary>
        /// Undoes an approval. It resets T_05.s09 to "-" and sets T_05b.d19 to 0, and refuses if
        /// the label already shows "-".
        /// </summary>
        private void mnuRevocation_Click(object sender, EventArgs e)
        {
            #region 反审核单据 操作

            string aud = auditStatusLabel.Text.Trim().Substring(4).Trim();

            if (aud == "-")
            {
                MessageBox.Show("这张单据还没有被审核，不需要执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList strlst = new ArrayList();
            // The "s09<>'-'" condition makes the header update affect only a bill that is still
            // approved.
            strlst.Add(String.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", cmbsid.Text.Trim().Replace("'", "''")));
            strlst.Add(String.Format("update T_05b set d19=0 where sid='{0}'", cmbsid.Text.Trim().Replace("'", "''")));

            if (AppGlobals.Sub.ExeSqlNonQuery(strlst) == 1)
            {
                ArrayList jj2 = new ArrayList();
                // Code 2 tells the main list that this bill was unapproved, the counterpart of
                // code 1 in mnuAudit_Click.
                jj2.Add(String.Format("2|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), AppGlobals.PublicSettings.PubCzy.Name));
                operationLogger.Invoke(jj2);

                // Restores the exact text "审核人：-", which mnuEdit_Click requires before it allows
                // editing.
                auditStatusLabel.Text = String.Format("审核人：{0}", "-");
                MessageBox.Show(String.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功反审核了，接下来就可以对这张单据进行修改或者删除等操作了！", cmbsid.Text.Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion
        }
    }
}
