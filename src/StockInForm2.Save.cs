using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    public partial class StockInForm2 : Form
    {
        /// <summary>
        /// t_05 与 t_05b 共用的 51 个字段，顺序就是列表 refreshRows 读取 cs 的顺序：
        /// sid, dt01, s01..s20, d01..d20, dt02..dt04, dt88, s88, dt99, s99, st, d99
        /// </summary>
        private static readonly string[] DanZdLst = MakeDanZdLst();

        /// <summary>
        /// Builds the 51 field names: sid, dt01, s01..s20, d01..d20, then nine fixed names (1 + 1 +
        /// 20 + 20 + 9 = 51). Every index in zhi, h and sharedItems comes from this order, so
        /// inserting or moving a name shifts what refreshRows reads.
        /// </summary>
        private static string[] MakeDanZdLst()
        {
            ArrayList lst = new ArrayList();
            lst.Add("sid");
            lst.Add("dt01");
            for (int i = 1; i <= 20; i++) lst.Add(string.Format("s{0:00}", i));
            for (int i = 1; i <= 20; i++) lst.Add(string.Format("d{0:00}", i));
            lst.Add("dt02");
            lst.Add("dt03");
            lst.Add("dt04");
            lst.Add("dt88");
            lst.Add("s88");
            lst.Add("dt99");
            lst.Add("s99");
            lst.Add("st");
            lst.Add("d99");
            return (string[])lst.ToArray(typeof(string));
        }

        #region 保存单据-SaveDan
        /// <summary>
        /// 保存单据。lx 1 新增：insert 表头 T_05 和每一行明细 T_05B；lx 2 修改：update 原单据号码
        /// (cmbsid.Tag) 的表头，删除它的明细后重新 insert。全部语句放在一个事务里执行。
        /// 成功后 sharedItems 按列表 refreshRows 的顺序存放表头的 51 个字段，
        /// 单据号码、st 记回 cmbsid.Tag / remarkBox.Tag，每行明细的 st 记回 dgvDetail_st。
        /// 成功返回 true；失败时已经提示过用户，返回 false。
        /// </summary>
        private static bool SaveDan(StockInForm2 frm, int lx)
        {
            DataGridView dgv = frm.dgvDetail;
            // 正在编辑的单元格先提交，下面读到的才是最新的值
            dgv.EndEdit();

            // A null operator name becomes "" so s08, s88 and s99 are never null.
            string czy = PublicSettings.PubCzy.Name == null ? "" : PublicSettings.PubCzy.Name.Trim();
            string SID = frm.cmbsid.Text.Trim();
            string oldSid = frm.cmbsid.Tag == null ? "" : frm.cmbsid.Tag.ToString().Trim();
            DateTime DT01 = FormHelper.NoMs(frm.datePicker.Value);
            DateTime NowDt = FormHelper.NoMs(DateTime.Now);

            // 表头 51 个字段的值，下标与 DanZdLst 相同
            object[] zhi = new object[DanZdLst.Length];

            #region 保存前核对数据库中的单据
            try
            {
                if (lx == 1)
                {
                    // A new number must not exist yet. The duplicate check for edits runs only
                    // when the number was changed.
                    if (Sub.GetDt("select sid from T_05 where sid=@p0", SID).Rows.Count > 0)
                    {
                        MessageBox.Show(string.Format("操作失败：单据号码：{0} 已经存在，请换一个单据号码！", SID), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    // 新单据：没有录入的字段给默认值，日期不能为空(列表按日期格式读取)
                    for (int i = 0; i < DanZdLst.Length; i++)
                    {
                        string zd = DanZdLst[i];
                        // "dt" must be tested before "d", because every date name also starts with
                        // "d".
                        if (zd.StartsWith("dt"))
                            zhi[i] = DT01;
                        else if (zd.StartsWith("d"))
                            zhi[i] = 0m;
                        else
                            zhi[i] = "";
                    }
                    zhi[ZdIndex("s08")] = czy;
                    // "-" marks the document as not yet audited. The edit path refuses documents
                    // whose s09 is anything else, and the update repeats that test.
                    zhi[ZdIndex("s09")] = "-";
                    zhi[ZdIndex("dt88")] = NowDt;
                    zhi[ZdIndex("s88")] = czy;
                    zhi[ZdIndex("st")] = BillNumbering.GetNewDanSt(frm.datePicker.Value, 1);
                }
                else
                {
                    if (string.IsNullOrEmpty(oldSid))
                    {
                        MessageBox.Show("操作失败：这张单据还没有保存过，不能修改！请点击【增加】重新录入单据。", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    DataTable dt = Sub.GetDt("select * from T_05 where sid=@p0", oldSid);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format("操作失败：单据：{0} 已经不存在了，可能已经被删除！", oldSid), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    // Audited documents cannot be edited until they are un-audited.
                    if (dt.Rows[0]["s09"].ToString().Trim() != "-")
                    {
                        MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要修改这张单据，请先反审核单据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    if (SID != oldSid && Sub.GetDt("select sid from T_05 where sid=@p0", SID).Rows.Count > 0)
                    {
                        MessageBox.Show(string.Format("操作失败：单据号码：{0} 已经存在，请换一个单据号码！", SID), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    // 修改：没有在窗体上的字段(制单人、审核人、建立时间、st 等)保持数据库中的原值
                    for (int i = 0; i < DanZdLst.Length; i++)
                    {
                        // Names missing from T_05 read as DBNull. Dates then fall back to DT01,
                        // decimals go through ToDec, and strings become "".
                        object o = dt.Columns.Contains(DanZdLst[i]) ? dt.Rows[0][DanZdLst[i]] : DBNull.Value;
                        if (DanZdLst[i].StartsWith("dt"))
                            zhi[i] = FormHelper.ToDate(o, DT01);
                        else if (DanZdLst[i].StartsWith("d"))
                            zhi[i] = FormHelper.ToDec(o);
                        else
                            zhi[i] = o == null || o == DBNull.Value ? "" : o.ToString().Trim();
                    }
                    // If the stored st is empty, use the st kept in remarkBox.Tag by the last
                    // successful save.
                    if (string.IsNullOrEmpty(zhi[ZdIndex("st")].ToString()))
                        zhi[ZdIndex("st")] = frm.remarkBox.Tag == null ? "" : frm.remarkBox.Tag.ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // Only reads have run at this point, so nothing has been written yet.
                MessageBox.Show(string.Format("保存失败！\r\n\r\n{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            #endregion

            #region 表头
            zhi[ZdIndex("sid")] = SID;
            zhi[ZdIndex("dt01")] = DT01;
            zhi[ZdIndex("s01")] = frm.customerBox.Text.Trim();
            zhi[ZdIndex("s02")] = frm.addressBox.Text.Trim();
            zhi[ZdIndex("s03")] = frm.contactPhoneBox.Text.Trim();
            zhi[ZdIndex("s04")] = frm.contactPersonBox.Text.Trim();
            zhi[ZdIndex("s10")] = frm.remarkBox.Text.Trim();
            zhi[ZdIndex("s11")] = frm.cmbs11.Text.Trim();
            zhi[ZdIndex("s12")] = frm.cmbs12.Text.Trim();
            zhi[ZdIndex("s13")] = frm.cmbs13.Text.Trim();
            zhi[ZdIndex("s19")] = frm.cmbs19.Text.Trim();
            zhi[ZdIndex("s20")] = frm.settlementBox.Text.Trim();
            zhi[ZdIndex("d05")] = FormHelper.ToDec(frm.loadingFeeBox.Text);
            zhi[ZdIndex("d06")] = FormHelper.ToDec(frm.deliveryFeeBox.Text);
            zhi[ZdIndex("d07")] = FormHelper.ToDec(frm.supervisionFeeBox.Text);
            zhi[ZdIndex("d08")] = FormHelper.ToDec(frm.otherFeeBox.Text);
            zhi[ZdIndex("d09")] = FormHelper.ToDec(frm.receivableBox.Text);
            zhi[ZdIndex("d10")] = FormHelper.ToDec(frm.receivedBox.Text);
            zhi[ZdIndex("d11")] = FormHelper.ToDec(frm.txtd11.Text);
            zhi[ZdIndex("d12")] = FormHelper.ToDec(frm.txtd12.Text);
            zhi[ZdIndex("d13")] = FormHelper.ToDec(frm.txtd13.Text);
            zhi[ZdIndex("d20")] = 1m;
            zhi[ZdIndex("dt99")] = NowDt;
            zhi[ZdIndex("s99")] = czy;
            #endregion

            ArrayList sqlLst = new ArrayList();
            // 每行明细的值与它在表格中的行，保存成功后把 st 等写回表格
            ArrayList hangLst = new ArrayList();
            ArrayList hangZhiLst = new ArrayList();
            decimal D01 = 0, D02 = 0, D03 = 0;

            #region 明细
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                // Skips the grid's blank new-row placeholder.
                if (dr.Index == dgv.NewRowIndex)
                    continue;

                object[] h = new object[DanZdLst.Length];
                for (int i = 0; i < DanZdLst.Length; i++)
                {
                    string zd = DanZdLst[i];
                    // Grid columns that do not exist read as null. Null dates become NowDt for
                    // dt88/dt99 and DT01 for the rest.
                    object o = dgv.Columns.Contains("dgvDetail_" + zd) ? dr.Cells["dgvDetail_" + zd].Value : null;
                    if (zd.StartsWith("dt"))
                        h[i] = FormHelper.ToDate(o, zd == "dt88" || zd == "dt99" ? NowDt : DT01);
                    else if (zd.StartsWith("d"))
                        h[i] = FormHelper.ToDec(o);
                    else
                        h[i] = o == null || o == DBNull.Value ? "" : o.ToString().Trim();
                }

                // 每行明细自己的 st：新行取新的 st，修改单据时已有的行保留原来的 st(出库行的 s19 指向它)
                string hst = h[ZdIndex("st")].ToString();
                // On a new document every row gets a fresh st, even one already shown in the grid.
                // On an edit, only rows without an st get one and a new creation stamp.
                if (lx == 1 || string.IsNullOrEmpty(hst))
                {
                    hst = BillNumbering.GetNewDanSt(frm.datePicker.Value, 1);
                    h[ZdIndex("dt88")] = NowDt;
                    h[ZdIndex("s88")] = czy;
                }
                else if (string.IsNullOrEmpty(h[ZdIndex("s88")].ToString()))
                {
                    h[ZdIndex("s88")] = czy;
                }

                h[ZdIndex("sid")] = SID;
                h[ZdIndex("dt01")] = DT01;
                // s17 copies the header's s01, and s19 repeats the row's own st.
                h[ZdIndex("s17")] = zhi[ZdIndex("s01")];
                h[ZdIndex("s19")] = hst;
                h[ZdIndex("st")] = hst;
                h[ZdIndex("d19")] = 0m;
                h[ZdIndex("d20")] = 1m;
                h[ZdIndex("d99")] = 0m;
                h[ZdIndex("dt99")] = NowDt;
                h[ZdIndex("s99")] = czy;

                // The header d01..d03 are column sums over the saved rows: rows with d01 2 and 3.5
                // give 5.5. With no rows the sums are 0.
                D01 += (decimal)h[ZdIndex("d01")];
                D02 += (decimal)h[ZdIndex("d02")];
                D03 += (decimal)h[ZdIndex("d03")];

                sqlLst.Add(FormHelper.InsertCmd("T_05B", DanZdLst, h));
                hangLst.Add(dr);
                hangZhiLst.Add(h);
            }
            #endregion

            zhi[ZdIndex("d01")] = D01;
            zhi[ZdIndex("d02")] = D02;
            zhi[ZdIndex("d03")] = D03;

            if (lx == 1)
            {
                // The header insert goes before the detail inserts in the batch.
                sqlLst.Insert(0, FormHelper.InsertCmd("T_05", DanZdLst, zhi));
            }
            else
            {
                // 只改窗体上能修改的字段；s09='-' 再确认一次单据没有被别人审核
                string[] gaiZd = new string[] { "sid", "dt01", "s01", "s02", "s03", "s04", "s10", "s11", "s12", "s13", "s19", "s20",
                    "d01", "d02", "d03", "d05", "d06", "d07", "d08", "d09", "d10", "d11", "d12", "d13", "dt99", "s99" };
                StringBuilder sb = new StringBuilder("update T_05 set ");
                // gaiZd has 26 names, so they fill @p0..@p25 and oldSid goes into @p26 in the
                // where clause.
                object[] cs = new object[gaiZd.Length + 1];
                for (int i = 0; i < gaiZd.Length; i++)
                {
                    sb.Append(i == 0 ? "" : ",");
                    sb.AppendFormat("{0}=@p{1}", gaiZd[i], i);
                    cs[i] = zhi[ZdIndex(gaiZd[i])];
                }
                sb.AppendFormat(" where sid=@p{0} and s09='-'", gaiZd.Length);
                cs[gaiZd.Length] = oldSid;
                sqlLst.Insert(0, new SqlCmd(sb.ToString(), cs));
                // Runs after the header update and before the detail inserts. Old rows are deleted
                // by oldSid, and the new rows carry SID, so changing the number moves the details
                // too.
                sqlLst.Insert(1, new SqlCmd("delete from T_05B where sid=@p0", oldSid));
            }

            int jg = 0;
            try
            {
                // Any result other than 1, including an exception, is treated as failure. The form
                // is then left untouched.
                jg = Sub.ExeSqlNonQuery(sqlLst);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                jg = 0;
            }
            if (jg != 1)
            {
                MessageBox.Show("保存失败！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            #region 保存成功：记回窗体
            // Write-back happens only after success, so a failed save leaves the grid as the user
            // entered it.
            for (int k = 0; k < hangLst.Count; k++)
            {
                DataGridViewRow dr = (DataGridViewRow)hangLst[k];
                object[] h = (object[])hangZhiLst[k];
                dr.Cells["dgvDetail_sid"].Value = SID;
                dr.Cells["dgvDetail_dt01"].Value = DT01;
                dr.Cells["dgvDetail_s17"].Value = h[ZdIndex("s17")];
                dr.Cells["dgvDetail_s19"].Value = h[ZdIndex("s19")];
                dr.Cells["dgvDetail_st"].Value = h[ZdIndex("st")];
                // The grid gets the strings "0"/"1" while the database got the decimals 0 and 1.
                dr.Cells["dgvDetail_d19"].Value = "0";
                dr.Cells["dgvDetail_d20"].Value = "1";
                dr.Cells["dgvDetail_d99"].Value = "0";
                dr.Cells["dgvDetail_dt88"].Value = h[ZdIndex("dt88")];
                dr.Cells["dgvDetail_s88"].Value = h[ZdIndex("s88")];
                dr.Cells["dgvDetail_dt99"].Value = h[ZdIndex("dt99")];
                dr.Cells["dgvDetail_s99"].Value = h[ZdIndex("s99")];
            }

            // cmbsid.Tag now holds the saved number, and the next save's edit path uses it as
            // oldSid.
            frm.cmbsid.Tag = SID;
            frm.datePicker.Tag = frm.datePicker.Value;
            frm.remarkBox.Tag = zhi[ZdIndex("st")].ToString();
            // 单据已经在数据库中，之后再保存都是修改(mnuCancel 也不再清空明细)
            frm.sourceKind = 2;

            // 列表 refreshRows 读取的 51 个字段
            sharedItems.Clear();
            // sharedItems follows DanZdLst order. Dates are formatted as "yyyy-MM-dd HH:mm:ss" and
            // all other values use ToString.
            for (int i = 0; i < DanZdLst.Length; i++)
            {
                object o = zhi[i];
                if (o is DateTime)
                    sharedItems.Add(((DateTime)o).ToString("yyyy-MM-dd HH:mm:ss"));
                else
                    sharedItems.Add(o == null ? "" : o.ToString());
            }

            return true;
            #endregion
        }
        #endregion

        /// <summary>
        /// 字段在 DanZdLst 中的下标
        /// </summary>
        private static int ZdIndex(string zd)
        {
            // An unknown name returns -1, and indexing zhi or h with it throws
            // IndexOutOfRangeException.
            return Array.IndexOf(DanZdLst, zd);
        }
    }
}
