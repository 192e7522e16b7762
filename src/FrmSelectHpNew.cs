using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
    /// <summary>
    /// 入库单选择货品：列出 t_01 中没有停用的货品，双击一行或勾选后批量添加，经 MyEvnt 交给调用的窗口
    /// </summary>
    public partial class FrmSelectHpNew : Form
    {
        /// <summary>
        /// 每个选中的货品一个字符串：t_01 这一行的 45 个字段 sid|dt01|s01..s20|d01..d20|dt02..dt04，
        /// 即 [2] 编码、[3] 名称、[4] 规格型号、[21] 计租方式(s20)、[25] 默认租价(d04)
        /// </summary>
        public event delegate_return_hpNew MyEvnt;

        public FrmSelectHpNew()
        {
            InitializeComponent();
        }

        private void FrmSelectHpNew_Load(object sender, EventArgs e)
        {
            btFind_Click(btFind, null);
        }

        /// <summary>
        /// 货品行的 45 个字段，用 PublicSettings.ch 连接
        /// </summary>
        private static string HpStr(DataRow r)
        {
            ArrayList a = new ArrayList();
            a.Add(r["sid"]);
            a.Add(r["dt01"]);
            // The order fixes the indexes in the MyEvnt comment: 0 sid, 1 dt01, 2–21 s01..s20,
            // 22–41 d01..d20, 42–44 dt02..dt04.
            for (int i = 1; i <= 20; i++) a.Add(r[string.Format("s{0:00}", i)]);
            for (int i = 1; i <= 20; i++) a.Add(r[string.Format("d{0:00}", i)]);
            for (int i = 2; i <= 4; i++) a.Add(r[string.Format("dt{0:00}", i)]);
            string[] s = new string[a.Count];
            // DBNull turns into an empty string here, so null fields still keep their position.
            for (int i = 0; i < a.Count; i++) s[i] = a[i].ToString().Trim();
            return string.Join(PublicSettings.ch.ToString(), s);
        }

        private void btFind_Click(object sender, EventArgs e)
        {
            string key = txtKey.Text.Trim();
            // d99=0 filters out stopped goods. One parameter, wrapped in % for a contains match,
            // is shared by all ten LIKE tests.
            DataTable dt = string.IsNullOrEmpty(key)
                ? Sub.GetDt("select * from t_01 where d99=0 order by s01")
                : Sub.GetDt("select * from t_01 where d99=0 and (s01 like @p0 or s02 like @p0 or s03 like @p0 or s08 like @p0 or s09 like @p0 or s10 like @p0 or s11 like @p0 or s12 like @p0 or s13 like @p0 or s20 like @p0) order by s01", "%" + key + "%");
            // These columns are added after the query so the grid's bound chk and hpstr columns
            // find them. chk starts false rather than DBNull.
            dt.Columns.Add("chk", typeof(bool));
            dt.Columns.Add("hpstr", typeof(string));
            foreach (DataRow r in dt.Rows)
            {
                r["chk"] = false;
                r["hpstr"] = HpStr(r);
            }
            dgv.DataSource = dt;
            lbl.Text = string.Format("共{0}个货品", dt.Rows.Count);
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e != null && e.RowIndex >= 0)
            {
                DataGridViewCell cb = dgv.Rows[e.RowIndex].Cells["chk"];
                // The grid is read-only, so ticking happens here. A null or DBNull value counts as
                // unchecked.
                cb.Value = !(cb.Value is bool && (bool)cb.Value);
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            ArrayList cl = new ArrayList();
            // Double-click sends only this row, whatever is ticked.
            cl.Add(dgv.Rows[e.RowIndex].Cells["hpstr"].Value.ToString());
            if (MyEvnt != null) MyEvnt(cl);
        }

        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            ArrayList cl = new ArrayList();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells["chk"].Value is bool && (bool)row.Cells["chk"].Value)
                {
                    cl.Add(row.Cells["hpstr"].Value.ToString());
                }
            }
            if (cl.Count == 0)
            {
                MessageBox.Show("请先勾选要添加的货品！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Rows are sent in grid order, and the window stays open for further picks.
            if (MyEvnt != null) MyEvnt(cl);
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
