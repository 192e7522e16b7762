using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 出入库单据类型设置：tb_07 中 i01=1 的行，s01 类型名称，i02 排序，i99 停用(0 为在用)；
    /// 入库明细表、入库汇总表按 i99=0 order by i02 读出作为单据类型的选项
    /// </summary>
    public class FrmDjLx : Form
    {
        private ToolStrip TSxm;
        private ToolStripButton tsbZJ;
        private ToolStripButton tsbSC;
        private ToolStripButton tsbBC;
        private ToolStripButton tsbFH;
        private DataGridView dgv;
        private DataGridViewTextBoxColumn lxmc;
        private DataGridViewTextBoxColumn pxh;
        private DataGridViewCheckBoxColumn ty;

        public FrmDjLx()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TSxm = new ToolStrip();
            this.tsbZJ = new ToolStripButton();
            this.tsbSC = new ToolStripButton();
            this.tsbBC = new ToolStripButton();
            this.tsbFH = new ToolStripButton();
            this.dgv = new DataGridView();
            this.lxmc = new DataGridViewTextBoxColumn();
            this.pxh = new DataGridViewTextBoxColumn();
            this.ty = new DataGridViewCheckBoxColumn();
            this.TSxm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // TSxm
            this.TSxm.Items.AddRange(new ToolStripItem[] { this.tsbZJ, this.tsbSC, this.tsbBC, this.tsbFH });
            this.TSxm.Location = new Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new Size(400, 25);
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Text = "增加(&A)";
            this.tsbZJ.Click += new EventHandler(this.tsbZJ_Click);
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Text = "删除(&D)";
            this.tsbSC.Click += new EventHandler(this.tsbSC_Click);
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Text = "保存(&S)";
            this.tsbBC.Click += new EventHandler(this.tsbBC_Click);
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new EventHandler(this.tsbFH_Click);
            // dgv
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.BackgroundColor = Color.WhiteSmoke;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] { this.lxmc, this.pxh, this.ty });
            this.dgv.Location = new Point(0, 28);
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            this.dgv.Size = new Size(400, 300);
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lxmc.HeaderText = "单据类型名称";
            this.lxmc.Name = "lxmc";
            this.lxmc.Width = 220;
            this.pxh.HeaderText = "排序";
            this.pxh.Name = "pxh";
            this.pxh.Width = 80;
            this.ty.HeaderText = "停用";
            this.ty.Name = "ty";
            this.ty.Width = 60;
            // FrmDjLx
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.TSxm);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 328);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDjLx";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "出入库单据类型设置";
            this.Load += new EventHandler(this.FrmDjLx_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmDjLx_Load(object sender, EventArgs e)
        {
            foreach (DataRow dr in Sub.GetDt("select s01,i02,i99 from tb_07 where i01=1 order by i02").Rows)
            {
                dgv.Rows.Add(dr["s01"].ToString(), dr["i02"].ToString(), Convert.ToInt32(dr["i99"]) != 0);
            }
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            // The count is taken before the add, so with 3 rows the new one gets 4.
            int n = dgv.Rows.Add(string.Empty, (dgv.Rows.Count + 1).ToString(), false);
            dgv.CurrentCell = dgv["lxmc", n];
            dgv.BeginEdit(true);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的单据类型！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the grid changes; the table is rewritten on save.
            dgv.Rows.RemoveAt(dgv.CurrentRow.Index);
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            // Commits the cell being typed so its value is read below.
            dgv.EndEdit();
            ArrayList sqlList = new ArrayList();
            List<string> names = new List<string>();
            // Saving replaces all i01=1 rows. A validation failure returns before the batch runs,
            // so nothing is deleted.
            sqlList.Add("delete from tb_07 where i01=1");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                string mc = string.Format("{0}", row.Cells["lxmc"].Value).Trim();
                if (mc == string.Empty || names.Contains(mc))
                {
                    MessageBox.Show(string.Format("第 {0} 行的单据类型名称为空或者重复，请检查！", row.Index + 1), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                names.Add(mc);
                int px;
                // An unparsable sort number falls back to row position, for example the third row
                // gets 3.
                if (!int.TryParse(string.Format("{0}", row.Cells["pxh"].Value).Trim(), out px))
                {
                    px = row.Index + 1;
                }
                // true.Equals treats a null or non-bool cell value as not disabled.
                sqlList.Add(new SqlCmd("insert into tb_07 (i01,s01,i02,i99) values (1,@p0,@p1,@p2)", mc, px, true.Equals(row.Cells["ty"].Value) ? 1 : 0));
            }

            if (Sub.ExeSqlNonQuery(sqlList) == 1)
            {
                MessageBox.Show("单据类型已经保存！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("单据类型保存失败！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
