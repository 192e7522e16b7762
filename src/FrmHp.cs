using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品管理：t_01(s01 编码，s02 名称，s03 规格型号，s08 所属类别，s09 所属客户，s10 备注，s11-s13 文字自定义，
    /// s20 默认计租方式，d04 默认租价，d11-d13 数字自定义，d99 1=停用)
    /// </summary>
    public partial class FrmHp : Form
    {
        /// <summary>0 查看，1 增加，2 修改</summary>
        private int lx = 0;

        public FrmHp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 新增一个货品的语句：s 依次为 s01,s02,s03,s08,s09,s10,s11,s12,s13,s20；d 依次为 d04,d11,d12,d13
        /// </summary>
        public static SqlCmd InsertSql(string[] s, decimal[] d, int d99)
        {
            // @p15 and @p16 fill both the creation pair (dt88, s88) and the last-change pair
            // (dt99, s99), so a new row starts with both stamps equal. The caller must pass at
            // least 10 strings and 4 decimals.
            return new SqlCmd("insert into t_01 (s01,s02,s03,s08,s09,s10,s11,s12,s13,s20,d04,d11,d12,d13,d99,dt88,s88,dt99,s99) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p15,@p16)",
                s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], d[0], d[1], d[2], d[3], d99, DateTime.Now, PublicSettings.PubCzy.Name);
        }

        private void FrmHp_Load(object sender, EventArgs e)
        {
            ShowDB(0);
            LockUI();
        }

        private void ShowDB(int id)
        {
            dgv.DataSource = Sub.GetDt("select id,s01,s02,s03,s08,s09,s10,s11,s12,s13,s20,d04,d11,d12,d13,case when d99=1 then '是' else '' end as ty from t_01 order by s01");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // An id of 0 matches no row here, so the grid's default current row is kept.
                if (Convert.ToInt32(row.Cells["id"].Value) == id)
                {
                    dgv.CurrentCell = row.Cells["s01"];
                }
            }
            lbl.Text = string.Format("共{0}个货品", dgv.Rows.Count);
            // The handler never reads its event args, so null is passed. It fills the fields from
            // the current row, or clears them when the grid is empty.
            dgv_CellClick(dgv, null);
        }

        private void LockUI()
        {
            lx = 0;
            grp.Enabled = false;
            dgv.Enabled = true;
            tsbZJ.Enabled = true;
            tsbXG.Enabled = true;
            tsbSC.Enabled = true;
            tsbBC.Enabled = false;
            tsbQX.Enabled = false;
        }

        private void EditUI(int n)
        {
            lx = n;
            // 类别、客户和计租方式的选项可能在别的窗口里改过，每次编辑前重新读取
            string s08 = cmbs08.Text, s09 = cmbs09.Text, s20 = cmbs20.Text;
            FormHelper.setDbtocmb("select s01 from tb_03 order by s01", cmbs08, 1);
            FormHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbs09, 1);
            FormHelper.setDbtocmb("select s01 from tb_07 where i01=2402 order by s01", cmbs20, 1);
            cmbs08.Text = s08;
            cmbs09.Text = s09;
            // IndexOf gives -1 when the earlier value is no longer in the reloaded list, which
            // clears the selection. s08 and s09 are set through Text instead and keep their value
            // either way.
            cmbs20.SelectedIndex = cmbs20.Items.IndexOf(s20);
            grp.Enabled = true;
            dgv.Enabled = false;
            tsbZJ.Enabled = false;
            tsbXG.Enabled = false;
            tsbSC.Enabled = false;
            tsbBC.Enabled = true;
            tsbQX.Enabled = true;
            txts01.Focus();
        }

        private void ClearTxt()
        {
            txts01.Text = txts02.Text = txts03.Text = txts10.Text = txts11.Text = txts12.Text = txts13.Text = "";
            cmbs08.Text = cmbs09.Text = "";
            cmbs20.SelectedIndex = -1;
            txtd04.Text = txtd11.Text = txtd12.Text = txtd13.Text = "0";
            chkd99.Checked = false;
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                txts01.Tag = null;
                ClearTxt();
                return;
            }
            DataGridViewCellCollection c = dgv.CurrentRow.Cells;
            txts01.Tag = c["id"].Value;
            txts01.Text = c["s01"].Value.ToString();
            txts02.Text = c["s02"].Value.ToString();
            txts03.Text = c["s03"].Value.ToString();
            cmbs08.Text = c["s08"].Value.ToString();
            cmbs09.Text = c["s09"].Value.ToString();
            // While only viewing, the list holds just this row's value so it can be shown. EditUI
            // reloads the full list before editing.
            cmbs20.Items.Clear();
            cmbs20.Items.Add(c["s20"].Value.ToString());
            cmbs20.SelectedIndex = 0;
            txts10.Text = c["s10"].Value.ToString();
            txts11.Text = c["s11"].Value.ToString();
            txts12.Text = c["s12"].Value.ToString();
            txts13.Text = c["s13"].Value.ToString();
            txtd04.Text = string.Format(PublicSettings.XswFmtStr_Dj, c["d04"].Value);
            txtd11.Text = string.Format(PublicSettings.XswFmtStr_Sl, c["d11"].Value);
            txtd12.Text = string.Format(PublicSettings.XswFmtStr_Sl, c["d12"].Value);
            txtd13.Text = string.Format(PublicSettings.XswFmtStr_Sl, c["d13"].Value);
            // ty is '是' only when d99 is 1, so the box shows the stop flag.
            chkd99.Checked = c["ty"].Value.ToString() == "是";
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            ClearTxt();
            EditUI(1);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要修改的货品，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            EditUI(2);
        }

        /// <summary>
        /// 数字框的值：空为 0，不是数字时提示并返回 false
        /// </summary>
        private static bool ReadNumber(TextBox txt, string caption, out decimal d)
        {
            string s = FormHelper.ToBanJiao(txt.Text.Trim());
            d = 0;
            if (s.Length == 0)
            {
                return true;
            }
            if (!FormHelper.IsNumberByRegex(s))
            {
                MessageBox.Show(string.Format("【{0}】必须填写数字，请检查！", caption), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt.Focus();
                return false;
            }
            d = Convert.ToDecimal(s);
            return true;
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            string bm = txts01.Text.Trim();
            if (string.IsNullOrEmpty(bm))
            {
                MessageBox.Show("【货品编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            if (string.IsNullOrEmpty(txts02.Text.Trim()))
            {
                MessageBox.Show("【货品名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts02.Focus(); return;
            }
            // In edit mode the row's own id is excluded, so keeping its own code is not reported
            // as a duplicate.
            int id = lx == 2 ? Convert.ToInt32(txts01.Tag) : 0;
            if (Sub.GetDt("select id from t_01 where s01=@p0 and id<>@p1", bm, id).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("货品编码【{0}】已经存在，不能重复，请重新填写！", bm), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            decimal d04, d11, d12, d13;
            // Checks stop at the first bad field, so only that field is reported and focused.
            if (!ReadNumber(txtd04, "默认租价", out d04) || !ReadNumber(txtd11, "数字自一", out d11) || !ReadNumber(txtd12, "数字自二", out d12) || !ReadNumber(txtd13, "数字自三", out d13))
            {
                return;
            }
            string[] s = { bm, txts02.Text.Trim(), txts03.Text.Trim(), cmbs08.Text.Trim(), cmbs09.Text.Trim(), txts10.Text.Trim(), txts11.Text.Trim(), txts12.Text.Trim(), txts13.Text.Trim(), cmbs20.Text.Trim() };
            decimal[] d = { d04, d11, d12, d13 };
            int d99 = chkd99.Checked ? 1 : 0;
            ArrayList ls = new ArrayList();
            if (lx == 1)
            {
                ls.Add(InsertSql(s, d, d99));
            }
            else
            {
                ls.Add(new SqlCmd("update t_01 set s01=@p0,s02=@p1,s03=@p2,s08=@p3,s09=@p4,s10=@p5,s11=@p6,s12=@p7,s13=@p8,s20=@p9,d04=@p10,d11=@p11,d12=@p12,d13=@p13,d99=@p14,dt99=@p15,s99=@p16 where id=@p17",
                    s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], d04, d11, d12, d13, d99, DateTime.Now, PublicSettings.PubCzy.Name, id));
                // 单据明细按货品编码记货品，改编码时一并改过来
                string old = dgv.CurrentRow.Cells["s01"].Value.ToString();
                // The grid stays disabled while editing, so its current row still holds the code
                // stored before this save.
                if (old != bm)
                {
                    ls.Add(new SqlCmd("update t_05b set s01=@p0 where s01=@p1", bm, old));
                }
            }
            // Success counts only as a return of 1, whether the list holds one command or also the
            // detail rename.
            if (Sub.ExeSqlNonQuery(ls) != 1)
            {
                MessageBox.Show("保存失败，请重试！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (lx == 1)
            {
                // The new row is found by the highest id, which assumes no other insert into t_01
                // landed after this one.
                id = Convert.ToInt32(Sub.GetOneStr("select max(id) from t_01"));
            }
            LockUI();
            // Reloads the grid and reselects the saved row by its id.
            ShowDB(id);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的货品，再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string bm = dgv.CurrentRow.Cells["s01"].Value.ToString();
            // A code already used in t_05b blocks deletion. The message points the user to the
            // stop flag instead.
            if (Sub.GetDt("select id from t_05b where s01=@p0", bm).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("货品【{0}】已经在单据中使用过，为保证数据的完整性和准确性，所以不能删除！不再使用时可以勾选【停用】。", bm), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show(string.Format("您确认要将货品：{0} 删除吗？", bm), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            ArrayList ls = new ArrayList();
            ls.Add(new SqlCmd("delete from t_01 where id=@p0", Convert.ToInt32(dgv.CurrentRow.Cells["id"].Value)));
            // If the delete fails, nothing is shown and the grid is not refreshed.
            if (Sub.ExeSqlNonQuery(ls) == 1)
            {
                ShowDB(0);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
            // Cancel refills the fields from the current row, which drops unsaved edits and also
            // replaces the blanks left by Add.
            dgv_CellClick(dgv, null);
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
