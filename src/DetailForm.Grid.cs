/*
 * Handles the detail grid of a stock-out document: picking goods, deleting rows, filling customer
 * contact fields, and cleaning each edited numeric cell. After a cell edit, the text is converted
 * from full-width to half-width, checked as a number and replaced by a fallback if invalid.
 * Quantities are capped at the stock limit kept in the cell's Tag, and the row amount is
 * recomputed from quantity, unit price and day count. FormHelper.dgvSumOrAvg then aggregates the
 * affected columns. Amount and fee aggregates are read back from the grid's last row into the
 * header boxes, and refreshYsje runs afterwards.
 */
#region 系统文件命名空间
using System;
using System.Collections;
using System.Windows.Forms;
using System.Management;
#endregion
#region 自定义文件命名空间
using MivoVex.UI;
#endregion

namespace MivoVex.UI
{
    public partial  class DetailForm : Form
    {
        /// <summary>
        /// Acts only while editMode2 is 1 or 2; in any other mode, clicks on the grid do nothing.
        /// The Name of the clicked column picks the action: the s01 column opens goods selection,
        /// and the del column removes a row and rebuilds every total.
        /// </summary>
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (editMode2 == 1 || editMode2 == 2)
            {
                #region 选择货品
                if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_s01")
                {
                    // The trimmed customer combo text is passed to the selection dialog as the
                    // only entry of an ArrayList.
                    ArrayList khdmlst = new ArrayList();
                    khdmlst.Add(customerCombo.Text.Trim());
                    FrmSelectCkHp selhp = new FrmSelectCkHp(khdmlst);
                    // The handler is attached before ShowDialog so it is in place while the modal
                    // dialog is open; the picked goods come back through MyEvnt into
                    // selectHp_myEvent.
                    selhp.MyEvnt += new delegate_return_ckhp(selectHp_myEvent);
                    selhp.ShowDialog();
                }
                #endregion
                #region 删除行
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_del")
                {
                    //判断是否新行
                    if (e.RowIndex >= 0 && dgvDetail.CurrentRow.Index != dgvDetail.NewRowIndex)
                    {
                        // RowIndex >= 0 skips clicks on the column header, and the NewRowIndex
                        // check keeps the uncommitted new row, which the grid does not allow to be
                        // removed. The row removed is the current row, not the one at e.RowIndex.
                        dgvDetail.Rows.RemoveAt(dgvDetail.CurrentRow.Index);
                        // Rows.Count includes the new row, so a count above one means data rows
                        // remain. Example: three data rows plus the new row leave a count of 3
                        // after one deletion, and the status label then shows 2 rows.
                        if (dgvDetail.Rows.Count > 1)
                        {
                            #region 求和「件数、平米、吨、单价、金额及各费用列」
                            // SumColumnSpecs is a shared field, cleared here so specs from an
                            // earlier edit are not aggregated again. Each entry is a column name,
                            // a mode digit and a display format joined by '|'. After a deletion,
                            // every quantity, price, amount and fee column is re-aggregated,
                            // because the removed row may have fed any of them.
                            SumColumnSpecs.Clear();
                            SumColumnSpecs.Add(string.Format("dgvDetail_d01|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                            // Unit price d04 is the only column given mode 2 here and in the edit
                            // branches below; all other columns use mode 1.
                            SumColumnSpecs.Add(string.Format("dgvDetail_d04|2|{0}", AppGlobals.PublicSettings.XswFmtStr_Dj));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d05|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d06|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d07|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d08|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d11|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d12|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            SumColumnSpecs.Add(string.Format("dgvDetail_d13|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                            // The grid is passed explicitly, and the spec list decides which
                            // columns are aggregated and how each result is formatted.
                            FormHelper.dgvSumOrAvg(dgvDetail, SumColumnSpecs);
                            #endregion
                            #region 给单据金额赋值
                            // The d10 figure is read from the last row, index Rows.Count - 1,
                            // which is the new row at this point. It becomes the document amount.
                            TotalAmountBox.Text = dgvDetail["dgvDetail_d10", dgvDetail.Rows.Count - 1].EditedFormattedValue.ToString().Trim();
                            #endregion
                            #region 刷新应收金额
                            // Called after TotalAmountBox has its new value, so the receivable
                            // figure is refreshed from the updated amount.
                            refreshYsje();
                            #endregion
                            #region 窗体状态栏字段赋值
                            // The count excludes the new row, matching the Rows.Count > 1 test
                            // above.
                            ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
                            #endregion
                        }
                        else
                        {
                            #region 给新增行赋初始值
                            // With no data rows left, the new row's number cells are set to the
                            // text "0" and d09 to empty, so no earlier figures remain shown there.
                            // The fee totals are not re-aggregated in this branch.
                            dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex].Value = "";
                            dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex].Value = "0";
                            dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex].Value = "0";
                            #endregion
                            #region 给单据金额赋值
                            // With no rows left, the document amount is set straight to "0"
                            // instead of being read from the grid.
                            TotalAmountBox.Text = "0";
                            #endregion
                            #region 刷新应收金额
                            // The receivable figure is refreshed after the zeroed amount, the same
                            // order as in the branch above.
                            refreshYsje();
                            #endregion
                            #region 窗体状态栏字段赋值
                            // The status label shows zero rows, since only the new row remains.
                            ssDetail_lbl6.Text = string.Format("共{0}行", 0);
                            #endregion
                        }
                    }
                }
                #endregion
            }
        }

        private void dgvDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Because DataError has a handler, the grid does not show its own error dialog when a cell
        /// value cannot be parsed or formatted.
        /// </summary>
        private void dgvDetail_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
            }
            catch
            {
            }
        }

        /// <summary>
        /// When the customer text changes, address, phone and contact are filled from the first
        /// matching customer record. An empty combo text leaves those fields untouched.
        /// </summary>
        private void cmbKhmc_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 客户代码变化事件
            if (!string.IsNullOrEmpty(customerCombo.Text))
            {
                // Single quotes in the customer code are doubled before the code is placed in the
                // SQL literal. The 5 matches the five selected columns, s02 to s06.
                ArrayList lst = FormHelper.GetStrLst(string.Format("select s02,s03,s04,s05,s06 from T_02 where s01='{0}' order by s01", customerCombo.Text.ToString().Trim().Replace("'", "''")), 5);
                // With no matching record, the address, phone and contact fields keep their
                // current text.
                if (lst.Count > 0)
                {
                    // Only the first row is used. The row's fields are split on the separator
                    // character AppGlobals.PublicSettings.ch, so str[0] to str[4] follow the order
                    // s02 to s06 in the select list.
                    string[] str = lst[0].ToString().Trim().Split(AppGlobals.PublicSettings.ch);
                    addressCombo.Text = str[0].ToString().Trim();
                    phoneCombo.Text = str[1].ToString().Trim();
                    // str[2], the third selected field, is not shown. The contact combo gets the
                    // fourth and fifth fields joined by one space.
                    contactCombo.Text = string.Format("{0} {1}", str[3].ToString().Trim(), str[4].ToString().Trim());
                }
            }
            #endregion
        }

        /// <summary>
        /// After each cell edit, the typed text is normalised and written back formatted, derived
        /// row values are recomputed, and the edited column is re-aggregated. Quantity columns d01
        /// to d03 fall back to 1 and are capped at stock, while fee and cost columns fall back to
        /// 0.
        /// </summary>
        private void dgvDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Runs only while the save menu item is visible. If it is hidden, edits are left
            // exactly as typed and no totals change.
            if (mnuSave.Visible == true)
            {
                string str;
                #region 件数改变
                if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d01")
                {
                    // EditedFormattedValue is read so the text still in the editor is used.
                    // Full-width digits are turned to half-width before the numeric check, so
                    // full-width input such as ＂１２＂ is kept as 12 instead of becoming the
                    // fallback.
                    str = dgv["dgvDetail_d01", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d01", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str));
                        }
                        else
                        {
                            // Text that is not a number is replaced by 1 in the quantity format,
                            // the same as empty input below.
                            dgv["dgvDetail_d01", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d01", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                    }
                    // The cell's Tag holds the stock limit, and the check needs it to be set to a
                    // decimal string. The comparison reads the value just written back, after it
                    // has been formatted.
                    if (Convert.ToDecimal(dgv["dgvDetail_d01", e.RowIndex].EditedFormattedValue.ToString().Trim()) > Convert.ToDecimal(dgv["dgvDetail_d01", e.RowIndex].Tag.ToString().Trim()))
                    {
                        #region 出库“件数”大于当前库存“件数”
                        // The message shows the stock limit and the value entered. The next line
                        // then caps the cell, so an entry of 25 against a Tag of 20 ends up as 20
                        // in the quantity format.
                        MessageBox.Show(string.Format("此货品的当前库存件数为：{0}\r\n单据上填写的出库件数为：{1}\r\n请注意：出库件数不能大于库存件数！\r\n出库件数将被系统调整为：{0}", string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d01", e.RowIndex].Tag.ToString().Trim())), dgv["dgvDetail_d01", e.RowIndex].Value), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dgv["dgvDetail_d01", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d01", e.RowIndex].Tag.ToString().Trim()));
                        #endregion
                    }
                    #region 计算列求和
                    // Editing the piece count changes no amount, so only d01 is re-aggregated and
                    // the header boxes are left unchanged.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d01|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                }
                #endregion
                #region 平米改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d02")
                {
                    // Same cleanup as the piece count: half-width conversion, numeric check,
                    // fallback 1, then a cap at the stock limit kept in Tag.
                    str = dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d02", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d02", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d02", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                    }
                    if (Convert.ToDecimal(dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString().Trim()) > Convert.ToDecimal(dgv["dgvDetail_d02", e.RowIndex].Tag.ToString().Trim()))
                    {
                        #region 出库“平米数”大于当前库存平米
                        MessageBox.Show(string.Format("此货品的当前库存平方数为：{0}\r\n单据上填写的出库平方数为：{1}\r\n请注意：出库平方数不能大于库存平方数！\r\n出库平方数将被系统调整为：{0}", string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d02", e.RowIndex].Tag.ToString().Trim())), dgv["dgvDetail_d02", e.RowIndex].Value), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dgv["dgvDetail_d02", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d02", e.RowIndex].Tag.ToString().Trim()));
                        #endregion
                    }
                    // The amount is recomputed only when the s20 text of the row contains "平方".
                    // For other rows, a change in area leaves d10 as it was.
                    if (dgv["dgvDetail_s20", e.RowIndex].EditedFormattedValue.ToString().IndexOf("平方") >= 0)
                    {
                        decimal s1 = 0, d1 = 0, d2 = 0;
                        #region 计算列计算
                        // Each factor stays 0 if its cell is empty or not numeric, so one bad
                        // factor makes the whole amount 0.
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString()))
                        {
                            s1 = Convert.ToDecimal(dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString());
                        }
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString()))
                        {
                            d2 = Convert.ToDecimal(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString());
                        }
                        // The last character of the trimmed d09 text, the unit suffix, is dropped
                        // before parsing. For example, "30天" gives 30.
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Substring(0, dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Length - 1)))
                        {
                            d1 = Convert.ToDecimal(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Substring(0, dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Length - 1));
                        }
                        #endregion
                        // Amount = area × unit price × days. Example: 10 × 2.5 × 30 = 750, written
                        // with the amount format.
                        dgv["dgvDetail_d10", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(s1 * d2 * d1));
                    }
                    #region 计算列求和
                    // Both the area column and the amount column are re-aggregated, because the
                    // amount of this row may have changed.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给记录金额赋值
                    // The document amount is taken from the d10 cell of the new row once the
                    // aggregation call has run.
                    TotalAmountBox.Text = dgv["dgvDetail_d10", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 吨数改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d03")
                {
                    // Same cleanup as the other quantities, including the fallback 1 and the cap
                    // at the stock limit kept in Tag.
                    str = dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d03", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d03", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d03", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, 1);
                    }
                    if (Convert.ToDecimal(dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString().Trim()) > Convert.ToDecimal(dgv["dgvDetail_d03", e.RowIndex].Tag.ToString().Trim()))
                    {
                        #region 出库“吨数”大于当前库存吨数
                        MessageBox.Show(string.Format("此货品的当前库存吨数为：{0}\r\n单据上填写的出库吨数为：{1}\r\n请注意：出库吨数不能大于库存吨数！\r\n出库吨数将被系统调整为：{0}", string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d03", e.RowIndex].Tag.ToString().Trim())), dgv["dgvDetail_d03", e.RowIndex].Value), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dgv["dgvDetail_d03", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(dgv["dgvDetail_d03", e.RowIndex].Tag.ToString().Trim()));
                        #endregion
                    }
                    // Mirrors the area branch: the amount is recomputed only for rows whose s20
                    // text contains "吨".
                    if (dgv["dgvDetail_s20", e.RowIndex].EditedFormattedValue.ToString().IndexOf("吨") >= 0)
                    {
                        decimal d00 = 0, d1 = 0, d2 = 0;
                        #region 计算列计算
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString()))
                        {
                            d00 = Convert.ToDecimal(dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString());
                        }
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString()))
                        {
                            d2 = Convert.ToDecimal(dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString());
                        }
                        // As with area, the last character of d09 is cut off before the number is
                        // parsed.
                        if (!string.IsNullOrEmpty(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString()) && FormHelper.IsNumberByRegex(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Substring(0, dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Length - 1)))
                        {
                            d1 = Convert.ToDecimal(dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Substring(0, dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim().Length - 1));
                        }
                        #endregion
                        // Amount = tons × unit price × days. Example: 2 × 100 × 15 = 3000.
                        dgv["dgvDetail_d10", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(d00 * d2 * d1));
                    }
                    #region 计算列求和
                    // Tons and amount are re-aggregated, and the new total then feeds the document
                    // amount and the receivable figure.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给单据金额赋值
                    TotalAmountBox.Text = dgv["dgvDetail_d10", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 单价改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d04")
                {
                    // A unit price change recomputes the amount from whichever quantity the s20
                    // text selects, then re-aggregates area, tons, price and amount together.
                    string hl = "";
                    string slg = "";
                    string ps = "";
                    string ds = "";
                    string jg = "";
                    decimal s1 = 0, s2 = 0;
                    decimal d1 = 0;
                    decimal dj = 0, je = 0;
                    hl = dgv["dgvDetail_s20", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    jg = dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    // Full-width input is converted first. A price that is still not numeric
                    // becomes 0, and is written back as 0 in the price format.
                    if (FormHelper.IsQuanJiao(jg))
                    { jg = FormHelper.ToBanJiao(jg); }//将全角格式转变为半角格式
                    if (!string.IsNullOrEmpty(jg) && FormHelper.IsNumberByRegex(jg))
                    {
                        dj = Convert.ToDecimal(jg);
                    }
                    dgv["dgvDetail_d04", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(dj));
                    // Here the day count is parsed by removing every "天" and "月" instead of
                    // dropping the last character. "30天" and "3月" give 30 and 3.
                    ds = dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    ds = ds.Replace("天", "");
                    ds = ds.Replace("月", "");
                    ds = ds.Trim();
                    if (!string.IsNullOrEmpty(ds) && FormHelper.IsNumberByRegex(ds))
                    {
                        d1 = Convert.ToDecimal(ds);
                    }
                    // "吨" is tested before "平方", so an s20 text containing both uses tons. If it
                    // contains neither, je stays 0 and the amount becomes 0.
                    if (hl.IndexOf("吨") >= 0)
                    {
                        slg = dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString().Trim();
                        if (!string.IsNullOrEmpty(slg) && FormHelper.IsNumberByRegex(slg))
                        {
                            s2 = Convert.ToDecimal(slg);
                        }
                        // Example: 2 tons × 100 × 15 = 3000.
                        je = s2 * dj * d1;
                    }
                    else if (hl.IndexOf("平方") >= 0)
                    {
                        ps = dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString().Trim();
                        if (!string.IsNullOrEmpty(ps) && FormHelper.IsNumberByRegex(ps))
                        {
                            s1 = Convert.ToDecimal(ps);
                        }
                        je = s1 * dj * d1;
                    }
                    // The amount is written in every case, including 0 when the s20 text matches
                    // neither unit.
                    dgv["dgvDetail_d10", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(je));
                    #region 计算列求和
                    // All four columns are re-aggregated, because both the price cell and the
                    // amount cell were rewritten above.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d04|2|{0}", AppGlobals.PublicSettings.XswFmtStr_Dj));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给单据金额赋值
                    TotalAmountBox.Text = dgv["dgvDetail_d10", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 天数改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d09")
                {
                    // A change in the day count follows the same calculation as a price change,
                    // but it also rewrites d09 with its unit suffix.
                    string hl = "";
                    string slg = "";
                    string ps = "";
                    string ds = "";
                    string jg = "";
                    decimal s1 = 0, s2 = 0;
                    decimal d1 = 0;
                    decimal dj = 0, je = 0;
                    hl = dgv["dgvDetail_s20", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    // The price is not converted to half-width here; it is used as the cell
                    // already shows it, and a non-numeric price counts as 0.
                    jg = dgv["dgvDetail_d04", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(jg) && FormHelper.IsNumberByRegex(jg))
                    {
                        dj = Convert.ToDecimal(jg);
                    }
                    ds = dgv["dgvDetail_d09", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    ds = ds.Replace("天", "");
                    ds = ds.Replace("月", "");
                    ds = ds.Trim();
                    if (!string.IsNullOrEmpty(ds) && FormHelper.IsNumberByRegex(ds))
                    {
                        d1 = Convert.ToDecimal(ds);
                    }
                    // The day count is written back in the quantity format, followed by the last
                    // character of the s20 text, so s20 must not be empty. If s20 ends in "天",
                    // typing 30 gives the formatted 30 followed by "天".
                    dgv["dgvDetail_d09", e.RowIndex].Value = string.Format("{0}{1}", string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d1), hl.Substring(hl.Length - 1, 1));
                    // Same choice of quantity as the price branch: tons are tested first, then
                    // area, and otherwise the amount is 0.
                    if (hl.IndexOf("吨") >= 0)
                    {
                        slg = dgv["dgvDetail_d03", e.RowIndex].EditedFormattedValue.ToString().Trim();
                        if (!string.IsNullOrEmpty(slg) && FormHelper.IsNumberByRegex(slg))
                        {
                            s2 = Convert.ToDecimal(slg);
                        }
                        je = s2 * dj * d1;
                    }
                    else if (hl.IndexOf("平方") >= 0)
                    {
                        ps = dgv["dgvDetail_d02", e.RowIndex].EditedFormattedValue.ToString().Trim();
                        if (!string.IsNullOrEmpty(ps) && FormHelper.IsNumberByRegex(ps))
                        {
                            s1 = Convert.ToDecimal(ps);
                        }
                        je = s1 * dj * d1;
                    }
                    // The recomputed amount is written in the amount format before aggregation
                    // reads it.
                    dgv["dgvDetail_d10", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(je));
                    #region 计算列求和
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d04|2|{0}", AppGlobals.PublicSettings.XswFmtStr_Dj));
                    SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给单据金额赋值
                    // The document amount comes from the new row's d10 after aggregation, then the
                    // receivable figure is refreshed.
                    TotalAmountBox.Text = dgv["dgvDetail_d10", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 装卸费改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d05")
                {
                    // Fee columns use the amount format and fall back to 0, not 1, for empty or
                    // non-numeric input. No stock cap applies to them.
                    str = dgv["dgvDetail_d05", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d05", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d05", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d05", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    // Only this fee column is re-aggregated; its total then goes to the matching
                    // header box.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d05|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给记录金额赋值
                    // The loading fee box takes the d05 total from the new row, then the
                    // receivable figure is refreshed from it.
                    loadingFeeBox.Text = dgv["dgvDetail_d05", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 送货费改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d06")
                {
                    // Same cleanup as the loading fee: amount format, with a fallback of 0.
                    str = dgv["dgvDetail_d06", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d06", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d06", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d06", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d06|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给记录金额赋值
                    // The delivery fee box takes the d06 total from the new row before refreshYsje
                    // runs.
                    deliveryFeeBox.Text = dgv["dgvDetail_d06", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 监管费改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d07")
                {
                    // Same cleanup as the other fees, with a fallback of 0.
                    str = dgv["dgvDetail_d07", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d07", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d07", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d07", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d07|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给记录金额赋值
                    // The supervision fee box takes the d07 total from the new row before
                    // refreshYsje runs.
                    supervisionFeeBox.Text = dgv["dgvDetail_d07", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 其他费用改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d08")
                {
                    // Same cleanup as the other fees, with a fallback of 0.
                    str = dgv["dgvDetail_d08", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d08", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d08", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d08", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d08|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                    #region 给记录金额赋值
                    // The other-fee box takes the d08 total from the new row before refreshYsje
                    // runs.
                    otherFeeBox.Text = dgv["dgvDetail_d08", dgv.NewRowIndex].EditedFormattedValue.ToString().Trim();
                    #endregion
                    #region 刷新应收金额
                    refreshYsje();
                    #endregion
                }
                #endregion
                #region 成本改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d11")
                {
                    // Cost columns d11 to d13 are only cleaned and aggregated. No header box is
                    // updated and refreshYsje is not called, so they do not affect the receivable
                    // figure.
                    str = dgv["dgvDetail_d11", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d11", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d11", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d11", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d11|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                }
                #endregion
                #region 成本金额改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d12")
                {
                    // Same cleanup as d11: half-width conversion, amount format, and a fallback of
                    // 0.
                    str = dgv["dgvDetail_d12", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d12", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d12", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d12", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    // Only d12 is re-aggregated, and no header field or receivable refresh
                    // follows.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d12|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                }
                #endregion
                #region d13列改变
                else if (dgv.Columns[e.ColumnIndex].Name == "dgvDetail_d13")
                {
                    // Same cleanup as the other cost columns, with a fallback of 0.
                    str = dgv["dgvDetail_d13", e.RowIndex].EditedFormattedValue.ToString().Trim();
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (FormHelper.IsQuanJiao(str))
                        { str = FormHelper.ToBanJiao(str); }//将全角格式转变为半角格式
                        if (FormHelper.IsNumberByRegex(str))
                        {
                            dgv["dgvDetail_d13", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(str));
                        }
                        else
                        {
                            dgv["dgvDetail_d13", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                        }
                    }
                    else
                    {
                        dgv["dgvDetail_d13", e.RowIndex].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, 0);
                    }
                    #region 计算列求和
                    // Only d13 is re-aggregated. As with the other cost columns, nothing outside
                    // the grid changes.
                    SumColumnSpecs.Clear();
                    SumColumnSpecs.Add(string.Format("dgvDetail_d13|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                    FormHelper.dgvSumOrAvg(dgv, SumColumnSpecs);
                    #endregion
                }
                #endregion
            }
        }

    }
}
