/*
 * Menu handlers for the stock-in form. Deleting a receipt passes three checks in order: the
 * receipt must be unaudited, no outbound line may refer to its number, and the user must confirm.
 * Only then are the header and detail rows removed in one batch, the deletion logged and the form
 * closed. Export writes the detail grid together with three text lines built from the header
 * fields.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using AppGlobals;
using cnkis;
namespace MivoVex.UI
{
    public partial class StockInForm2 : Form
    {
        #region 菜单公共事件
        private void mnuDel_Click(object sender, EventArgs e)
        {
            // The first four characters of the label are skipped, so the label text must be at
            // least four characters long or Substring throws. A remaining value of "-" means the
            // receipt is not audited.
            string s09 = auditStatusLabel.Text.Trim().Substring(4).Trim();
            if (s09 != "-")
            {
                MessageBox.Show("这张单据已经被审核过了，不能执行此操作！如果一定要删除这张单据，请先反审核单据！",
                    "小贴士",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                return;
            }
            // Outbound lines (d20=0) whose s18 holds this receipt's number count as outbound use of
            // these goods; quotes are doubled so the text stays inside the SQL literal.
            string wherestr = string.Format("select top 1 id from t_05b where d20=0 and s18='{0}'", cmbsid.Text.Trim().Replace("'", "''"));
            if (FormHelper.Exist(wherestr) == true)
            {
                MessageBox.Show("这张单据上的货品已经被出过库了，或者已经保存了出库单正准备出库，不能执行此操作！" +
                    "\r\n如果一定要删除这张单据，请先删除对应的出库单！",
                    "小贴士",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                return;
            }
            // Only OK goes on; Cancel, or closing the dialog, returns without deleting anything.
            if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成库存数据变成负数！\r\n您确认要将：{0} 这张单据删除吗！",
                cmbsid.Text.Trim()),
                "小贴士",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            { }
            else
            { return; }
            ArrayList ss = new ArrayList();
            // The header row is deleted only while it is still unaudited (s09='-').
            ss.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", cmbsid.Text.Trim().Replace("'", "''")));
            // Detail rows are deleted only when no audited header with this number exists. If the
            // receipt was audited after the check above, both statements leave the data unchanged.
            ss.Add(string.Format("delete from T_05B where sid='{0}' and not exists (select 1 from T_05 where sid='{0}' and s09<>'-')", cmbsid.Text.Trim().Replace("'", "''")));
            // Logging, the success message and closing the form happen only when ExeSqlNonQuery
            // returns 1.
            if (Sub.ExeSqlNonQuery(ss) == 1)
            {
                ArrayList runpara = new ArrayList();
                // The log entry is one pipe-separated string: the code 3, "dgvMain_sid", the
                // receipt number and the operator's name.
                runpara.Add(string.Format("3|dgvMain_sid|{0}|{1}", cmbsid.Text.Trim(), PublicSettings.PubCzy.Name));
                operationLogger(runpara);
                MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n单据：{0}，已经被成功删除了！", cmbsid.Text.Trim()),
                    "小贴士",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                this.Close();

            }
        }
        private void mnuExport_Click(object sender, EventArgs e)
        {
            string strs1 = "";
            string strs2 = "";
            string strs3 = "";
            string strs4 = "";
            string strs5 = "";
            // The date is written to the second, for example 2024-01-05 08:30:00.
            strs1 = string.Format("客户名称：{0} 单据号码：{1} 单据日期：{2} 结算方式：{3}", customerBox.Text, cmbsid.Text, datePicker.Value.ToString("yyyy-MM-dd HH:mm:ss"), settlementBox.Text);
            strs2 = string.Format("联系地址：{0} 联系电话：{1} 联系人：{2} 单据附注：{3}", addressBox.Text, contactPhoneBox.Text, contactPersonBox.Text, remarkBox.Text);
            strs3 = string.Format("装卸费：{0} 配送费：{1} 监管费：{2} 其它费：{3} 应收款：{4} 现收款：{5}", loadingFeeBox.Text, deliveryFeeBox.Text, supervisionFeeBox.Text, otherFeeBox.Text, receivableBox.Text, receivedBox.Text);
            FormHelper.dgvtocsv_dandetail(dgvDetail, cmbsid.Text, 0, strs1, strs2, strs3, "", "");    
        }

        private void mnuPrint_Click(object sender, EventArgs e)
        {
            
        }
        
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(string.Format("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.software-vendor.example\r\n客服电话：000-00000000\r\n客服QQ：100000"),
                "小贴士",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }
        private static ArrayList sharedItems=new ArrayList(); 

        #endregion

    }
}
