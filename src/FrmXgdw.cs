using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户管理：t_02 中 d20=0 的客户(s01 名称，s02 地址，s03 电话，s04 传真，s05 联系人，s06 手机，d99 1=停用)
    /// </summary>
    public partial class FrmXgdw : Form
    {
        /// <summary>0 查看，1 增加，2 修改</summary>
        private int lx = 0;

        public FrmXgdw()
        {
            InitializeComponent();
        }

        private void FrmXgdw_Load(object sender, EventArgs e)
        {
            ShowDB(0);
            LockUI();
        }

        /// <summary>
        /// 重新读取客户列表，并选中 id 这一行(没有时选中第一行)
        /// </summary>
        private void ShowDB(int id)
        {
            // d99 is shown as '是' or empty; dgv_CellClick sets the check box by comparing with
            // '是', so both must change together.
            dgv.DataSource = Sub.GetDt("select id,s01,s02,s03,s04,s05,s06,case when d99=1 then '是' else '' end as ty from t_02 where d20=0 order by s01");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // If no row matches, the current row stays where binding left it.
                if (Convert.ToInt32(row.Cells["id"].Value) == id)
                {
                    dgv.CurrentCell = row.Cells["s01"];
                }
            }
            lbl.Text = string.Format("共{0}个客户", dgv.Rows.Count);
            // e is null here, so dgv_CellClick must not read its arguments.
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

        /// <summary>
        /// The grid is disabled while editing, so CurrentRow stays the edited row; tsbBC_Click
        /// reads the old name from it.
        /// </summary>
        private void EditUI(int n)
        {
            lx = n;
            grp.Enabled = true;
            dgv.Enabled = false;
            tsbZJ.Enabled = false;
            tsbXG.Enabled = false;
            tsbSC.Enabled = false;
            tsbBC.Enabled = true;
            tsbQX.Enabled = true;
            txts01.Focus();
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows, Tag is cleared too, so no stale id survives.
            if (dgv.CurrentRow == null)
            {
                txts01.Tag = null;
                txts01.Text = txts02.Text = txts03.Text = txts04.Text = txts05.Text = txts06.Text = "";
                chkd99.Checked = false;
                return;
            }
            DataGridViewRow row = dgv.CurrentRow;
            // Tag keeps the row id; save reads it in edit mode.
            txts01.Tag = row.Cells["id"].Value;
            txts01.Text = row.Cells["s01"].Value.ToString();
            txts02.Text = row.Cells["s02"].Value.ToString();
            txts03.Text = row.Cells["s03"].Value.ToString();
            txts04.Text = row.Cells["s04"].Value.ToString();
            txts05.Text = row.Cells["s05"].Value.ToString();
            txts06.Text = row.Cells["s06"].Value.ToString();
            chkd99.Checked = row.Cells["ty"].Value.ToString() == "是";
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            // Tag is left as is; with lx 1 the save ignores it and uses id 0.
            txts01.Text = txts02.Text = txts03.Text = txts04.Text = txts05.Text = txts06.Text = "";
            chkd99.Checked = false;
            EditUI(1);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要修改的客户，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            EditUI(2);
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            string mc = txts01.Text.Trim();
            if (string.IsNullOrEmpty(mc))
            {
                MessageBox.Show("【客户名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            // On add id is 0; on edit the row's own id is left out of the duplicate-name check.
            int id = lx == 2 ? Convert.ToInt32(txts01.Tag) : 0;
            if (Sub.GetDt("select id from t_02 where s01=@p0 and id<>@p1", mc, id).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("客户名称【{0}】已经存在，不能重复，请重新填写！", mc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            // On insert @p7 and @p8 fill both dt88/s88 and dt99/s99; update sets only dt99/s99.
            // @p9 is used only by update.
            object[] v = { mc, txts02.Text.Trim(), txts03.Text.Trim(), txts04.Text.Trim(), txts05.Text.Trim(), txts06.Text.Trim(), chkd99.Checked ? 1 : 0, DateTime.Now, PublicSettings.PubCzy.Name, id };
            ArrayList ls = new ArrayList();
            if (lx == 1)
            {
                ls.Add(new SqlCmd("insert into t_02 (s01,s02,s03,s04,s05,s06,d99,d20,dt88,s88,dt99,s99) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,0,@p7,@p8,@p7,@p8)", v));
            }
            else
            {
                ls.Add(new SqlCmd("update t_02 set s01=@p0,s02=@p1,s03=@p2,s04=@p3,s05=@p4,s06=@p5,d99=@p6,dt99=@p7,s99=@p8 where id=@p9", v));
                // 单据、库存批次和货品中记的是客户名称，改名时一并改过来
                string old = dgv.CurrentRow.Cells["s01"].Value.ToString();
                // The rename statements join the same ExeSqlNonQuery list as the update, and only
                // when the name changed.
                if (old != mc)
                {
                    ls.Add(new SqlCmd("update t_05 set s01=@p0 where s01=@p1", mc, old));
                    ls.Add(new SqlCmd("update t_05b set s17=@p0 where s17=@p1", mc, old));
                    ls.Add(new SqlCmd("update t_01 set s09=@p0 where s09=@p1", mc, old));
                }
            }
            if (Sub.ExeSqlNonQuery(ls) != 1)
            {
                MessageBox.Show("保存失败，请重试！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (lx == 1)
            {
                // The new id is read so ShowDB can select the saved row.
                id = Convert.ToInt32(Sub.GetOneStr("select max(id) from t_02"));
            }
            // View mode is restored before reloading, so the refreshed fields show under a
            // disabled edit group.
            LockUI();
            ShowDB(id);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的客户，再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string mc = dgv.CurrentRow.Cells["s01"].Value.ToString();
            if (MessageBox.Show(string.Format("您确认要将客户：{0} 删除吗？", mc), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            ArrayList ls = new ArrayList();
            ls.Add(new SqlCmd("delete from t_02 where id=@p0", Convert.ToInt32(dgv.CurrentRow.Cells["id"].Value)));
            if (Sub.ExeSqlNonQuery(ls) == 1)
            {
                ShowDB(0);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
            // Cancel reloads the fields from the current row, dropping any edits.
            dgv_CellClick(dgv, null);
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
