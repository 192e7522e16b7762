using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AppGlobals;
using ExcelDataReader;

namespace MivoVex.UI
{
    /// <summary>
    /// 从 Excel 文件批量导入货品资料到 t_01(各列见窗口上的说明)
    /// </summary>
    public partial class FrmExcelDrhp : Form
    {
        /// <summary>
        /// lx：菜单打开时为 0(导入货品资料，唯一的调用者)
        /// </summary>
        public FrmExcelDrhp(int lx)
        {
            InitializeComponent();
        }

        private void btSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择要导入的Excel文件";
            ofd.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = ofd.FileName;
            }
        }

        private void btDr_Click(object sender, EventArgs e)
        {
            // Trim drops stray spaces around a typed path. An empty box also fails File.Exists and
            // gets the same prompt.
            if (!File.Exists(txtPath.Text.Trim()))
            {
                MessageBox.Show("请先点击【选择文件】选择要导入的Excel文件！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Cursor = Cursors.WaitCursor;
            Drhp(txtPath.Text.Trim());
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// 导入 path 的第一个工作表：第一行为标题，以后每行一个货品；返回新增的货品数
        /// </summary>
        public int Drhp(string path)
        {
            List<string[]> rows = new List<string[]>();
            try
            {
                // FileShare.ReadWrite lets the file be read while another program still has it
                // open for writing.
                using (FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (IExcelDataReader r = ExcelReaderFactory.CreateReader(fs))
                {
                    while (r.Read())
                    {
                        // Every row gets exactly 14 cells. Cells past FieldCount become empty
                        // strings, so c[13] below never goes out of range.
                        string[] c = new string[14];
                        for (int i = 0; i < c.Length; i++)
                        {
                            object v = i < r.FieldCount ? r.GetValue(i) : null;
                            c[i] = v == null ? "" : v.ToString().Trim();
                        }
                        rows.Add(c);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("无法读取此Excel文件，请检查文件是否正确或者是否已经被其它程序打开！\r\n{0}", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return 0;
            }
            ArrayList bms = Sub.GetStrLst("select s01 from t_01");
            ArrayList lbs = Sub.GetStrLst("select s01 from tb_03");
            ArrayList zjfs = Sub.GetStrLst("select s01 from tb_07 where i01=2402");
            ArrayList ls = new ArrayList();
            int n = 0, tg = 0;
            // Row 0 is the header. An empty sheet or a header alone queues no commands and reports
            // 0 added.
            for (int i = 1; i < rows.Count; i++)
            {
                string[] c = rows[i];
                // Blank rows in the sheet also land here and raise the skipped count.
                if (c[0].Length == 0 || c[1].Length == 0 || bms.Contains(c[0]))
                {
                    tg++;
                    continue;
                }
                // Recording the code here makes a later row with the same code in this file count
                // as skipped.
                bms.Add(c[0]);
                // Each new category is queued only once, ahead of the item insert that uses it.
                if (c[3].Length > 0 && !lbs.Contains(c[3]))
                {
                    lbs.Add(c[3]);
                    ls.Add(new SqlCmd("insert into tb_03 (s01,dt88,s88) values (@p0,@p1,@p2)", c[3], DateTime.Now, PublicSettings.PubCzy.Name));
                }
                // The order follows the Excel columns. A rent method not found in the tb_07
                // i01=2402 list is stored empty.
                string[] s = { c[0], c[1], c[2], c[3], c[4], c[5], c[6], c[7], c[8], zjfs.Contains(c[9]) ? c[9] : "" };
                decimal[] d = new decimal[4];
                for (int j = 0; j < 4; j++)
                {
                    // Full-width characters are converted first. Empty or non-numeric cells become
                    // 0.
                    string x = FormHelper.ToBanJiao(c[10 + j]);
                    d[j] = FormHelper.IsNumberByRegex(x) ? Convert.ToDecimal(x) : 0;
                }
                ls.Add(FrmHp.InsertSql(s, d, 0));
                n++;
            }
            // All commands go in one call. Any result other than 1 is treated as failure, and 0 is
            // returned.
            if (ls.Count > 0 && Sub.ExeSqlNonQuery(ls) != 1)
            {
                MessageBox.Show("导入失败，没有导入任何货品，请检查Excel文件中的数据！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return 0;
            }
            MessageBox.Show(string.Format("导入完成！共新增 {0} 个货品，跳过 {1} 行(货品编码已经存在，或者货品编码、货品名称为空)。", n, tg), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return n;
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
