using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品类别：tb_03.s01 为类别名称，货品的 t_01.s08 记所属类别
    /// </summary>
    public partial class FrmLb : Form
    {
        /// <summary>0 查看，1 增加，2 修改</summary>
        private int lx = 0;

        /// <summary>
        /// flag：菜单打开时为 false(唯一的调用者)
        /// </summary>
        public FrmLb(bool flag)
        {
            InitializeComponent();
        }

        private void FrmLb_Load(object sender, EventArgs e)
        {
            // The grid is filled first so LockUI starts the form in view mode with a row already
            // loaded into the text box.
            ShowDB(0);
            LockUI();
        }

        /// <summary>
        /// Reloads the list sorted by name and moves the current cell to the row with this id. With
        /// 0, the grid's default row stays current.
        /// </summary>
        private void ShowDB(int id)
        {
            dgv.DataSource = Sub.GetDt("select id,s01 from tb_03 order by s01");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToInt32(row.Cells["id"].Value) == id)
                {
                    dgv.CurrentCell = row.Cells["s01"];
                }
            }
            lbl.Text = string.Format("共{0}个类别", dgv.Rows.Count);
            // Setting CurrentCell in code does not raise CellClick, so the text box is synced by
            // hand. The handler never reads the event args.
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
            // Tag keeps the id of the shown row for edit mode. It is null when the grid is empty.
            txts01.Tag = dgv.CurrentRow == null ? null : dgv.CurrentRow.Cells["id"].Value;
            txts01.Text = dgv.CurrentRow == null ? "" : dgv.CurrentRow.Cells["s01"].Value.ToString();
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            txts01.Text = "";
            EditUI(1);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要修改的类别，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            EditUI(2);
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            string mc = txts01.Text.Trim();
            if (string.IsNullOrEmpty(mc))
            {
                MessageBox.Show("【类别名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            // Add mode passes 0, so the duplicate check compares against every row. Edit mode
            // excludes its own row, so saving an unchanged name passes.
            int id = lx == 2 ? Convert.ToInt32(txts01.Tag) : 0;
            if (Sub.GetDt("select id from tb_03 where s01=@p0 and id<>@p1", mc, id).Rows.Count > 0)
            {
                MessageBox.Show(string.Format("类别名称【{0}】已经存在，不能重复，请重新填写！", mc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus(); return;
            }
            ArrayList ls = new ArrayList();
            if (lx == 1)
            {
                // On insert the same time and operator fill both dt88/s88 and dt99/s99. Update
                // sets only dt99/s99.
                ls.Add(new SqlCmd("insert into tb_03 (s01,dt88,s88,dt99,s99) values (@p0,@p1,@p2,@p1,@p2)", mc, DateTime.Now, PublicSettings.PubCzy.Name));
            }
            else
            {
                // The grid is disabled while editing, so the current row is still the one being
                // edited. Its old name finds the goods to rename.
                string old = dgv.CurrentRow.Cells["s01"].Value.ToString();
                ls.Add(new SqlCmd("update tb_03 set s01=@p0,dt99=@p1,s99=@p2 where id=@p3", mc, DateTime.Now, PublicSettings.PubCzy.Name, id));
                // 货品中记的是类别名称，改名时一并改过来
                ls.Add(new SqlCmd("update t_01 set s08=@p0 where s08=@p1", mc, old));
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
                // The new row's id is taken as the largest id, so ShowDB can select it.
                id = Convert.ToInt32(Sub.GetOneStr("select max(id) from tb_03"));
            }
            LockUI();
            ShowDB(id);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的类别，再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string mc = dgv.CurrentRow.Cells["s01"].Value.ToString();
            if (MessageBox.Show(string.Format("您确认要将类别：{0} 删除吗？", mc), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            ArrayList ls = new ArrayList();
            ls.Add(new SqlCmd("delete from tb_03 where id=@p0", Convert.ToInt32(dgv.CurrentRow.Cells["id"].Value)));
            // After a successful delete the list reloads with no particular row selected.
            if (Sub.ExeSqlNonQuery(ls) == 1)
            {
                ShowDB(0);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
            // Cancelling reloads the text box from the current row, discarding what was typed.
            dgv_CellClick(dgv, null);
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
