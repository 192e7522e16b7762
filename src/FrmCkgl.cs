using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 仓库管理：t_05c 中 d01=1 为仓库(s01 仓库名称)，d01=2 为仓位(s01 所属仓库，s02 仓位名称)；
    /// d02=1 为默认仓库(或该仓库的默认仓位)，d99=1 为停用
    /// </summary>
    public partial class FrmCkgl : Form
    {
        /// <summary>0 查看，1 增加，2 修改</summary>
        private int lx = 0;

        public FrmCkgl()
        {
            InitializeComponent();
        }

        private void FrmCkgl_Load(object sender, EventArgs e)
        {
            ShowDB(0);
            LockUI();
        }

        private void ShowDB(int id)
        {
            // Warehouses have d01=1, so each warehouse row sorts just before its slots.
            dgv.DataSource = Sub.GetDt("select id,d01,case when d01=1 then '仓库' else '仓位' end as cklx,s01,s02,case when d02=1 then '是' else '' end as mr,case when d99=1 then '是' else '' end as ty from t_05c where d01 in (1,2) order by s01,d01,s02");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToInt32(row.Cells["id"].Value) == id)
                {
                    dgv.CurrentCell = row.Cells["s01"];
                }
            }
            lbl.Text = string.Format("共{0}个仓库，{1}个仓位", Sub.GetOneStr("select count(id) from t_05c where d01=1"), Sub.GetOneStr("select count(id) from t_05c where d01=2"));
            // Setting DataSource does not raise CellClick, so the fields are loaded here.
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
            // 修改时类型和所属仓库不变，只改名称和标记
            string ck = cmbCk.Text;
            FormHelper.setDbtocmb("select s01 from t_05c where d01=1 order by s01", cmbCk);
            // IndexOf gives -1 when the kept name is not in the reloaded list, which leaves
            // nothing selected.
            cmbCk.SelectedIndex = cmbCk.Items.IndexOf(ck);
            cmbLx.Enabled = n == 1;
            cmbCk.Enabled = n == 1 && cmbLx.SelectedIndex == 1;
            grp.Enabled = true;
            dgv.Enabled = false;
            tsbZJ.Enabled = false;
            tsbXG.Enabled = false;
            tsbSC.Enabled = false;
            tsbBC.Enabled = true;
            tsbQX.Enabled = true;
            txtMc.Focus();
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Outside add mode cmbCk lists only the current row's warehouse, or nothing for a
            // warehouse row.
            cmbCk.Items.Clear();
            if (dgv.CurrentRow == null)
            {
                txtMc.Tag = null;
                cmbLx.SelectedIndex = 0;
                txtMc.Text = "";
                chkd02.Checked = chkd99.Checked = false;
                return;
            }
            DataGridViewCellCollection c = dgv.CurrentRow.Cells;
            bool cw = Convert.ToInt32(c["d01"].Value) == 2;
            txtMc.Tag = c["id"].Value;
            cmbLx.SelectedIndex = cw ? 1 : 0;
            if (cw)
            {
                cmbCk.Items.Add(c["s01"].Value.ToString());
                cmbCk.SelectedIndex = 0;
            }
            txtMc.Text = (cw ? c["s02"] : c["s01"]).Value.ToString();
            // mr and ty come from the query's CASE as "是" or an empty string.
            chkd02.Checked = c["mr"].Value.ToString() == "是";
            chkd99.Checked = c["ty"].Value.ToString() == "是";
        }

        private void cmbLx_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbCk.Enabled = lx == 1 && cmbLx.SelectedIndex == 1;
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            // 选中的是仓库或仓位时，新增的默认是这个仓库的仓位
            bool cw = dgv.CurrentRow != null;
            // s01 names the warehouse for both warehouse and slot rows. With no rows the new entry
            // is a warehouse.
            string ck = cw ? dgv.CurrentRow.Cells["s01"].Value.ToString() : "";
            cmbCk.Items.Clear();
            cmbCk.Items.Add(ck);
            cmbCk.SelectedIndex = 0;
            cmbLx.SelectedIndex = cw ? 1 : 0;
            txtMc.Text = "";
            chkd02.Checked = chkd99.Checked = false;
            EditUI(1);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要修改的仓库或仓位，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            EditUI(2);
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            bool cw = cmbLx.SelectedIndex == 1;
            string mc = txtMc.Text.Trim();
            // A warehouse's own name is its s01, so ck equals mc. The empty-ck check below can
            // therefore only fail for a slot.
            string ck = cw ? cmbCk.Text.Trim() : mc;
            string cwmc = cw ? mc : null;
            if (string.IsNullOrEmpty(mc))
            {
                MessageBox.Show(string.Format("【{0}名称】不能为空，请将信息填写完整！", cmbLx.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            if (string.IsNullOrEmpty(ck))
            {
                MessageBox.Show("请选择仓位所属的仓库！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbCk.Focus(); return;
            }
            // On insert id is 0, so the duplicate check excludes only a row with id 0. On edit it
            // excludes the row itself, so an unchanged name is not a duplicate.
            int id = lx == 2 ? Convert.ToInt32(txtMc.Tag) : 0;
            if (!cw && Sub.GetDt("select id from t_05c where d01=1 and s01=@p0 and id<>@p1", ck, id).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("仓库【{0}】已经存在，不能重复，请重新填写！", ck), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            if (cw && Sub.GetDt("select id from t_05c where d01=2 and s01=@p0 and s02=@p1 and id<>@p2", ck, mc, id).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("仓库【{0}】中已经有仓位【{1}】，不能重复，请重新填写！", ck, mc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtMc.Focus(); return;
            }
            ArrayList ls = new ArrayList();
            // 默认仓库只有一个，每个仓库的默认仓位也只有一个
            if (chkd02.Checked)
            {
                // Clearing the old default must come before the insert or update in the same
                // batch, or it would also reset the row being saved. For a slot it is cleared only
                // among slots of the same warehouse.
                ls.Add(cw ? new SqlCmd("update t_05c set d02=0 where d01=2 and s01=@p0", ck) : new SqlCmd("update t_05c set d02=0 where d01=1"));
            }
            // Parameter positions are @p0 d01, @p1 s01, @p2 s02 (null for a warehouse), @p3 d02,
            // @p4 d99, @p5 time, @p6 operator, @p7 id. The insert reuses @p5 and @p6 for dt99/s99,
            // so both stamps start equal.
            object[] v = { cw ? 2 : 1, ck, cwmc, chkd02.Checked ? 1 : 0, chkd99.Checked ? 1 : 0, DateTime.Now, PublicSettings.PubCzy.Name, id };
            if (lx == 1)
            {
                ls.Add(new SqlCmd("insert into t_05c (d01,s01,s02,d02,d99,dt88,s88,dt99,s99) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p5,@p6)", v));
            }
            else
            {
                ls.Add(new SqlCmd("update t_05c set s01=@p1,s02=@p2,d02=@p3,d99=@p4,dt99=@p5,s99=@p6 where id=@p7", v));
                // 仓位和单据明细中记的是仓库、仓位名称，改名时一并改过来
                DataGridViewCellCollection c = dgv.CurrentRow.Cells;
                // The grid is disabled while editing, so CurrentRow still holds the old names.
                // Renaming a warehouse carries the new name to its slots and to t_05b.s05.
                if (!cw && c["s01"].Value.ToString() != ck)
                {
                    ls.Add(new SqlCmd("update t_05c set s01=@p0 where d01=2 and s01=@p1", ck, c["s01"].Value.ToString()));
                    ls.Add(new SqlCmd("update t_05b set s05=@p0 where s05=@p1", ck, c["s01"].Value.ToString()));
                }
                if (cw && c["s02"].Value.ToString() != mc)
                {
                    // A slot rename touches only t_05b rows under the same warehouse, because slot
                    // names repeat across warehouses.
                    ls.Add(new SqlCmd("update t_05b set s06=@p0 where s05=@p1 and s06=@p2", mc, ck, c["s02"].Value.ToString()));
                }
            }
            // Any result other than 1 counts as failure. The form stays in edit mode so the user
            // can retry.
            if (Sub.ExeSqlNonQuery(ls) != 1)
            {
                MessageBox.Show("保存失败，请重试！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (lx == 1)
            {
                // The new row is taken as the one with the highest id, so ShowDB can reselect it.
                id = Convert.ToInt32(Sub.GetOneStr("select max(id) from t_05c"));
            }
            // lx must be back at 0 before ShowDB, so that the combo change raised by the refresh
            // leaves cmbCk disabled.
            LockUI();
            ShowDB(id);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的仓库或仓位，再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataGridViewCellCollection c = dgv.CurrentRow.Cells;
            bool cw = Convert.ToInt32(c["d01"].Value) == 2;
            string ck = c["s01"].Value.ToString(), cwmc = c["s02"].Value.ToString();
            string mc = cw ? string.Format("仓位【{0}-{1}】", ck, cwmc) : string.Format("仓库【{0}】", ck);
            if (MessageBox.Show(string.Format(cw ? "您确认要将{0}删除吗？" : "您确认要将{0}及其全部仓位删除吗？", mc), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            ArrayList ls = new ArrayList();
            // Deleting a warehouse removes every d01 1 or 2 row with that s01, that is the
            // warehouse and its slots.
            ls.Add(cw ? new SqlCmd("delete from t_05c where id=@p0", Convert.ToInt32(c["id"].Value)) : new SqlCmd("delete from t_05c where d01 in (1,2) and s01=@p0", ck));
            if (Sub.ExeSqlNonQuery(ls) == 1)
            {
                ShowDB(0);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
            dgv_CellClick(dgv, null);
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
