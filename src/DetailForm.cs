/*
 * Loads the stock entries that a picker hands back into the out-bound detail grid and then
 * rebuilds the grid's totals. Each entry is one string split on PublicSettings.ch into at least 45
 * fields. If the grid's current row is the blank new row, every non-empty entry becomes a new row.
 * Otherwise the first entry overwrites the current row. In both cases an entry is refused when its
 * batch field (index 20) already sits in column s19 of another row. After loading, the storage-fee
 * cells d09/d10 are derived from the quantity and price cells and from the days between field 42
 * and DatePicker, and the column totals, the total-amount box, refreshYsje and the row counter are
 * refreshed in that order.
 */
#region using ...
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using System.Management;
using AppGlobals;
#endregion
namespace MivoVex.UI
{
    public partial class DetailForm : Form
    {
        /// <summary>
        /// Takes an ArrayList of delimited strings. Each entry must split into at least 45 fields,
        /// because indexes 2 to 44 are read directly, and fields 22 to 29 and 32 to 41 must parse
        /// as decimals. The grid must have a current row, because CurrentRow.Index is read without
        /// a check.
        /// </summary>
        private void selectHp_myEvent(ArrayList hplst)
        {
            #region 验证 ...
            // An empty list returns at once, so the totals, the amount box and the row counter are
            // left as they were.
            if (!(hplst.Count > 0))
            {
                return;
            }
            #endregion
            #region 变量 ...
            // Reset for each entry inside the add loop, so a duplicate entry blocks only itself
            // and not the entries after it.
            bool isExist = false;
            #endregion
            #region 如果是增加行 ...
            // The choice of branch depends on where the cursor is. On the placeholder row every
            // entry is appended. On any real row only that row is replaced.
            if (dgvDetail.CurrentRow.Index == dgvDetail.NewRowIndex)
            {
                // Entries are handled in list order. Rows added earlier in this loop are already
                // in dgvDetail.Rows, so two entries with the same batch in one list also collide,
                // and only the first of them is added.
                for (int i = 0; i < hplst.Count; i++)
                {
                    // The string is split before the emptiness test. An entry that is blank after
                    // trimming is split but never indexed, so it cannot throw.
                    string[] hp = hplst[i].ToString().Split(PublicSettings.ch);
                    if (!string.IsNullOrEmpty(hplst[i].ToString().Trim()))
                    {
                        #region 添加预览行进表格
                        #region 验证是不是存在于当前出库单里面了
                        isExist = false;
                        // Scans every row, including the new-row placeholder. EditedFormattedValue
                        // is compared, so text still being typed in a cell counts as well.
                        foreach (DataGridViewRow rg in dgvDetail.Rows)
                        {
                            // Field 20 is the value that is later written into s19, so this test
                            // checks the same value the new row will carry.
                            if (hp[20].Trim() == rg.Cells["dgvDetail_s19"].EditedFormattedValue.ToString().Trim())
                            {
                                isExist = true;
                                break;
                            }
                        }
                        #endregion                      

                        #region 添加行数据表格中
                        if (!isExist)
                        {
                            // Rows.Add() inserts just above the placeholder, so after this call
                            // the added row is always at NewRowIndex - 1, and every write below
                            // uses that index.
                            dgvDetail.Rows.Add();
                            DateTime dt ;
                            // Field 42 is parsed with the current culture. A text that is not a
                            // date throws here, after the row has already been appended.
                            dt = Convert.ToDateTime(hp[42].Trim());
                            TimeSpan ts;
                            // The day span runs from the date in field 42 to the form's DatePicker
                            // value. It includes the time of day, so TotalDays can be fractional.
                            // If the picked date is earlier than field 42, the span, and with it
                            // the fee, is negative.
                            ts = this.DatePicker.Value - dt;
                            // sid and dt01 are set to empty text on every row loaded here.
                            dgvDetail["dgvDetail_sid", dgvDetail.NewRowIndex - 1].Value = ""; //sid
                            dgvDetail["dgvDetail_dt01", dgvDetail.NewRowIndex - 1].Value = ""; //dt01
                            // Grid column sNN takes field NN+1, so s01 to s20 map to fields 2 to
                            // 21 in order.
                            dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex - 1].Value = hp[2].Trim(); //s01
                            dgvDetail["dgvDetail_s02", dgvDetail.NewRowIndex - 1].Value = hp[3].Trim();  //s02
                            dgvDetail["dgvDetail_s03", dgvDetail.NewRowIndex - 1].Value = hp[4].Trim();  //s03
                            dgvDetail["dgvDetail_s04", dgvDetail.NewRowIndex - 1].Value = hp[5].Trim();    //s04产地
                            dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].Value = hp[6].Trim(); //s05
                            dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex - 1].Value = hp[7].Trim();  //s06
                            dgvDetail["dgvDetail_s07", dgvDetail.NewRowIndex - 1].Value = hp[8].Trim();  //s07
                            dgvDetail["dgvDetail_s08", dgvDetail.NewRowIndex - 1].Value = hp[9].Trim();    //s08仓库aid
                            dgvDetail["dgvDetail_s09", dgvDetail.NewRowIndex - 1].Value = hp[10].Trim(); //s09仓库
                            dgvDetail["dgvDetail_s10", dgvDetail.NewRowIndex - 1].Value = hp[11].Trim();  //s10区库aid
                            dgvDetail["dgvDetail_s11", dgvDetail.NewRowIndex - 1].Value = hp[12].Trim();  //s11区库
                            dgvDetail["dgvDetail_s12", dgvDetail.NewRowIndex - 1].Value = hp[13].Trim();    //s12货架aid
                            dgvDetail["dgvDetail_s13", dgvDetail.NewRowIndex - 1].Value = hp[14].Trim(); //s13货架
                            dgvDetail["dgvDetail_s14", dgvDetail.NewRowIndex - 1].Value = hp[15].Trim();  //s14货位aid
                            dgvDetail["dgvDetail_s15", dgvDetail.NewRowIndex - 1].Value = hp[16].Trim();  //s15货位
                            dgvDetail["dgvDetail_s16", dgvDetail.NewRowIndex - 1].Value = hp[17].Trim();    //s16货主aid
                            dgvDetail["dgvDetail_s17", dgvDetail.NewRowIndex - 1].Value = hp[18].Trim(); //s17货主
                            dgvDetail["dgvDetail_s18", dgvDetail.NewRowIndex - 1].Value = hp[19].Trim();  //s18外单号
                            dgvDetail["dgvDetail_s19", dgvDetail.NewRowIndex - 1].Value = hp[20].Trim();  //s19入库批次
                            dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1].Value = hp[21].Trim();    //s20计费单位
                            // Quantity, price and fee cells hold formatted text rather than
                            // numbers, using the quantity (Sl), price (Dj) or amount (Je) format
                            // string from PublicSettings.
                            dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[22].Trim()));  //店存(可使用)
                            // Tag keeps the text as it was loaded, so the cell carries its
                            // starting quantity separately from the edited Value.
                            dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Tag = dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Value;  //店存(可使用)
                            dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[23].Trim()));    //进仓数量
                            dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Tag = dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Value;    //进仓数量
                            dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[24].Trim())); //本次出仓数量
                            dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Tag = dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Value; 
                            dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(hp[25].Trim()));  //单价
                            dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[26].Trim()));    //金额
                            dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[27].Trim())); //装卸费
                            dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[28].Trim()));  //理仓费
                            dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[29].Trim()));    //托盘货架费
                            // Names and columns cross here: d03 reads column d02 (area), and d02
                            // reads column d03 (weight). The 吨 modes use d02, the 平方米 modes d03,
                            // as the repricing on edit does. Example: weight 10, price 3, 61 days
                            // on "吨/天" gives 10 * 3 * 61 = 1830.
                            decimal d02 = 0, d03 = 0, d04 = 0, d09 = 0;
                            // These values are parsed back from the cells that were just
                            // formatted, not from the raw fields. Any rounding applied by
                            // XswFmtStr_Sl and XswFmtStr_Dj is therefore already inside the fee.
                            d03 = Convert.ToDecimal(dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim());
                            d02 = Convert.ToDecimal(dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim());
                            d04 = Convert.ToDecimal(dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim());
                            string s20 = dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim();
                            // The unit text in s20 picks the formula. Only these four exact
                            // strings are matched. For any other unit this branch leaves d09 and
                            // d10 unset on the new row.
                            if (s20 == "吨/天")
                            {
                                // The per-day modes use the raw day span. d09 shows it in the
                                // quantity format followed by 天.
                                d09 = Convert.ToDecimal(ts.TotalDays);
                                dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format("{0}天", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                                dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, d02 * d04 * d09);
                            }
                            else if (s20 == "吨/月")
                            {
                                // Months are days divided by 30.5. For example, 45.75 days gives
                                // 45.75 / 30.5 = 1.5, so 吨/月 with weight 10 and price 3 gives 10 *
                                // 3 * 1.5 = 45.
                                d09 = Convert.ToDecimal(ts.TotalDays / 30.5);
                                dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format("{0}月", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                                dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, d02 * d04 * d09);
                            }
                            else if (s20 == "平方米/天")
                            {
                                // Same as the 吨/天 case, but the quantity is d03, the value read
                                // from column d02.
                                d09 = Convert.ToDecimal(ts.TotalDays);
                                dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format("{0}天", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                                dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, d03 * d04 * d09);
                            }
                            else if (s20 == "平方米/月")
                            {
                                d09 = Convert.ToDecimal(ts.TotalDays / 30.5);
                                dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format("{0}月", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                                dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, d03 * d04 * d09);
                            }

                            // Fields 30 and 31 are not read. Columns d11 to d20 take fields 32 to
                            // 41, while d09 and d10 are the computed cells above.
                            dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[32].Trim()));
                            dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[33].Trim()));
                            dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[34].Trim()));
                            dgvDetail["dgvDetail_d14", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[35].Trim()));
                            dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[36].Trim()));
                            dgvDetail["dgvDetail_d16", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[37].Trim()));
                            dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[38].Trim()));
                            dgvDetail["dgvDetail_d18", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[39].Trim()));
                            dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[40].Trim()));
                            dgvDetail["dgvDetail_d20", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[41].Trim()));
                            // The date columns keep the raw trimmed text of fields 42 to 44. Field
                            // 42 is also the start date of the fee span.
                            dgvDetail["dgvDetail_dt02", dgvDetail.NewRowIndex - 1].Value = hp[42].Trim(); //dt02
                            dgvDetail["dgvDetail_dt03", dgvDetail.NewRowIndex - 1].Value = hp[43].Trim(); //dt03
                            dgvDetail["dgvDetail_dt04", dgvDetail.NewRowIndex - 1].Value = hp[44].Trim(); //dt04
                        }
                        else
                        {
                            // Shown once for each refused entry. The loop then goes on with the
                            // rest of the list.
                            MessageBox.Show("同一批次入库的货品，在同一张出库单中只能出现一次，不需要重复添加！");
                        }
                        #endregion
                        #endregion
                    }
                }
                   
            }
            #endregion
            #region 如果是修改当前行 ...
            else
            {
                #region 添加预览行进表格
                // Only the first entry is used when editing; any further entries in the list are
                // ignored.
                string[] hp = hplst[0].ToString().Split(PublicSettings.ch);
                bool isHpExist = false;
                // A blank first entry skips the edit, but the totals below are still recalculated.
                if (!string.IsNullOrEmpty(hplst[0].ToString().Trim()))
                {
                    // Index of the row being replaced. The loop uses it to skip that row.
                    int s = this.dgvDetail.CurrentRow.Index;
                    #region 因为只修改当前行所以不需要验证当前的出库单中是否存在了所以判断当前行的值相同不相同，相同就不替换
                    foreach (DataGridViewRow r in dgvDetail.Rows)
                    {
                        // Skipping the current row lets the user re-pick the batch that this row
                        // already holds without it counting as a duplicate.
                        if (r.Index == s) { continue; }//跳过当前行
                        if (hp[20].Trim() == r.Cells["dgvDetail_s19"].EditedFormattedValue.ToString().Trim())
                        {
                            isHpExist = true;
                            break;
                        }
                    }
                    #endregion
                    if (!isHpExist)
                    {
                        DateTime dt;
                        // Same date parse as in the add branch. A bad field 42 throws before any
                        // cell of the current row is overwritten.
                        dt = Convert.ToDateTime(hp[42].Trim());
                        TimeSpan ts;
                        ts = this.DatePicker.Value - dt;
                        // Every cell is written in place on CurrentRow. The previous sid and dt01
                        // of the row are replaced with empty text.
                        dgvDetail.CurrentRow.Cells["dgvDetail_sid"].Value = ""; //sid
                        dgvDetail.CurrentRow.Cells["dgvDetail_dt01"].Value = ""; //dt01
                        dgvDetail.CurrentRow.Cells["dgvDetail_s01"].Value = hp[2].Trim(); //s01
                        dgvDetail.CurrentRow.Cells["dgvDetail_s02"].Value = hp[3].Trim();  //s02
                        dgvDetail.CurrentRow.Cells["dgvDetail_s03"].Value = hp[4].Trim();  //s03
                        dgvDetail.CurrentRow.Cells["dgvDetail_s04"].Value = hp[5].Trim();    //s04产地
                        dgvDetail.CurrentRow.Cells["dgvDetail_s05"].Value = hp[6].Trim(); //s05
                        dgvDetail.CurrentRow.Cells["dgvDetail_s06"].Value = hp[7].Trim();  //s06
                        dgvDetail.CurrentRow.Cells["dgvDetail_s07"].Value = hp[8].Trim();  //s07
                        dgvDetail.CurrentRow.Cells["dgvDetail_s08"].Value = hp[9].Trim();    //s08仓库aid
                        dgvDetail.CurrentRow.Cells["dgvDetail_s09"].Value = hp[10].Trim(); //s09仓库
                        dgvDetail.CurrentRow.Cells["dgvDetail_s10"].Value = hp[11].Trim();  //s10区库aid
                        dgvDetail.CurrentRow.Cells["dgvDetail_s11"].Value = hp[12].Trim();  //s11区库
                        dgvDetail.CurrentRow.Cells["dgvDetail_s12"].Value = hp[13].Trim();    //s12货架aid
                        dgvDetail.CurrentRow.Cells["dgvDetail_s13"].Value = hp[14].Trim(); //s13货架
                        dgvDetail.CurrentRow.Cells["dgvDetail_s14"].Value = hp[15].Trim();  //s14货位aid
                        dgvDetail.CurrentRow.Cells["dgvDetail_s15"].Value = hp[16].Trim();  //s15货位
                        dgvDetail.CurrentRow.Cells["dgvDetail_s16"].Value = hp[17].Trim();    //s16货主aid
                        dgvDetail.CurrentRow.Cells["dgvDetail_s17"].Value = hp[18].Trim(); //s17货主
                        dgvDetail.CurrentRow.Cells["dgvDetail_s18"].Value = hp[19].Trim();  //s18外单号
                        // Writing field 20 into s19 is what later duplicate checks compare
                        // against.
                        dgvDetail.CurrentRow.Cells["dgvDetail_s19"].Value = hp[20].Trim();  //s19入库批次
                        dgvDetail.CurrentRow.Cells["dgvDetail_s20"].Value = hp[21].Trim();    //s20计费单位
                        dgvDetail.CurrentRow.Cells["dgvDetail_d01"].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[22].Trim()));  //店存(可使用)
                        // As in the add branch, the loaded text is copied into Tag for d01, d02
                        // and d03, which replaces the Tag left by the row's previous contents.
                        dgvDetail.CurrentRow.Cells["dgvDetail_d01"].Tag = dgvDetail.CurrentRow.Cells["dgvDetail_d01"].Value;  //店存(可使用)
                        dgvDetail.CurrentRow.Cells["dgvDetail_d02"].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[23].Trim()));    //进仓数量
                        dgvDetail.CurrentRow.Cells["dgvDetail_d02"].Tag = dgvDetail.CurrentRow.Cells["dgvDetail_d02"].Value;    //进仓数量
                        dgvDetail.CurrentRow.Cells["dgvDetail_d03"].Value = string.Format(PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(hp[24].Trim())); //本次出仓数量
                        dgvDetail.CurrentRow.Cells["dgvDetail_d03"].Tag = dgvDetail.CurrentRow.Cells["dgvDetail_d03"].Value;
                        dgvDetail.CurrentRow.Cells["dgvDetail_d04"].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(hp[25].Trim()));  //单价
                        dgvDetail.CurrentRow.Cells["dgvDetail_d05"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[26].Trim()));    //金额
                        dgvDetail.CurrentRow.Cells["dgvDetail_d06"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[27].Trim())); //装卸费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d07"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[28].Trim()));  //理仓费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d08"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[29].Trim()));    //托盘货架费
                        decimal d02 = 0, d03 = 0, d04 = 0, d09 = 0;
                        // The quantity is parsed back from the freshly formatted cell, so the fee
                        // uses the displayed precision.
                        d03 = Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d02"].EditedFormattedValue.ToString().Trim());
                        // Same cross as in the add branch: d02 is column d03 (weight) for the 吨
                        // modes, d03 is column d02 (area) for the 平方米 modes.
                        d02 = Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d03"].EditedFormattedValue.ToString().Trim());
                        d04 = Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d04"].EditedFormattedValue.ToString().Trim());
                        string s20 = dgvDetail.CurrentRow.Cells["dgvDetail_s20"].EditedFormattedValue.ToString().Trim();
                        // Same four unit strings and the same formulas as the add branch, applied
                        // to the current row.
                        if (s20 == "吨/天")
                        {
                            d09 = Convert.ToDecimal(ts.TotalDays);
                            dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = string.Format("{0}天", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                            dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = string.Format(PublicSettings.XswFmtStr_Je, d02 * d04 * d09);
                        }
                        else if (s20 == "吨/月")
                        {
                            // 30.5 days count as one month, so 61 days are shown as 2 months.
                            d09 = Convert.ToDecimal(ts.TotalDays / 30.5);
                            dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = string.Format("{0}月", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                            dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = string.Format(PublicSettings.XswFmtStr_Je, d02 * d04 * d09);
                        }
                        else if (s20 == "平方米/天")
                        {
                            d09 = Convert.ToDecimal(ts.TotalDays);
                            dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = string.Format("{0}天", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                            dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = string.Format(PublicSettings.XswFmtStr_Je, d03 * d04 * d09);
                        }
                        else if (s20 == "平方米/月")
                        {
                            d09 = Convert.ToDecimal(ts.TotalDays / 30.5);
                            dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = string.Format("{0}月", string.Format(PublicSettings.XswFmtStr_Sl, d09));
                            dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = string.Format(PublicSettings.XswFmtStr_Je, d03 * d04 * d09);
                        }
                        else
                        {
                            // Unlike the add branch, an unknown unit clears d09 and d10. This
                            // stops a fee from the row's earlier contents from remaining.
                            dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = null;
                            dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = null;
                        }

                        // The extra fees are copied as they are from fields 32 to 41. They are not
                        // recomputed from the quantity.
                        dgvDetail.CurrentRow.Cells["dgvDetail_d11"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[32].Trim()));//吊次费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d12"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[33].Trim())); //叉车操作费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d13"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[34].Trim())); //标托费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d14"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[35].Trim()));//翻袋费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d15"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[36].Trim())); //理偶费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d16"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[37].Trim())); //过磅费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d17"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[38].Trim()));//纸管费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d18"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[39].Trim())); //直接装卸费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d19"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[40].Trim())); //短驳费
                        dgvDetail.CurrentRow.Cells["dgvDetail_d20"].Value = string.Format(PublicSettings.XswFmtStr_Je, Convert.ToDecimal(hp[41].Trim())); //卸货运费
                        // The start date of the span is stored as text, so this row can be
                        // repriced later from the same date.
                        dgvDetail.CurrentRow.Cells["dgvDetail_dt02"].Value = hp[42].Trim(); //dt02
                        dgvDetail.CurrentRow.Cells["dgvDetail_dt03"].Value = hp[43].Trim(); //dt03
                        dgvDetail.CurrentRow.Cells["dgvDetail_dt04"].Value = hp[44].Trim(); //dt04
                    }
                    else
                    {
                        // The current row keeps its old contents when the batch is already used on
                        // another row.
                        MessageBox.Show("同一批次入库的货品，在同一张出库单中只能出现一次，不需要重复添加！");
                    }
                #endregion
                }
                
            }
            #endregion
            #region  计算每一行以及总计
            // The spec list is rebuilt on every call, so the list that FormHelper.dgvSumOrAvg
            // receives holds exactly the columns listed here.
            SumColumnSpecs.Clear();
            // Each spec is column name, a mode number and a format string, joined with '|'.
            // Columns d09 and d14 to d20 are not in the list.
            SumColumnSpecs.Add(string.Format("dgvDetail_d01|1|{0}", PublicSettings.XswFmtStr_Sl));
            SumColumnSpecs.Add(string.Format("dgvDetail_d02|1|{0}", PublicSettings.XswFmtStr_Sl));
            SumColumnSpecs.Add(string.Format("dgvDetail_d03|1|{0}", PublicSettings.XswFmtStr_Sl));
            // The price column d04 is the only one given mode 2. Every other listed column uses
            // mode 1.
            SumColumnSpecs.Add(string.Format("dgvDetail_d04|2|{0}", PublicSettings.XswFmtStr_Dj));
            // The derived fee column d10 is listed even though it is not loaded from the entries,
            // so its total follows the fee formulas above.
            SumColumnSpecs.Add(string.Format("dgvDetail_d10|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d05|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d06|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d07|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d08|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d11|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d12|1|{0}", PublicSettings.XswFmtStr_Je));
            SumColumnSpecs.Add(string.Format("dgvDetail_d13|1|{0}", PublicSettings.XswFmtStr_Je));
            // Runs after every row has been written, so the aggregates cover the rows added or
            // replaced in this call.
            FormHelper.dgvSumOrAvg(dgvDetail, SumColumnSpecs);
            // The amount box reads the d10 cell of the new-row placeholder, not of a data row. It
            // depends on dgvSumOrAvg placing the d10 result in that line.
            this.TotalAmountBox.Text = dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex].EditedFormattedValue.ToString().Trim();
            #endregion
            // Called only after the totals and TotalAmountBox have been updated.
            refreshYsje();
            // Rows.Count includes the placeholder row, so one is subtracted. For example, three
            // loaded rows give a count of 4 and the label shows 共3行.
            ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
        }
    }
}
