using System;
using System.Windows.Forms;
using AppGlobals;

namespace MivoVex.UI
{
partial class StockInForm2
{
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    //container是IContainer 的实现，可提供对基础容器的封闭。  
    private System.ComponentModel.IContainer components = null;

    private int sourceKind = -1;

    /// <summary> 
    /// 建构函数 
    /// </summary> 
    public StockInForm2(int cLx, System.Windows.Forms.DataGridView MdgvMain, System.Windows.Forms.DataGridView MdgvDetail)
    {
        InitializeComponent();
        sourceKind = cLx;
        mdgvDetail = MdgvDetail;
        mdgvMain = MdgvMain;
    }

    //声明一个刷新主表行的事件     
    public event delegate_refreshMdiRows EventrefreshMdiRows
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            refreshMdiRowsHandler += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            refreshMdiRowsHandler -= value;
        }
    }

    //声明一个运行方法的事件     
    public event delegate_runSomething eventRunsomething
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            operationLogger += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            operationLogger -= value;
        }
    }

    #region 窗体控件触发事件

    //可写状态
    private void editMode()
    {
        //菜单
        mnuNew.Visible = false;
        mnuEdit.Visible = false;
        mnuSave.Visible = true;
        mnuDel.Visible = false;
        mnuAudit.Visible = false;
        mnuRevocation.Visible = false;
        mnuPrint.Visible = false;
        dgvDetail.Columns["dgvDetail_del"].Visible = true;
        grptop.Enabled = true;
        grpbot.Enabled = true;
        dgvDetail.ReadOnly = false;
        dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex].Value = "点此添加货品";

    }

    //不可写状态
    private void lockedMode()
    {
        //菜单
        mnuNew.Visible = true;
        mnuEdit.Visible = true;
        mnuSave.Visible = false;
        mnuDel.Visible = true;
        mnuAudit.Visible = true;
        mnuRevocation.Visible = true;
        mnuPrint.Visible = true;
        dgvDetail.Columns["dgvDetail_del"].Visible = false;
        grptop.Enabled = false;
        grpbot.Enabled = false;
        dgvDetail.ReadOnly = true;
        dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex].Value = "";
    }

    /// <summary>
    /// 求和
    /// </summary>
    private void txtSum()
    {
        //求合计
        receivableBox.Text = string.Format(PublicSettings.XswFmtStr_Je,
            FormHelper.ToDec(loadingFeeBox.Text)
            + FormHelper.ToDec(deliveryFeeBox.Text)
            + FormHelper.ToDec(supervisionFeeBox.Text)
            + FormHelper.ToDec(otherFeeBox.Text));

    }

    //选择多个货品绑定到明细

    private void selectHp_myEvent(System.Collections.ArrayList hplst)
    {
        if (hplst.Count <= 0) return;
        if (dgvDetail.CurrentRow.Index == dgvDetail.NewRowIndex)
        {
            //重复绑定 
            for (int i = 0; i < hplst.Count; i++)
            {
                string[] a = hplst[i].ToString().Split(PublicSettings.ch);
                if (!string.IsNullOrEmpty(hplst[i].ToString().Trim()))
                {
                    dgvDetail.Rows.Add();
                    dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex - 1].Value = a[2].Trim();
                    dgvDetail["dgvDetail_s02", dgvDetail.NewRowIndex - 1].Value = a[3].Trim();
                    dgvDetail["dgvDetail_s03", dgvDetail.NewRowIndex - 1].Value = a[4].Trim();
                    dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, 1);


                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1];
                    FormHelper.setDbtocmb("select s01 from T_05C where D01=1 order by s02", cell);
                    cell.Value = AppGlobals.Sub.GetOneStr("select s01 from T_05C where d01=1 and d02=1");

                    cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex - 1];
                    FormHelper.setDbtocmb(string.Format("select s02 from T_05C where D01=2 and s01='{0}' order by s02",
                        dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim().Replace("'", "''")), cell, 0);
                    if (cell.Items.Count > 0)
                    {
                        cell.Value = AppGlobals.Sub.GetOneStr(
                            string.Format("select s02 from T_05C where D01=2 and d02=1 and s01='{0}' order by s02",
                            dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].EditedFormattedValue.ToString().Trim().Replace("'", "''")));
                    }

                    cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1];
                    FormHelper.setDbtocmb("select s01 from TB_07 where I01=2402 order by s01", cell);
                    cell.Value = a[21].Trim();

                    dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, 0);
                    dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Sl, 0);

                    dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(a[25].Trim()));

                    dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);

                    dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d14", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d16", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d18", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex - 1].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                    dgvDetail["dgvDetail_d20", dgvDetail.NewRowIndex - 1].Value = "1";
                }

            }

            //定义明细表求和的列
            sharedItems.Clear();
            sharedItems.Add(string.Format("dgvDetail_d01|{0}|{1}", 1, PublicSettings.XswFmtStr_Sl));
            sharedItems.Add(string.Format("dgvDetail_d04|{0}|{1}", 2, PublicSettings.XswFmtStr_Dj));

            FormHelper.dgvSumOrAvg(dgvDetail, sharedItems);
            ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);

        }
        else
        {
            //单绑定
            string[] a = hplst[0].ToString().Split(PublicSettings.ch);
            if (!string.IsNullOrEmpty(hplst[0].ToString().Trim()))
            {
                dgvDetail.CurrentRow.Cells["dgvDetail_s01"].Value = a[2].Trim();
                dgvDetail.CurrentRow.Cells["dgvDetail_s02"].Value = a[3].Trim();
                dgvDetail.CurrentRow.Cells["dgvDetail_s03"].Value = a[4].Trim();
                dgvDetail.CurrentRow.Cells["dgvDetail_d01"].Value = string.Format(PublicSettings.XswFmtStr_Sl, 1);


                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s05", dgvDetail.CurrentRow.Index];
                FormHelper.setDbtocmb("select s01 from T_05C where D01=1 order by s02", cell);
                cell.Value = AppGlobals.Sub.GetOneStr("select s01 from T_05C where d01=1 and d02=1");

                cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s06", dgvDetail.CurrentRow.Index];
                FormHelper.setDbtocmb(string.Format("select s02 from T_05C where D01=2 and s01='{0}' order by s02",
                    dgvDetail["dgvDetail_s05", dgvDetail.CurrentRow.Index].EditedFormattedValue.ToString().Trim().Replace("'", "''")), cell, 0);
                if (cell.Items.Count > 0)
                {
                    cell.Value = AppGlobals.Sub.GetOneStr(
                        string.Format("select s02 from T_05C where D01=2 and d02=1 and s01='{0}' order by s02",
                        dgvDetail["dgvDetail_s05", dgvDetail.CurrentRow.Index].EditedFormattedValue.ToString().Trim().Replace("'", "''")));
                }

                cell = (DataGridViewComboBoxCell)dgvDetail["dgvDetail_s20", dgvDetail.CurrentRow.Index];
                FormHelper.setDbtocmb("select s01 from TB_07 where I01=2402 order by s01", cell);
                cell.Value = a[21].Trim();

                dgvDetail.CurrentRow.Cells["dgvDetail_d02"].Value = string.Format(PublicSettings.XswFmtStr_Sl, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d03"].Value = string.Format(PublicSettings.XswFmtStr_Sl, 0);

                dgvDetail.CurrentRow.Cells["dgvDetail_d04"].Value = string.Format(PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(a[25].Trim()));

                dgvDetail.CurrentRow.Cells["dgvDetail_d05"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d06"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d07"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d08"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d09"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d10"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d11"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d12"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);

                dgvDetail.CurrentRow.Cells["dgvDetail_d13"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d14"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d15"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d16"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d17"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d18"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d19"].Value = string.Format(PublicSettings.XswFmtStr_Je, 0);
                dgvDetail.CurrentRow.Cells["dgvDetail_d20"].Value = "1";
            }


        }

    }

    #endregion
}
}
