using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using cnkis;

namespace MivoVex.UI
{
    public partial class FrmUser : Form
    {
        public FrmUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This doubles single quotes so the value can sit inside a '...' SQL literal: a'b becomes
        /// a''b. A null value is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public void ShowDB(string sqlstr, DataGridView dgv, FrmUser frm)
        {
            dgv.Rows.Clear();
            // The grid is hidden while it fills and shown again at the end. The form title shows a
            // running row count, for example "…【25】", and is restored from s01 once loading is
            // done.
            dgv.Visible = false;
            string s01 = frm.Text;
            int rows = 0;
            // Only CnDbType 0 (OleDb) and 1 (SqlClient) load rows. Any other value leaves the grid
            // empty.
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                using (System.Data.OleDb.OleDbDataReader dr = AppGlobals.Sub.GetOleDbReader(sqlstr))
                while (dr.Read())
                {
                    DataGridViewRow dgr = new DataGridViewRow();
                    DataGridViewCell cell = null;
                   
                    // Column 0 of the query must be the integer id. It is stored in the Tag of the
                    // bm, mc and mm cells, and later copied from mm into txtMm.Tag.
                    int id = dr.GetInt32(0);
                    // Cells are added by position and must follow the DgvLb column order: bm, mc,
                    // mm, bz, disabled, cbj.
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["bm"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["mc"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["mm"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["bz"].ToString(); cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    // disabled and i01 must be non-null integers, because an empty string from a
                    // database null makes Convert.ToInt32 throw. A value of 0 gives false and
                    // anything else gives true.
                    cell = new DataGridViewCheckBoxCell(); if (Convert.ToInt32(dr["disabled"].ToString()) == 0) { cell.Value = false; } else { cell.Value = true; } cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    cell = new DataGridViewCheckBoxCell(); if (Convert.ToInt32(dr["i01"].ToString()) == 0) { cell.Value = false; } else { cell.Value = true; } cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    dgv.Rows.Add(dgr);
                    rows++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s01, rows.ToString());
                }
            }
            else if (AppGlobals.PublicSettings.CnDbType == 1)
            {
                using (System.Data.SqlClient.SqlDataReader dr = AppGlobals.Sub.GetSqlReader(sqlstr))
                while (dr.Read())
                {
                    DataGridViewRow dgr = new DataGridViewRow();
                    DataGridViewCell cell = null;

                    int id = dr.GetInt32(0);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["bm"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["mc"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["mm"].ToString(); cell.Tag = id; dgr.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = dr["bz"].ToString(); cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    cell = new DataGridViewCheckBoxCell(); if (Convert.ToInt32(dr["disabled"].ToString()) == 0) { cell.Value = false; } else { cell.Value = true; } cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    cell = new DataGridViewCheckBoxCell(); if (Convert.ToInt32(dr["i01"].ToString()) == 0) { cell.Value = false; } else { cell.Value = true; } cell.Tag = cell.Value; dgr.Cells.Add(cell);
                    dgv.Rows.Add(dgr);
                    rows++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s01, rows.ToString());
                }
            }

            dgv.Visible = true;
            frm.Text = s01;
            GC.Collect();
        }

        /// <summary>
        /// The save buttons are not toggled here. Each caller makes either tsbBC or tsbXgBC visible
        /// after calling this.
        /// </summary>
        public void EditUI()
        {
            tsbXG.Visible = false;
            tsbSC.Visible = false;
            tsbZJ.Visible = false;
            tsbQX.Visible = true;
            txtBm.Enabled = true;
            txtMc.Enabled = true;
            txtMm.Enabled = true;
            txtBz.Enabled = true;
            dgv.ReadOnly = false;
            chkdisabled.Enabled = true;
            chkCbj.Enabled = true;
            tb.SelectedIndex = 1;
            btclearall.Enabled = true;
            btselectall.Enabled = true;
            lblbmts.Visible = true;
        }
        /// <summary>
        /// This returns the form to browse mode. It hides tsbQX, which is what tb_Selecting checks
        /// to allow a return to the list tab.
        /// </summary>
        public void LockUI()
        {
            tsbXG.Visible = true;
            tsbSC.Visible = true;
            tsbZJ.Visible = true;
            tsbBC.Visible = false;
            tsbXgBC.Visible = false;
            tsbQX.Visible = false;
            txtBm.Enabled = false;
            txtMc.Enabled = false;
            txtMm.Enabled = false;
            txtBz.Enabled = false;
            dgv.ReadOnly = true;
            chkdisabled.Enabled = false;
            chkCbj.Enabled = false;
            btclearall.Enabled = false;
            btselectall.Enabled = false;
            lblbmts.Visible = false;
        }
        private void showxm(DataGridView dgv)
        {
            for (int i = 0; i < 38; i++)
            {
                dgv.Rows.Add(new DataGridViewRow());
            }
            dgv["xmbm", 0].Value = "01"; dgv["xmmc", 0].Value = "货品管理";
            dgv["xmbm", 1].Value = "02"; dgv["xmmc", 1].Value = "客户管理";
            dgv["xmbm", 2].Value = "03"; dgv["xmmc", 2].Value = "入库单";
            dgv["xmbm", 3].Value = "04"; dgv["xmmc", 3].Value = "出库单";
            dgv["xmbm", 4].Value = "05"; dgv["xmmc", 4].Value = "仓库存货查询";
            dgv["xmbm", 5].Value = "06"; dgv["xmmc", 5].Value = "客户存货查询";
            dgv["xmbm", 6].Value = "07"; dgv["xmmc", 6].Value = "收款登记";
            dgv["xmbm", 7].Value = "08"; dgv["xmmc", 7].Value = "客户欠款明细查询";
            dgv["xmbm", 8].Value = "09"; dgv["xmmc", 8].Value = "客户欠款汇总查询";
            dgv["xmbm", 9].Value = "10"; dgv["xmmc", 9].Value = "操作员管理";
            dgv["xmbm", 10].Value = "11"; dgv["xmmc", 10].Value = "功能设置";
            dgv["xmbm", 11].Value = "12"; dgv["xmmc", 11].Value = "数据维护";
        }
        private void showqx(DataGridView dgv, string czybm)
        {
            dgv.Rows.Clear();
            // Rows are listed first, with their codes in xmbm, so the reader loop below has rows
            // to tick. A project with no tb_06b row for this operator never appears.
            foreach (DataRow xm in AppGlobals.Sub.GetDt("select i20,s01 from tb_06b where s04=@p0 order by i20", czybm).Rows)
            {
                dgv.Rows.Add(xm[0].ToString(), xm[1]);
            }
            if (AppGlobals.PublicSettings.CnDbType == 0)
            {
                using (System.Data.OleDb.OleDbDataReader dr = AppGlobals.Sub.GetOleDbReader(string.Format("select * from tb_06b where s04='{0}'", SqlText(czybm))))
                while (dr.Read())
                {
                    // i20 is matched against the xmbm cell after both are parsed as integers, so a
                    // code "01" matches i20 = 1. The break means only the first grid row with that
                    // code is set.
                    int xmbm = Convert.ToInt32(dr["i20"].ToString());
                    foreach (DataGridViewRow row in dgv.Rows)
                    {
                        int drbm = Convert.ToInt32(row.Cells["xmbm"].Value.ToString());
                        if (xmbm == drbm)
                        {
                            // Permission flags are stored inverted: 0 ticks the box, and any other
                            // value clears it. The same mapping applies to all eleven columns i01
                            // to i11.
                            if (Convert.ToInt32(dr["i01"].ToString()) == 0) { row.Cells["qxck"].Value = true; } else { row.Cells["qxck"].Value = false; }
                            if (Convert.ToInt32(dr["i02"].ToString()) == 0) { row.Cells["qxzj"].Value = true; } else { row.Cells["qxzj"].Value = false; }
                            if (Convert.ToInt32(dr["i03"].ToString()) == 0) { row.Cells["qxxg"].Value = true; } else { row.Cells["qxxg"].Value = false; }
                            if (Convert.ToInt32(dr["i04"].ToString()) == 0) { row.Cells["qxsc"].Value = true; } else { row.Cells["qxsc"].Value = false; }
                            if (Convert.ToInt32(dr["i05"].ToString()) == 0) { row.Cells["qxdr"].Value = true; } else { row.Cells["qxdr"].Value = false; }
                            if (Convert.ToInt32(dr["i06"].ToString()) == 0) { row.Cells["qxdc"].Value = true; } else { row.Cells["qxdc"].Value = false; }
                            if (Convert.ToInt32(dr["i07"].ToString()) == 0) { row.Cells["qxdy"].Value = true; } else { row.Cells["qxdy"].Value = false; }
                            if (Convert.ToInt32(dr["i08"].ToString()) == 0) { row.Cells["qxsh"].Value = true; } else { row.Cells["qxsh"].Value = false; }
                            if (Convert.ToInt32(dr["i09"].ToString()) == 0) { row.Cells["qxfsh"].Value = true; } else { row.Cells["qxfsh"].Value = false; }
                            if (Convert.ToInt32(dr["i10"].ToString()) == 0) { row.Cells["qxjd"].Value = true; } else { row.Cells["qxjd"].Value = false; }
                            if (Convert.ToInt32(dr["i11"].ToString()) == 0) { row.Cells["qxfjd"].Value = true; } else { row.Cells["qxfjd"].Value = false; }
                            break;
                        }
                    }
                }
            }
            else
            {
                using (System.Data.SqlClient.SqlDataReader dr = AppGlobals.Sub.GetSqlReader(string.Format("select * from tb_06b where s04='{0}'", SqlText(czybm))))
                while (dr.Read())
                {
                    int xmbm = Convert.ToInt32(dr["i20"].ToString());
                    foreach (DataGridViewRow row in dgv.Rows)
                    {
                        int drbm = Convert.ToInt32(row.Cells["xmbm"].Value.ToString());
                        if (xmbm == drbm)
                        {
                            if (Convert.ToInt32(dr["i01"].ToString()) == 0) { row.Cells["qxck"].Value = true; } else { row.Cells["qxck"].Value = false; }
                            if (Convert.ToInt32(dr["i02"].ToString()) == 0) { row.Cells["qxzj"].Value = true; } else { row.Cells["qxzj"].Value = false; }
                            if (Convert.ToInt32(dr["i03"].ToString()) == 0) { row.Cells["qxxg"].Value = true; } else { row.Cells["qxxg"].Value = false; }
                            if (Convert.ToInt32(dr["i04"].ToString()) == 0) { row.Cells["qxsc"].Value = true; } else { row.Cells["qxsc"].Value = false; }
                            if (Convert.ToInt32(dr["i05"].ToString()) == 0) { row.Cells["qxdr"].Value = true; } else { row.Cells["qxdr"].Value = false; }
                            if (Convert.ToInt32(dr["i06"].ToString()) == 0) { row.Cells["qxdc"].Value = true; } else { row.Cells["qxdc"].Value = false; }
                            if (Convert.ToInt32(dr["i07"].ToString()) == 0) { row.Cells["qxdy"].Value = true; } else { row.Cells["qxdy"].Value = false; }
                            if (Convert.ToInt32(dr["i08"].ToString()) == 0) { row.Cells["qxsh"].Value = true; } else { row.Cells["qxsh"].Value = false; }
                            if (Convert.ToInt32(dr["i09"].ToString()) == 0) { row.Cells["qxfsh"].Value = true; } else { row.Cells["qxfsh"].Value = false; }
                            if (Convert.ToInt32(dr["i10"].ToString()) == 0) { row.Cells["qxjd"].Value = true; } else { row.Cells["qxjd"].Value = false; }
                            if (Convert.ToInt32(dr["i11"].ToString()) == 0) { row.Cells["qxfjd"].Value = true; } else { row.Cells["qxfjd"].Value = false; }
                            break;
                        }
                    }
                }
            }
        }

        private void FrmUser_Load(object sender, EventArgs e)
        {
            // Operator 001 is shown every operator. Anyone else is shown only their own row.
            if (AppGlobals.PublicSettings.PubCzy.Bm == "001")
            {
                ShowDB("select id, s01 as mc,s02 as mm,s03 as bz,s04 as bm,i99 as disabled,i01 from tb_06 order by s04", DgvLb, this);
            }
            else
            {
                ShowDB(string.Format("select id, s01 as mc,s02 as mm,s03 as bz,s04 as bm,i99 as disabled,i01 from tb_06 where s04='{0}'", SqlText(AppGlobals.PublicSettings.PubCzy.Bm)), DgvLb, this);
            }
            if (DgvLb.Rows.Count > 0)
            {
                lbl.Text = string.Format("1/{0}", DgvLb.Rows.Count.ToString());
                // The handler ignores sender and e, so passing null fills the detail fields from
                // the current row, which after loading is the first row.
                DgvLb_CellClick(null, null);
            }
            LockUI();
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.vendor.example\r\n客服电话：000-00000000\r\n客服QQ：000000", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            // "i03" is the column that showqx maps to qxxg. The permission check comes before
            // anything else is changed.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 13, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The detail fields must belong to the current list row, otherwise the save would
            // target a different record.
            if (string.IsNullOrEmpty(txtBm.Text) || string.IsNullOrEmpty(txtMc.Text) || DgvLb.CurrentRow == null || DgvLb.CurrentRow.Cells["bm"].Value == null || DgvLb.CurrentRow.Cells["bm"].Value.ToString() != txtBm.Text)
            {
                MessageBox.Show("请先选择要修改的行，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            EditUI();
            tsbXgBC.Visible = true;
            tsbBC.Visible = false;
            // When IsTrial equals the value Cipher.jie returns, the permissions are shown but
            // cannot be edited.
            if (AppGlobals.PublicSettings.IsTrial == Convert.ToInt16(Cipher.jie("f6GWqlISErk=")))
            {
                dgv.ReadOnly = true;
                chkCbj.Enabled = false;
                gp.Visible = true;
            }
            else
            {
                // This branch depends on who is logged in, not on which operator is being edited.
                // Only operator 001 sees and edits the permission group, and for them the code
                // field and the login block are locked.
                if (AppGlobals.PublicSettings.PubCzy.Bm == "001")
                {
                    txtBm.Enabled = false;
                    chkdisabled.Checked = false;
                    chkdisabled.Enabled = false;
                    gp.Visible = true;
                }
                else
                {
                    gp.Visible = false;
                }
            }

            txtMm.Focus();
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            // LockUI must run before switching to tab 0. tb_Selecting cancels any move to tab 0
            // while tsbQX is visible, so reversing these two lines would leave the form stuck on
            // the detail tab.
            LockUI();
            tb.SelectedIndex = 0;
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            // Moving focus off txtBm first fires txtBm_Leave. That handler can rewrite the code
            // before it is read below.
            txtBz.Focus();
            if (string.IsNullOrEmpty(txtBm.Text))
            {
                MessageBox.Show("【操作员编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBm.Focus(); return;
            }
            // The code and the name must each be unique in tb_06. Both are checked before the
            // insert is built.
            if (FormHelper.Exist(string.Format("select top 1 id from tb_06 where s04='{0}'", SqlText(txtBm.Text))))
            {
                MessageBox.Show(string.Format("操作员编码【{0}】已经存在，不能重复，请重新填写！", txtBm.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBm.Focus(); return;
            }
            
            if (string.IsNullOrEmpty(txtMc.Text))
            {
                MessageBox.Show("【操作员名称】不能为空并且不能重复，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            if (FormHelper.Exist(string.Format("select top 1 id from tb_06 where s01='{0}'", SqlText(txtMc.Text))))
            {
                MessageBox.Show(string.Format("操作员名称【{0}】已经存在，不能重复，请重新填写！", txtMc.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            if (!AppGlobals.Sub.Exist(string.Format("select count(s01) from tb_06 where s04='{0}'", SqlText(txtBm.Text))))
            {
                ArrayList ls = new ArrayList();
                int jy = 0; int cbj = 0;
                if (chkdisabled.Checked) { jy = 1; } else { jy = 0; }
                if (chkCbj.Checked) { cbj = 1; } else { cbj = 0; }
                // The password is trimmed before it is stored. The name, note and code are stored
                // as typed.
                ls.Add(string.Format("insert into tb_06 (s01,s02,s03,s04,i99,i01) values ('{0}','{1}','{2}','{3}',{4},{5})", SqlText(txtMc.Text), SqlText(txtMm.Text.Trim()), SqlText(txtBz.Text), SqlText(txtBm.Text), jy, cbj));

                // Pending UI messages are processed before the blocking database call.
                Application.DoEvents();
                int rs = AppGlobals.Sub.ExeSqlNonQuery(ls);
                if (rs == 1)
                {
                    // The largest id after the insert is taken as the new row's id. It goes into
                    // the mm cell Tag and txtMm.Tag, matching what ShowDB stores.
                    string s04 = AppGlobals.Sub.GetOneStr("select max(id) from tb_06");
                    DgvLb.Rows.Add(new DataGridViewRow());
                    DgvLb["bm", DgvLb.Rows.Count - 1].Value = txtBm.Text; DgvLb["bm", DgvLb.Rows.Count - 1].Tag = txtBm.Text;
                    DgvLb["mc", DgvLb.Rows.Count - 1].Value = txtMc.Text; DgvLb["mc", DgvLb.Rows.Count - 1].Tag = txtMc.Text;
                    DgvLb["mm", DgvLb.Rows.Count - 1].Value = txtMm.Text.Trim(); DgvLb["mm", DgvLb.Rows.Count - 1].Tag = s04; txtMm.Tag = s04;
                    DgvLb["bz", DgvLb.Rows.Count - 1].Value = txtBz.Text; DgvLb["bz", DgvLb.Rows.Count - 1].Tag = txtBz.Text;
                    DgvLb["disabled", DgvLb.Rows.Count - 1].Value = chkdisabled.Checked;
                    DgvLb["cbj", DgvLb.Rows.Count - 1].Value = chkCbj.Checked;
                }
                if (DgvLb.Rows.Count > 0)
                {
                    // The new row is always last, so the position equals the count, for example
                    // "7/7".
                    lbl.Text = string.Format("{0}/{1}", DgvLb.Rows.Count.ToString(), DgvLb.Rows.Count.ToString());
                }
                LockUI();
            }
            else
            {
                MessageBox.Show(string.Format("名称为：[{0}]的用户已经存在，请重新输入用户名称！", txtMc.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tsbXgBC_Click(object sender, EventArgs e)
        {
            // Moving focus off txtBm fires txtBm_Leave, so the code is normalised before it is
            // validated and written.
            txtBz.Focus();
            if (string.IsNullOrEmpty(txtBm.Text))
            {
                MessageBox.Show("【操作员编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBm.Focus(); return;
            }
            if (string.IsNullOrEmpty(txtMc.Text))
            {
                MessageBox.Show("【操作员名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            // txtBm.Tag holds the code as loaded by DgvLb_CellClick. Both updates match on that
            // old code, so a changed code is carried over to tb_06 and to the permission rows in
            // tb_06b.
            if (AppGlobals.Sub.Exist(string.Format("select count(id) from tb_06 where s04='{0}'", SqlText(txtBm.Tag.ToString()))))
            {
                ArrayList ls = new ArrayList();
                int jy = 0; int cbj = 0;
                if (chkdisabled.Checked) { jy = 1; } else { jy = 0; }
                if (chkCbj.Checked) { cbj = 1; } else { cbj = 0; }
                ls.Add(string.Format("update tb_06 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',i99={4},i01={5} where s04='{6}'", SqlText(txtMc.Text), SqlText(txtMm.Text.Trim()), SqlText(txtBz.Text), SqlText(txtBm.Text), jy, cbj, SqlText(txtBm.Tag.ToString())));
                ls.Add(string.Format("update tb_06b set s04='{0}' where s04='{1}'", SqlText(txtBm.Text), SqlText(txtBm.Tag.ToString())));

                //如果改变了操作员名称，这需要将对应的单据中的经办人进行更新
                if (txtMc.Text != txtMc.Tag.ToString())
                {
                    if (AppGlobals.PublicSettings.CnDbType == 0)
                    {
                        try
                        {
                            if (!FormHelper.Exist_TB("tb_55"))
                            {
                                MessageBox.Show("您的账本文件较旧，不支持新版软件功能，如果您是付费版用户，请联系软件开发商升级账本数据库。", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                ls.Add(string.Format("update tb_55 set s07='{0}' where s07='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                                ls.Add(string.Format("update tb_55 set s08='{0}' where s08='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                                ls.Add(string.Format("update tb_55 set s11='{0}' where s11='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                            }
                        }
                        catch
                        {
                            MessageBox.Show("您的账本文件较旧，不支持新版软件的某些新功能，如果您是付费版用户，请联系软件开发商升级账本数据库。", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }

                Application.DoEvents();
                // Every queued statement goes to one ExeSqlNonQuery call. The grid is changed only
                // when it returns 1.
                int rs = AppGlobals.Sub.ExeSqlNonQuery(ls);
                if (rs == 1)
                {
                    DgvLb["bm", DgvLb.CurrentRow.Index].Value = txtBm.Text; DgvLb["bm", DgvLb.CurrentRow.Index].Tag = txtBm.Text;
                    DgvLb["mc", DgvLb.CurrentRow.Index].Value = txtMc.Text; DgvLb["mc", DgvLb.CurrentRow.Index].Tag = txtMc.Text;
                    // The mm cell Tag is left as is because it carries the record id, which an
                    // update does not change.
                    DgvLb["mm", DgvLb.CurrentRow.Index].Value = txtMm.Text.Trim();
                    DgvLb["bz", DgvLb.CurrentRow.Index].Value = txtBz.Text; DgvLb["bz", DgvLb.CurrentRow.Index].Tag = txtBz.Text;
                    DgvLb["disabled", DgvLb.CurrentRow.Index].Value = chkdisabled.Checked;
                }
                LockUI();
            }
            else
            {
                MessageBox.Show("系统中无此操作员，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DgvLb_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DgvLb.CurrentCell != null && DgvLb.Rows.Count > 0)
            {
                // The Tags keep the loaded values for the save handlers. txtBm.Tag and txtMc.Tag
                // hold the original code and name, and txtMm.Tag holds the record id from the mm
                // cell's Tag.
                txtBm.Text = DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString(); txtBm.Tag = txtBm.Text;
                txtMc.Text = DgvLb["mc", DgvLb.CurrentRow.Index].Value.ToString(); txtMc.Tag = txtMc.Text;
                txtMm.Text = DgvLb["mm", DgvLb.CurrentRow.Index].Value.ToString(); txtMm.Tag = DgvLb["mm", DgvLb.CurrentRow.Index].Tag;
                txtBz.Text = DgvLb["bz", DgvLb.CurrentRow.Index].Value.ToString(); txtBz.Tag = DgvLb["bz", DgvLb.CurrentRow.Index].Tag;
                DataGridViewCheckBoxCell vcell = (DataGridViewCheckBoxCell)(DgvLb["disabled", DgvLb.CurrentRow.Index]);
                chkdisabled.Checked = (bool)(vcell.EditedFormattedValue);
                vcell = (DataGridViewCheckBoxCell)(DgvLb["cbj", DgvLb.CurrentRow.Index]);
                chkCbj.Checked = (bool)(vcell.EditedFormattedValue);
                // The status text is 1-based: the third row of 10 shows "3/10".
                lbl.Text = string.Format("{0}/{1}", (DgvLb.CurrentRow.Index + 1), DgvLb.Rows.Count.ToString());
            }
        }

        private void DgvLb_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tb.SelectedIndex = 1;
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (AppGlobals.PublicSettings.SoftType == 3 && AppGlobals.PublicSettings.IsTrial == 1)
            {
                MessageBox.Show("远程网络体验版是给大家体验软件功能的，不允许执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // "i04" is the column that showqx maps to qxsc.
            if (!FormHelper.qxpass(AppGlobals.PublicSettings.PubCzy.Bm, 13, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The two delete paths differ. On the list tab the current row is taken as is. On the
            // detail tab, txtBm must still match the current row. On both paths operator 001 is
            // refused, and the tb_06 and tb_06b rows are deleted together.
            if (tb.SelectedIndex == 0)
            {
                if (DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() == "001")
                {
                    MessageBox.Show("编码为【001】的操作员为系统最高权限操作员，不允许删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // An operator is kept if tb_05 has rows with i99 = 0 whose s19 equals the
                // operator's name. Renaming an operator therefore affects this check.
                if (AppGlobals.Sub.Exist(string.Format("select count(s19) from tb_05 where i99=0 and s19='{0}'", SqlText(DgvLb["mc", DgvLb.CurrentRow.Index].Value.ToString()))))
                {
                    MessageBox.Show("此用户已经在系统中录入过单据，为保证数据的完整性和准确性，所以不能删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList ls = new ArrayList();
                ls.Add(string.Format("delete from tb_06 where s04='{0}'", SqlText(DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString())));
                ls.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString())));
                int rs = AppGlobals.Sub.ExeSqlNonQuery(ls);
                if (rs == 1)
                {
                    DgvLb.Rows.RemoveAt(DgvLb.CurrentRow.Index);
                    tb.SelectedIndex = 0;
                }
            }
            else
            {
                if (DgvLb.CurrentRow == null || DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() != txtBm.Text)
                {
                    MessageBox.Show("请先在用户列表中用鼠标点击选中要删除的用户，然后点击上方的删除按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                    
                }
                if (txtBm.Text == "001")
                {
                    MessageBox.Show("编码为【001】的操作员为系统最高权限操作员，不允许删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList ls = new ArrayList();
                ls.Add(string.Format("delete from tb_06 where s04='{0}'", SqlText(txtBm.Text)));
                ls.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(txtBm.Text)));
                int rs = AppGlobals.Sub.ExeSqlNonQuery(ls);
                if (rs == 1)
                {
                    DgvLb.Rows.RemoveAt(DgvLb.CurrentRow.Index);
                    tb.SelectedIndex = 0;
                }
            }
        }

        private void tb_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // The permissions grid is reloaded only when the detail fields still belong to the
            // current list row. This stops it showing another operator's rights.
            if (tb.SelectedIndex == 1 && DgvLb.CurrentRow != null && DgvLb["bm", DgvLb.CurrentRow.Index].Value != null && DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() == txtBm.Text)
            {
                showqx(dgv, txtBm.Text);
            }
            // While tsbQX is visible an edit is in progress, so going back to the list is
            // cancelled. Only save or cancel, which call LockUI and hide tsbQX, release the user
            // from the detail tab.
            if (tb.SelectedIndex == 0)
            {
                if (tsbQX.Visible == true)
                {
                    e.Cancel = true;
                }
            }
        }

        private void btselectall_Click(object sender, EventArgs e)
        {
            // A ticked box corresponds to 0 in the matching i01 to i11 column, as read by showqx.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.Cells["qxck"].Value = true;
                row.Cells["qxzj"].Value = true;
                row.Cells["qxxg"].Value = true;
                row.Cells["qxsc"].Value = true;
                row.Cells["qxdr"].Value = true;
                row.Cells["qxdc"].Value = true;
                row.Cells["qxdy"].Value = true;
                row.Cells["qxsh"].Value = true;
                row.Cells["qxfsh"].Value = true;
                row.Cells["qxjd"].Value = true;
                row.Cells["qxfjd"].Value = true;
            }
        }

        private void btclearall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.Cells["qxck"].Value = false;
                row.Cells["qxzj"].Value = false;
                row.Cells["qxxg"].Value = false;
                row.Cells["qxsc"].Value = false;
                row.Cells["qxdr"].Value = false;
                row.Cells["qxdc"].Value = false;
                row.Cells["qxdy"].Value = false;
                row.Cells["qxsh"].Value = false;
                row.Cells["qxfsh"].Value = false;
                row.Cells["qxjd"].Value = false;
                row.Cells["qxfjd"].Value = false;
            }
        }

        private void txtBm_Leave(object sender, EventArgs e)
        {
            TextBox tb = txtBm;
            // The length is checked on the trimmed text, but the text itself is not trimmed. This
            // only warns and does not keep focus in the field, so a bad code can still reach the
            // save handlers.
            if (tb.Text.Trim().Length != 3)
            {
                MessageBox.Show("操作员编码必须为3位数字，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The text is first replaced by ToBanJiao's result when IsQuanJiao reports true.
                // If IsNumberByRegex then fails, the code is forced to "008".
                if (FormHelper.IsQuanJiao(tb.Text))
                {
                    tb.Text = FormHelper.ToBanJiao(tb.Text);
                }
                if (!FormHelper.IsNumberByRegex(tb.Text))
                {
                    tb.Text = "008";
                }
            }
        }
    }
}
