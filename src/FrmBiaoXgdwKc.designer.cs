using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.Collections;
using System.Drawing;

namespace MivoVex.UI
{
    public class FrmBiaoXgdwKc : Form
    {
        private static ArrayList cs = new ArrayList();           //合计列设置

        private DataTable dt_05b=new DataTable();
        private DataTable dt_01 = new DataTable();               //货品信息表

        public FrmBiaoXgdwKc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取得明细信息
        /// </summary>
        private void ShowDanDetail()
        {
            //-------------------
            //局部变量
            string strID = "";                         //当前的ID
            string strS09 = "";                        //客户名称
            ArrayList al = new ArrayList();            //结果集
            DataRow[] drs = null;                      //数据表
            DataGridView dgv = dgvDetail;              //表格中当前的DataGridView

            decimal d01 = 0;
            decimal d02 = 0;
            decimal d03 = 0;
            decimal d06 = 0;
            decimal d07 = 0;
            decimal d08 = 0;
            //-------------------

            //-------------------
            //初始化
            strID = dgvMain.CurrentRow.Cells["dgvMain_s01"].Value.ToString().Trim();
            strS09 = dgvMain.CurrentRow.Cells["dgvMain_s09"].Value.ToString().Trim();
            if (!string.IsNullOrEmpty(strS09))
            {
                drs = dt_05b.Select(string.Format("d19=1 and d20=1 and s01='{0}' and s17='{1}'", strID.Replace("'", "''"), strS09.Replace("'", "''")), "st");
            }

            dgv.Rows.Clear();
            //-------------------
            foreach (DataRow row in drs)
            {
                al = FormHelper.GetHpkc(row["s19"].ToString().Trim(), "", dt_05b);

                string[] a = al[0].ToString().Split(AppGlobals.PublicSettings.ch);
                d01 = Convert.ToDecimal(a[1].ToString().Trim());  //入库件数
                d02 = Convert.ToDecimal(a[2].ToString().Trim());  //已出件数
                d03 = Convert.ToDecimal(a[4].ToString().Trim());  //入库平方
                d06 = Convert.ToDecimal(a[5].ToString().Trim());  //已出平方
                d07 = Convert.ToDecimal(a[7].ToString().Trim());  //入库重量
                d08 = Convert.ToDecimal(a[8].ToString().Trim());  //已出重量

                dgv.Rows.Add();
                dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = row["sid"].ToString().Trim();
                dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(row["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = row["s01"].ToString().Trim();
                dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = row["s02"].ToString().Trim();
                dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = row["s03"].ToString().Trim();
                dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = row["s04"].ToString().Trim();
                dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = row["s05"].ToString().Trim();
                dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = row["s06"].ToString().Trim();
                dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = row["s07"].ToString().Trim();
                dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = row["s08"].ToString().Trim();
                dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = row["s09"].ToString().Trim();
                dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = row["s10"].ToString().Trim();
                dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = row["s11"].ToString().Trim();
                dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = row["s12"].ToString().Trim();
                dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = row["s13"].ToString().Trim();
                dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = row["s14"].ToString().Trim();
                dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = row["s15"].ToString().Trim();
                dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = row["s16"].ToString().Trim();
                dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = row["s17"].ToString().Trim();
                dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = row["s18"].ToString().Trim();
                dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = row["s19"].ToString().Trim();
                dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = row["s20"].ToString().Trim();
                dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d01);
                dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d03);
                dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d07);
                dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(row["d04"].ToString().Trim()));
                dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d05"].ToString().Trim()));
                dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d06"].ToString().Trim()));
                dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d07"].ToString().Trim()));
                dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d08"].ToString().Trim()));
                dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d09"].ToString().Trim()));
                dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d10"].ToString().Trim()));
                dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d11"].ToString().Trim()));
                dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d12"].ToString().Trim()));
                dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(row["d13"].ToString().Trim()));
                dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d02);
                dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d01 - d02);
                dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d06);
                dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d03 - d06);
                dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d08);
                dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, d07 - d08);
                dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = "";
                dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = row["st"].ToString().Trim();
                dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = "";
            }
            //-------------------

            //-------------------
            //加行总计
            if (dgv.Rows.Count > 1)
            {
                cs.Clear();
                cs.Add(string.Format("dgvDetail_d01|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d14|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d15|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d16|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d17|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d18|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d19|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
                cs.Add(string.Format("dgvDetail_d11|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                cs.Add(string.Format("dgvDetail_d12|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                cs.Add(string.Format("dgvDetail_d13|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
                FormHelper.dgvSumOrAvg(dgvDetail, cs);
                dgv.CurrentCell = dgv.Rows[dgv.NewRowIndex].Cells["dgvDetail_s01"];
            }
            //-------------------

        }


        //--------------------------------------
        //事件区

        /// <summary>
        /// 加载后
        /// </summary>
        private void FrmBiaoKc_Load(object sender, EventArgs e)
        {
            //-------------------
            //主表
            DataGridView dgv = dgvMain;

            dgv.Columns["dgvMain_chk"].Visible = false;
            dgv.Columns["dgvMain_del"].Visible = false;

            dgv.Columns["dgvMain_sid"].HeaderText = "条 形 码";
            dgv.Columns["dgvMain_dt01"].HeaderText = "dt01";
            dgv.Columns["dgvMain_dt01"].Visible = false;
            dgv.Columns["dgvMain_s01"].HeaderText = "货品编码";
            dgv.Columns["dgvMain_s02"].HeaderText = "货品品名";
            dgv.Columns["dgvMain_s03"].HeaderText = "规格型号";
            dgv.Columns["dgvMain_s04"].HeaderText = "s04";
            dgv.Columns["dgvMain_s04"].Visible = false;
            dgv.Columns["dgvMain_s05"].HeaderText = "s05";
            dgv.Columns["dgvMain_s05"].Visible = false;
            dgv.Columns["dgvMain_s06"].HeaderText = "s06";
            dgv.Columns["dgvMain_s06"].Visible = false;
            dgv.Columns["dgvMain_s07"].HeaderText = "s07";
            dgv.Columns["dgvMain_s07"].Visible = false;
            dgv.Columns["dgvMain_s08"].HeaderText = "所属类别";
            dgv.Columns["dgvMain_s09"].HeaderText = "所属客户";
            dgv.Columns["dgvMain_s10"].HeaderText = "备注信息";
            dgv.Columns["dgvMain_s11"].HeaderText = "文字自一";
            dgv.Columns["dgvMain_s12"].HeaderText = "文字自二";
            dgv.Columns["dgvMain_s13"].HeaderText = "文字自三";
            dgv.Columns["dgvMain_s14"].HeaderText = "s14";
            dgv.Columns["dgvMain_s14"].Visible = false;
            dgv.Columns["dgvMain_s15"].HeaderText = "s15";
            dgv.Columns["dgvMain_s15"].Visible = false;
            dgv.Columns["dgvMain_s16"].HeaderText = "s16";
            dgv.Columns["dgvMain_s16"].Visible = false;
            dgv.Columns["dgvMain_s17"].HeaderText = "s17";
            dgv.Columns["dgvMain_s17"].Visible = false;
            dgv.Columns["dgvMain_s18"].HeaderText = "s18";
            dgv.Columns["dgvMain_s18"].Visible = false;
            dgv.Columns["dgvMain_s19"].HeaderText = "所在仓库";
            dgv.Columns["dgvMain_s19"].Visible = false;
            dgv.Columns["dgvMain_s20"].HeaderText = "计租方式";
            dgv.Columns["dgvMain_d01"].HeaderText = "库存件数";
            dgv.Columns["dgvMain_d02"].HeaderText = "平方数";
            dgv.Columns["dgvMain_d03"].HeaderText = "重量(吨)";
            dgv.Columns["dgvMain_d04"].HeaderText = "默认租价";
            dgv.Columns["dgvMain_d05"].HeaderText = "d05";
            dgv.Columns["dgvMain_d05"].Visible = false;
            dgv.Columns["dgvMain_d06"].HeaderText = "d06";
            dgv.Columns["dgvMain_d06"].Visible = false;
            dgv.Columns["dgvMain_d07"].HeaderText = "d07";
            dgv.Columns["dgvMain_d07"].Visible = false;
            dgv.Columns["dgvMain_d08"].HeaderText = "d08";
            dgv.Columns["dgvMain_d08"].Visible = false;
            dgv.Columns["dgvMain_d09"].HeaderText = "d09";
            dgv.Columns["dgvMain_d09"].Visible = false;
            dgv.Columns["dgvMain_d10"].HeaderText = "d10";
            dgv.Columns["dgvMain_d10"].Visible = false;
            dgv.Columns["dgvMain_d11"].HeaderText = "数字自一";
            dgv.Columns["dgvMain_d12"].HeaderText = "数字自二";
            dgv.Columns["dgvMain_d13"].HeaderText = "数字自三";
            dgv.Columns["dgvMain_d14"].HeaderText = "d14";
            dgv.Columns["dgvMain_d14"].Visible = false;
            dgv.Columns["dgvMain_d15"].HeaderText = "d15";
            dgv.Columns["dgvMain_d15"].Visible = false;
            dgv.Columns["dgvMain_d16"].HeaderText = "d16";
            dgv.Columns["dgvMain_d16"].Visible = false;
            dgv.Columns["dgvMain_d17"].HeaderText = "d17";
            dgv.Columns["dgvMain_d17"].Visible = false;
            dgv.Columns["dgvMain_d18"].HeaderText = "d18";
            dgv.Columns["dgvMain_d18"].Visible = false;
            dgv.Columns["dgvMain_d19"].HeaderText = "d19";
            dgv.Columns["dgvMain_d19"].Visible = false;
            dgv.Columns["dgvMain_d20"].HeaderText = "d20";
            dgv.Columns["dgvMain_d20"].Visible = false;
            dgv.Columns["dgvMain_dt02"].HeaderText = "dt02";
            dgv.Columns["dgvMain_dt02"].Visible = false;
            dgv.Columns["dgvMain_dt03"].HeaderText = "dt03";
            dgv.Columns["dgvMain_dt03"].Visible = false;
            dgv.Columns["dgvMain_dt04"].HeaderText = "dt04";
            dgv.Columns["dgvMain_dt04"].Visible = false;
            dgv.Columns["dgvMain_dt88"].HeaderText = "dt88";
            dgv.Columns["dgvMain_dt88"].Visible = false;
            dgv.Columns["dgvMain_s88"].HeaderText = "s88";
            dgv.Columns["dgvMain_s88"].Visible = false;
            dgv.Columns["dgvMain_dt99"].HeaderText = "dt99";
            dgv.Columns["dgvMain_dt99"].Visible = false;
            dgv.Columns["dgvMain_s99"].HeaderText = "s99";
            dgv.Columns["dgvMain_s99"].Visible = false;
            dgv.Columns["dgvMain_st"].HeaderText = "st";
            dgv.Columns["dgvMain_st"].Visible = false;
            dgv.Columns["dgvMain_d99"].HeaderText = "停用";
            dgv.Columns["dgvMain_d99"].Visible = false;
            //-------------------

            //-------------------
            //明细表
            dgv = dgvDetail;
            dgv.Columns["dgvDetail_chk"].Visible = false;
            dgv.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            dgv.Columns["dgvDetail_dt01"].HeaderText = "入库日期";
            dgv.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            dgv.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            dgv.Columns["dgvDetail_s03"].HeaderText = "规格型号";
            dgv.Columns["dgvDetail_s04"].HeaderText = "批号";
            dgv.Columns["dgvDetail_s05"].HeaderText = "仓库";
            dgv.Columns["dgvDetail_s06"].HeaderText = "仓位";
            dgv.Columns["dgvDetail_s07"].HeaderText = "垛号";
            dgv.Columns["dgvDetail_s08"].HeaderText = "车号";
            dgv.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            dgv.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            dgv.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            dgv.Columns["dgvDetail_s11"].Visible = false;
            dgv.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            dgv.Columns["dgvDetail_s12"].Visible = false;
            dgv.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            dgv.Columns["dgvDetail_s13"].Visible = false;
            dgv.Columns["dgvDetail_s14"].HeaderText = "s14";
            dgv.Columns["dgvDetail_s14"].Visible = false;
            dgv.Columns["dgvDetail_s15"].HeaderText = "s15";
            dgv.Columns["dgvDetail_s15"].Visible = false;
            dgv.Columns["dgvDetail_s16"].HeaderText = "s16";
            dgv.Columns["dgvDetail_s16"].Visible = false;
            dgv.Columns["dgvDetail_s17"].HeaderText = "客户名称";
            dgv.Columns["dgvDetail_s18"].HeaderText = "s18";
            dgv.Columns["dgvDetail_s18"].Visible = false;
            dgv.Columns["dgvDetail_s19"].HeaderText = "入库数据行的ST";
            dgv.Columns["dgvDetail_s19"].Visible = false;
            dgv.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            dgv.Columns["dgvDetail_d01"].HeaderText = "入件数";
            dgv.Columns["dgvDetail_d02"].HeaderText = "入平方";
            dgv.Columns["dgvDetail_d03"].HeaderText = "入重量";
            dgv.Columns["dgvDetail_d04"].HeaderText = "租价";
            dgv.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dgv.Columns["dgvDetail_d05"].Visible = false;
            dgv.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dgv.Columns["dgvDetail_d06"].Visible = false;
            dgv.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dgv.Columns["dgvDetail_d07"].Visible = false;
            dgv.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dgv.Columns["dgvDetail_d08"].Visible = false;
            dgv.Columns["dgvDetail_d09"].HeaderText = "d09";
            dgv.Columns["dgvDetail_d09"].Visible = false;
            dgv.Columns["dgvDetail_d10"].HeaderText = "d10";
            dgv.Columns["dgvDetail_d10"].Visible = false;
            dgv.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            dgv.Columns["dgvDetail_d11"].Visible = false;
            dgv.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            dgv.Columns["dgvDetail_d12"].Visible = false;
            dgv.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            dgv.Columns["dgvDetail_d13"].Visible = false;
            dgv.Columns["dgvDetail_d14"].HeaderText = "出件数";
            dgv.Columns["dgvDetail_d15"].HeaderText = "剩件数";
            dgv.Columns["dgvDetail_d16"].HeaderText = "出平方";
            dgv.Columns["dgvDetail_d17"].HeaderText = "剩平方";
            dgv.Columns["dgvDetail_d18"].HeaderText = "出重量";
            dgv.Columns["dgvDetail_d19"].HeaderText = "剩重量";
            dgv.Columns["dgvDetail_d20"].HeaderText = "d20";
            dgv.Columns["dgvDetail_d20"].Visible = false;
            dgv.Columns["dgvDetail_dt02"].HeaderText = "dt02";
            dgv.Columns["dgvDetail_dt02"].Visible = false;
            dgv.Columns["dgvDetail_dt03"].HeaderText = "dt03";
            dgv.Columns["dgvDetail_dt03"].Visible = false;
            dgv.Columns["dgvDetail_dt04"].HeaderText = "dt04";
            dgv.Columns["dgvDetail_dt04"].Visible = false;
            dgv.Columns["dgvDetail_dt88"].HeaderText = "dt88";
            dgv.Columns["dgvDetail_dt88"].Visible = false;
            dgv.Columns["dgvDetail_s88"].HeaderText = "s88";
            dgv.Columns["dgvDetail_s88"].Visible = false;
            dgv.Columns["dgvDetail_dt99"].HeaderText = "dt99";
            dgv.Columns["dgvDetail_dt99"].Visible = false;
            dgv.Columns["dgvDetail_s99"].HeaderText = "s99";
            dgv.Columns["dgvDetail_s99"].Visible = false;
            dgv.Columns["dgvDetail_st"].HeaderText = "st";
            dgv.Columns["dgvDetail_st"].Visible = false;
            dgv.Columns["dgvDetail_d99"].HeaderText = "d99";
            dgv.Columns["dgvDetail_d99"].Visible = false;
            //-------------------

            FormHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbXgdw, 1);
             
            btn_search_Click(btn_search, null);
        }

        /// <summary>
        /// 查询信息事件
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            //-------------------
            //局部变量
            DateTime dt = DateTime.Now;
            this.Cursor = Cursors.WaitCursor;

            DataGridView dgv;                         //显示主列表
            //-------------------
            //-------------------
            //初始化
            dgv = dgvMain;
 
            dgv.Rows.Clear();

            dt_05b = AppGlobals.Sub.GetDt("select * from t_05b where d19=1 order by s01");
            dt_01 = AppGlobals.Sub.GetDt("select * from t_01 order by s01");

            //dgv显示货品库存
            DataView dv = dt_05b.DefaultView;
            DataTable dtHp = dv.ToTable(true, new string[] { "s01" });
            if (dtHp.Rows.Count > 0)
            {
                ArrayList al = new ArrayList();
                ArrayList al2 = new ArrayList();

                string ss = "";

                if (!string.IsNullOrEmpty(cmbXgdw.Text.Trim()))
                {
                    al2.Add(cmbXgdw.Text.Trim());
                }
                else
                {
                    for(int j = 0;j<cmbXgdw.Items.Count;j++)
                    {
                        if (!string.IsNullOrEmpty(cmbXgdw.Items[j].ToString().Trim()))
                        {
                            al2.Add(cmbXgdw.Items[j].ToString().Trim());
                        }
                    }
                }
                for(int i = 0;i< al2.Count;i++)
                { 
                    for (int j = 0; j < dtHp.Rows.Count; j++)
                    {
                        DataRow[] drs = dt_01.Select(string.Format("s01='{0}'", dtHp.Rows[j]["s01"].ToString().Trim().Replace("'", "''")));
                        if (drs.Length > 0)
                        {
                            ss = drs[0]["s01"].ToString().Trim();
                            
                            al = FormHelper.GetHpkc(dt_05b, ss, al2[i].ToString().Trim(), 0);

                            string[] s = al[0].ToString().Split(AppGlobals.PublicSettings.ch);

                            if((chkIs0Noshow.Checked && (Convert.ToDecimal(s[2].ToString())!=0 || Convert.ToDecimal(s[3].ToString()) != 0 || Convert.ToDecimal(s[4].ToString()) != 0)) || (!chkIs0Noshow.Checked))
                            {
                                if (string.IsNullOrEmpty(txtKeywords.Text.Trim()) ||
                                              (!string.IsNullOrEmpty(txtKeywords.Text.Trim()) && (drs[0]["s01"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s02"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s03"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s08"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s09"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s10"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s11"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s12"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s13"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                                                  drs[0]["s20"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0)))
                                {
                                    dgv.Rows.Add();
                                    dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = ss;
                                    dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = drs[0]["s02"].ToString().Trim();
                                    dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = drs[0]["s03"].ToString().Trim();
                                    dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s05", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s06", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s07", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = drs[0]["s08"].ToString().Trim();
                                    dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = al2[i].ToString().Trim();
                                    dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = drs[0]["s10"].ToString().Trim();
                                    dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = drs[0]["s11"].ToString().Trim();
                                    dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = drs[0]["s12"].ToString().Trim();
                                    dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = drs[0]["s13"].ToString().Trim();
                                    dgv["dgvMain_s14", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s15", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s16", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s17", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s18", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = al2[i].ToString().Trim();
                                    dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = drs[0]["s20"].ToString().Trim();
                                    dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(s[2].ToString()));
                                    dgv["dgvMain_d01", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                                    dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(s[3].ToString()));
                                    dgv["dgvMain_d02", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                                    dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Sl, Convert.ToDecimal(s[4].ToString()));
                                    dgv["dgvMain_d03", dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                                    dgv["dgvMain_d04", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Dj, Convert.ToDecimal(drs[0]["d04"].ToString().Trim()));
                                    dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(drs[0]["d11"].ToString().Trim()));
                                    dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(drs[0]["d12"].ToString().Trim()));
                                    dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(AppGlobals.PublicSettings.XswFmtStr_Je, Convert.ToDecimal(drs[0]["d13"].ToString().Trim()));
                                    dgv["dgvMain_d14", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d15", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d16", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d17", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d18", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d19", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d20", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt02", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt03", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt04", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt88", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s88", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_dt99", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_s99", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = "";
                                    dgv["dgvMain_d99", dgv.NewRowIndex - 1].Value = "";
                                }
                            }
                        }
                    }
                }
            }
            //-------------------

            //-------------------
            //加行总计
            ArrayList cs = new ArrayList();
            cs.Add(string.Format("dgvMain_d01|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d02|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d03|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Sl));
            cs.Add(string.Format("dgvMain_d11|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d12|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));
            cs.Add(string.Format("dgvMain_d13|1|{0}", AppGlobals.PublicSettings.XswFmtStr_Je));

            FormHelper.dgvSumOrAvg(dgv, cs);

            ssMain_lbl1.Text = "货品库存汇总信息";
            ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            dgv.CurrentCell = dgv.Rows[dgv.NewRowIndex].Cells["dgvMain_s01"];

            dgvDetail.Rows.Clear();
            ssDetail_lbl1.Text = "货品库存详细信息";
            ssDetail_lbl6.Text = string.Format("共0行");

            TimeSpan ts1 = DateTime.Now - dt;
            ssBot_lbl1.Text = string.Format("T{0}S", ts1.TotalSeconds.ToString());

            this.Cursor = Cursors.Default;
            //-------------------
        }

        /// <summary>
        /// 第一个表格单击
        /// </summary>
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //-------------------
            //局部变量
            DateTime dt = DateTime.Now;
            DataGridView dgv = (DataGridView)sender;
            //-------------------

            //-------------------
            //操作区
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_s01"].EditedFormattedValue.ToString().Trim()))
            {
                ShowDanDetail();

                ssDetail_lbl1.Text = string.Format("货品：{0} 的详细库存信息", dgv.CurrentRow.Cells["dgvMain_s01"].Value.ToString());
                ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count- 1);

                ssMain_lbl1.Text = string.Format("货品：{0} 的汇总库存信息", dgv.CurrentRow.Cells["dgvMain_s01"].Value.ToString());
                ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);
            }
            else
            {
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "货品库存详细信息";
                ssMain_lbl1.Text = "货品库存汇总信息";

                ssDetail_lbl6.Text = string.Format("共0行");
                ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
            //-------------------

            TimeSpan ts1 = DateTime.Now - dt;
            ssBot_lbl1.Text = string.Format("T{0}S", ts1.TotalSeconds.ToString());
        }

        /// <summary>
        /// 第二个表格单击事件
        /// </summary>
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            //-------------------
            //操作区
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim()))
            {
                ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", dgv.CurrentRow.Index + 1, dgv.Rows.Count - 1);
            }
            else 
            {
                ssDetail_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
            //-------------------
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 导出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string name = this.Text;
            name = name.Replace("【", "");
            name = name.Replace("】", "");
            name = name.Trim();
            name = string.Format("{0}汇总表_{1}", name, DateTime.Now.ToString("yyyyMMddHHmmss"));
            FormHelper.dgvtocsv(dgvMain, name, 0, "", "");
        }

        private void 导出货品库存明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string name = this.Text;
            name = name.Replace("【", "");
            name = name.Replace("】", "");
            name = name.Trim();
            name = string.Format("{0}明细表_{1}", name, DateTime.Now.ToString("yyyyMMddHHmmss")); 
            FormHelper.dgvtocsv(dgvDetail, name, 0, "", "");
        }



        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("您没有执行此操作的权限，请联系软件开发商！\r\n官方网站：www.vendor.example\r\n客服电话：000-00000000\r\n客服QQ：100000", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBiaoXgdwKc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ssBot = new System.Windows.Forms.StatusStrip();
            this.ssBot_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出为excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出货品库存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.btn_search = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chkIs0Noshow = new System.Windows.Forms.CheckBox();
            this.dgvMain = new RowMergeView();
            this.dgvMain_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvMain_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvMain_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbXgdw = new System.Windows.Forms.ComboBox();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.ssMain_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.dgvDetail = new RowMergeView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssBot.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.ssMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new System.Drawing.Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new System.Drawing.Size(952, 22);
            this.ssBot.TabIndex = 105;
            this.ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = System.Drawing.Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new System.Drawing.Size(0, 17);
            this.ssBot_lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrint,
            this.mnuExport,
            this.mnuExit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(952, 25);
            this.menuStrip1.TabIndex = 107;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.导出为excelToolStripMenuItem});
            this.mnuPrint.Image = ((System.Drawing.Image)(resources.GetObject("mnuPrint.Image")));
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(104, 21);
            this.mnuPrint.Text = "打印/导出(&P)";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.打印ToolStripMenuItem.Text = "&1.打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // 导出为excelToolStripMenuItem
            // 
            this.导出为excelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出ToolStripMenuItem,
            this.导出货品库存明细表ToolStripMenuItem});
            this.导出为excelToolStripMenuItem.Name = "导出为excelToolStripMenuItem";
            this.导出为excelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.导出为excelToolStripMenuItem.Text = "&2.导出为excel";
            // 
            // 导出ToolStripMenuItem
            // 
            this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            this.导出ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.导出ToolStripMenuItem.Text = "&1.导出货品库存汇总表";
            this.导出ToolStripMenuItem.Click += new System.EventHandler(this.导出ToolStripMenuItem_Click);
            // 
            // 导出货品库存明细表ToolStripMenuItem
            // 
            this.导出货品库存明细表ToolStripMenuItem.Name = "导出货品库存明细表ToolStripMenuItem";
            this.导出货品库存明细表ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.导出货品库存明细表ToolStripMenuItem.Text = "&2.导出货品库存明细表";
            this.导出货品库存明细表ToolStripMenuItem.Click += new System.EventHandler(this.导出货品库存明细表ToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Image = ((System.Drawing.Image)(resources.GetObject("mnuExport.Image")));
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new System.Drawing.Size(99, 21);
            this.mnuExport.Text = "导出数据(&E)";
            this.mnuExport.Visible = false;
            // 
            // mnuExit
            // 
            this.mnuExit.Image = ((System.Drawing.Image)(resources.GetObject("mnuExit.Image")));
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(76, 21);
            this.mnuExit.Text = "退出(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(296, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 506);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(952, 22);
            this.statusStrip1.TabIndex = 109;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(0, 17);
            // 
            // ssDetail
            // 
            this.ssDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new System.Drawing.Point(0, 0);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(952, 22);
            this.ssDetail.TabIndex = 2;
            this.ssDetail.Text = "statusStrip2";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "货品库存详细信息";
            this.ssDetail_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new System.Drawing.Point(375, 26);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new System.Drawing.Size(191, 21);
            this.txtKeywords.TabIndex = 5;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(741, 25);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 28);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chkIs0Noshow);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            this.splitContainer1.Panel1.Controls.Add(this.btn_search);
            this.splitContainer1.Panel1.Controls.Add(this.txtKeywords);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.cmbXgdw);
            this.splitContainer1.Panel1.Controls.Add(this.ssMain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer1.Panel2.Controls.Add(this.ssDetail);
            this.splitContainer1.Size = new System.Drawing.Size(952, 497);
            this.splitContainer1.SplitterDistance = 299;
            this.splitContainer1.TabIndex = 108;
            // 
            // chkIs0Noshow
            // 
            this.chkIs0Noshow.AutoSize = true;
            this.chkIs0Noshow.Checked = true;
            this.chkIs0Noshow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIs0Noshow.Location = new System.Drawing.Point(585, 28);
            this.chkIs0Noshow.Name = "chkIs0Noshow";
            this.chkIs0Noshow.Size = new System.Drawing.Size(138, 16);
            this.chkIs0Noshow.TabIndex = 8;
            this.chkIs0Noshow.Text = "库存为0的货品不显示";
            this.chkIs0Noshow.UseVisualStyleBackColor = true;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_del,
            this.dgvMain_dt01,
            this.dgvMain_s09,
            this.dgvMain_s01,
            this.dgvMain_s02,
            this.dgvMain_s03,
            this.dgvMain_s05,
            this.dgvMain_s06,
            this.dgvMain_s07,
            this.dgvMain_s08,
            this.dgvMain_s14,
            this.dgvMain_s15,
            this.dgvMain_s16,
            this.dgvMain_s17,
            this.dgvMain_s18,
            this.dgvMain_s19,
            this.dgvMain_d01,
            this.dgvMain_d02,
            this.dgvMain_d03,
            this.dgvMain_SID,
            this.dgvMain_d05,
            this.dgvMain_d06,
            this.dgvMain_d07,
            this.dgvMain_d08,
            this.dgvMain_d09,
            this.dgvMain_d10,
            this.dgvMain_s10,
            this.dgvMain_s20,
            this.dgvMain_d04,
            this.dgvMain_d11,
            this.dgvMain_d12,
            this.dgvMain_d13,
            this.dgvMain_s04,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_d14,
            this.dgvMain_d15,
            this.dgvMain_d16,
            this.dgvMain_d17,
            this.dgvMain_d18,
            this.dgvMain_d19,
            this.dgvMain_d20,
            this.dgvMain_dt02,
            this.dgvMain_dt03,
            this.dgvMain_dt04,
            this.dgvMain_dt88,
            this.dgvMain_s88,
            this.dgvMain_dt99,
            this.dgvMain_s99,
            this.dgvMain_st,
            this.dgvMain_d99});
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new System.Drawing.Point(3, 52);
            this.dgvMain.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(944, 241);
            this.dgvMain.TabIndex = 7;
            this.dgvMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellClick);
            // 
            // dgvMain_chk
            // 
            this.dgvMain_chk.Frozen = true;
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Width = 38;
            // 
            // dgvMain_del
            // 
            this.dgvMain_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_del.Frozen = true;
            this.dgvMain_del.HeaderText = "";
            this.dgvMain_del.Name = "dgvMain_del";
            this.dgvMain_del.Width = 21;
            // 
            // dgvMain_dt01
            // 
            this.dgvMain_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            dataGridViewCellStyle3.NullValue = null;
            this.dgvMain_dt01.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain_dt01.HeaderText = "dt01";
            this.dgvMain_dt01.Name = "dgvMain_dt01";
            this.dgvMain_dt01.ReadOnly = true;
            this.dgvMain_dt01.Width = 54;
            // 
            // dgvMain_s09
            // 
            this.dgvMain_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain_s09.HeaderText = "s09";
            this.dgvMain_s09.Name = "dgvMain_s09";
            this.dgvMain_s09.ReadOnly = true;
            this.dgvMain_s09.Width = 48;
            // 
            // dgvMain_s01
            // 
            this.dgvMain_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.HeaderText = "s01";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 48;
            // 
            // dgvMain_s02
            // 
            this.dgvMain_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s02.HeaderText = "s02";
            this.dgvMain_s02.Name = "dgvMain_s02";
            this.dgvMain_s02.ReadOnly = true;
            this.dgvMain_s02.Width = 48;
            // 
            // dgvMain_s03
            // 
            this.dgvMain_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s03.HeaderText = "s03";
            this.dgvMain_s03.Name = "dgvMain_s03";
            this.dgvMain_s03.ReadOnly = true;
            this.dgvMain_s03.Width = 48;
            // 
            // dgvMain_s05
            // 
            this.dgvMain_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s05.HeaderText = "s05";
            this.dgvMain_s05.Name = "dgvMain_s05";
            this.dgvMain_s05.ReadOnly = true;
            this.dgvMain_s05.Width = 48;
            // 
            // dgvMain_s06
            // 
            this.dgvMain_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s06.HeaderText = "s06";
            this.dgvMain_s06.Name = "dgvMain_s06";
            this.dgvMain_s06.ReadOnly = true;
            this.dgvMain_s06.Width = 48;
            // 
            // dgvMain_s07
            // 
            this.dgvMain_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s07.HeaderText = "s07";
            this.dgvMain_s07.Name = "dgvMain_s07";
            this.dgvMain_s07.ReadOnly = true;
            this.dgvMain_s07.Width = 48;
            // 
            // dgvMain_s08
            // 
            this.dgvMain_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain_s08.HeaderText = "s08";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 48;
            // 
            // dgvMain_s14
            // 
            this.dgvMain_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s14.HeaderText = "s14";
            this.dgvMain_s14.Name = "dgvMain_s14";
            this.dgvMain_s14.ReadOnly = true;
            this.dgvMain_s14.Width = 48;
            // 
            // dgvMain_s15
            // 
            this.dgvMain_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s15.HeaderText = "s15";
            this.dgvMain_s15.Name = "dgvMain_s15";
            this.dgvMain_s15.ReadOnly = true;
            this.dgvMain_s15.Width = 48;
            // 
            // dgvMain_s16
            // 
            this.dgvMain_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s16.HeaderText = "s16";
            this.dgvMain_s16.Name = "dgvMain_s16";
            this.dgvMain_s16.ReadOnly = true;
            this.dgvMain_s16.Width = 48;
            // 
            // dgvMain_s17
            // 
            this.dgvMain_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s17.HeaderText = "s17";
            this.dgvMain_s17.Name = "dgvMain_s17";
            this.dgvMain_s17.ReadOnly = true;
            this.dgvMain_s17.Width = 48;
            // 
            // dgvMain_s18
            // 
            this.dgvMain_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s18.HeaderText = "s18";
            this.dgvMain_s18.Name = "dgvMain_s18";
            this.dgvMain_s18.ReadOnly = true;
            this.dgvMain_s18.Width = 48;
            // 
            // dgvMain_s19
            // 
            this.dgvMain_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s19.HeaderText = "s19";
            this.dgvMain_s19.Name = "dgvMain_s19";
            this.dgvMain_s19.ReadOnly = true;
            this.dgvMain_s19.Width = 48;
            // 
            // dgvMain_d01
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMain_d01.HeaderText = "d01";
            this.dgvMain_d01.Name = "dgvMain_d01";
            this.dgvMain_d01.ReadOnly = true;
            this.dgvMain_d01.Width = 80;
            // 
            // dgvMain_d02
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMain_d02.HeaderText = "d02";
            this.dgvMain_d02.Name = "dgvMain_d02";
            this.dgvMain_d02.ReadOnly = true;
            this.dgvMain_d02.Width = 80;
            // 
            // dgvMain_d03
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMain_d03.HeaderText = "d03";
            this.dgvMain_d03.Name = "dgvMain_d03";
            this.dgvMain_d03.ReadOnly = true;
            this.dgvMain_d03.Width = 80;
            // 
            // dgvMain_SID
            // 
            this.dgvMain_SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.HeaderText = "sid";
            this.dgvMain_SID.Name = "dgvMain_sid";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Width = 48;
            // 
            // dgvMain_d05
            // 
            this.dgvMain_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvMain_d05.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMain_d05.HeaderText = "d05";
            this.dgvMain_d05.Name = "dgvMain_d05";
            this.dgvMain_d05.ReadOnly = true;
            this.dgvMain_d05.Width = 48;
            // 
            // dgvMain_d06
            // 
            this.dgvMain_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvMain_d06.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMain_d06.HeaderText = "d06";
            this.dgvMain_d06.Name = "dgvMain_d06";
            this.dgvMain_d06.ReadOnly = true;
            this.dgvMain_d06.Width = 48;
            // 
            // dgvMain_d07
            // 
            this.dgvMain_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvMain_d07.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMain_d07.HeaderText = "d07";
            this.dgvMain_d07.Name = "dgvMain_d07";
            this.dgvMain_d07.ReadOnly = true;
            this.dgvMain_d07.Width = 48;
            // 
            // dgvMain_d08
            // 
            this.dgvMain_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvMain_d08.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMain_d08.HeaderText = "d08";
            this.dgvMain_d08.Name = "dgvMain_d08";
            this.dgvMain_d08.ReadOnly = true;
            this.dgvMain_d08.Width = 48;
            // 
            // dgvMain_d09
            // 
            this.dgvMain_d09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvMain_d09.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMain_d09.HeaderText = "d09";
            this.dgvMain_d09.Name = "dgvMain_d09";
            this.dgvMain_d09.ReadOnly = true;
            this.dgvMain_d09.Width = 48;
            // 
            // dgvMain_d10
            // 
            this.dgvMain_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvMain_d10.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMain_d10.HeaderText = "d10";
            this.dgvMain_d10.Name = "dgvMain_d10";
            this.dgvMain_d10.ReadOnly = true;
            this.dgvMain_d10.Width = 48;
            // 
            // dgvMain_s10
            // 
            this.dgvMain_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s10.HeaderText = "s10";
            this.dgvMain_s10.Name = "dgvMain_s10";
            this.dgvMain_s10.ReadOnly = true;
            this.dgvMain_s10.Width = 48;
            // 
            // dgvMain_s20
            // 
            this.dgvMain_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s20.HeaderText = "s20";
            this.dgvMain_s20.Name = "dgvMain_s20";
            this.dgvMain_s20.ReadOnly = true;
            this.dgvMain_s20.Width = 48;
            // 
            // dgvMain_d04
            // 
            this.dgvMain_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMain_d04.HeaderText = "d04";
            this.dgvMain_d04.Name = "dgvMain_d04";
            this.dgvMain_d04.ReadOnly = true;
            this.dgvMain_d04.Width = 48;
            // 
            // dgvMain_d11
            // 
            this.dgvMain_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMain_d11.HeaderText = "d11";
            this.dgvMain_d11.Name = "dgvMain_d11";
            this.dgvMain_d11.ReadOnly = true;
            this.dgvMain_d11.Width = 48;
            // 
            // dgvMain_d12
            // 
            this.dgvMain_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvMain_d12.HeaderText = "d12";
            this.dgvMain_d12.Name = "dgvMain_d12";
            this.dgvMain_d12.ReadOnly = true;
            this.dgvMain_d12.Width = 48;
            // 
            // dgvMain_d13
            // 
            this.dgvMain_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = "0";
            this.dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMain_d13.HeaderText = "d13";
            this.dgvMain_d13.Name = "dgvMain_d13";
            this.dgvMain_d13.ReadOnly = true;
            this.dgvMain_d13.Width = 48;
            // 
            // dgvMain_s04
            // 
            this.dgvMain_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s04.HeaderText = "s04";
            this.dgvMain_s04.Name = "dgvMain_s04";
            this.dgvMain_s04.ReadOnly = true;
            this.dgvMain_s04.Width = 48;
            // 
            // dgvMain_s11
            // 
            this.dgvMain_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s11.HeaderText = "s11";
            this.dgvMain_s11.Name = "dgvMain_s11";
            this.dgvMain_s11.ReadOnly = true;
            this.dgvMain_s11.Width = 48;
            // 
            // dgvMain_s12
            // 
            this.dgvMain_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s12.HeaderText = "s12";
            this.dgvMain_s12.Name = "dgvMain_s12";
            this.dgvMain_s12.ReadOnly = true;
            this.dgvMain_s12.Width = 48;
            // 
            // dgvMain_s13
            // 
            this.dgvMain_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s13.HeaderText = "s13";
            this.dgvMain_s13.Name = "dgvMain_s13";
            this.dgvMain_s13.ReadOnly = true;
            this.dgvMain_s13.Width = 48;
            // 
            // dgvMain_d14
            // 
            this.dgvMain_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvMain_d14.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvMain_d14.HeaderText = "d14";
            this.dgvMain_d14.Name = "dgvMain_d14";
            this.dgvMain_d14.ReadOnly = true;
            this.dgvMain_d14.Width = 48;
            // 
            // dgvMain_d15
            // 
            this.dgvMain_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvMain_d15.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvMain_d15.HeaderText = "d15";
            this.dgvMain_d15.Name = "dgvMain_d15";
            this.dgvMain_d15.ReadOnly = true;
            this.dgvMain_d15.Width = 48;
            // 
            // dgvMain_d16
            // 
            this.dgvMain_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvMain_d16.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvMain_d16.HeaderText = "d16";
            this.dgvMain_d16.Name = "dgvMain_d16";
            this.dgvMain_d16.ReadOnly = true;
            this.dgvMain_d16.Width = 48;
            // 
            // dgvMain_d17
            // 
            this.dgvMain_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvMain_d17.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvMain_d17.HeaderText = "d17";
            this.dgvMain_d17.Name = "dgvMain_d17";
            this.dgvMain_d17.ReadOnly = true;
            this.dgvMain_d17.Width = 48;
            // 
            // dgvMain_d18
            // 
            this.dgvMain_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvMain_d18.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvMain_d18.HeaderText = "d18";
            this.dgvMain_d18.Name = "dgvMain_d18";
            this.dgvMain_d18.ReadOnly = true;
            this.dgvMain_d18.Width = 48;
            // 
            // dgvMain_d19
            // 
            this.dgvMain_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.NullValue = "0";
            this.dgvMain_d19.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvMain_d19.HeaderText = "d19";
            this.dgvMain_d19.Name = "dgvMain_d19";
            this.dgvMain_d19.ReadOnly = true;
            this.dgvMain_d19.Width = 48;
            // 
            // dgvMain_d20
            // 
            this.dgvMain_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvMain_d20.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvMain_d20.HeaderText = "d20";
            this.dgvMain_d20.Name = "dgvMain_d20";
            this.dgvMain_d20.ReadOnly = true;
            this.dgvMain_d20.Width = 48;
            // 
            // dgvMain_dt02
            // 
            this.dgvMain_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt02.HeaderText = "dt02";
            this.dgvMain_dt02.Name = "dgvMain_dt02";
            this.dgvMain_dt02.ReadOnly = true;
            this.dgvMain_dt02.Width = 54;
            // 
            // dgvMain_dt03
            // 
            this.dgvMain_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt03.HeaderText = "dt03";
            this.dgvMain_dt03.Name = "dgvMain_dt03";
            this.dgvMain_dt03.ReadOnly = true;
            this.dgvMain_dt03.Width = 54;
            // 
            // dgvMain_dt04
            // 
            this.dgvMain_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt04.HeaderText = "dt04";
            this.dgvMain_dt04.Name = "dgvMain_dt04";
            this.dgvMain_dt04.ReadOnly = true;
            this.dgvMain_dt04.Width = 54;
            // 
            // dgvMain_dt88
            // 
            this.dgvMain_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt88.HeaderText = "dt88";
            this.dgvMain_dt88.Name = "dgvMain_dt88";
            this.dgvMain_dt88.ReadOnly = true;
            this.dgvMain_dt88.Width = 54;
            // 
            // dgvMain_s88
            // 
            this.dgvMain_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s88.HeaderText = "s88";
            this.dgvMain_s88.Name = "dgvMain_s88";
            this.dgvMain_s88.ReadOnly = true;
            this.dgvMain_s88.Width = 48;
            // 
            // dgvMain_dt99
            // 
            this.dgvMain_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_dt99.HeaderText = "dt99";
            this.dgvMain_dt99.Name = "dgvMain_dt99";
            this.dgvMain_dt99.ReadOnly = true;
            this.dgvMain_dt99.Width = 54;
            // 
            // dgvMain_s99
            // 
            this.dgvMain_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s99.HeaderText = "s99";
            this.dgvMain_s99.Name = "dgvMain_s99";
            this.dgvMain_s99.ReadOnly = true;
            this.dgvMain_s99.Width = 48;
            // 
            // dgvMain_st
            // 
            this.dgvMain_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_st.HeaderText = "st";
            this.dgvMain_st.Name = "dgvMain_st";
            this.dgvMain_st.ReadOnly = true;
            this.dgvMain_st.Visible = false;
            this.dgvMain_st.Width = 42;
            // 
            // dgvMain_d99
            // 
            this.dgvMain_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = "0";
            this.dgvMain_d99.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvMain_d99.HeaderText = "d99";
            this.dgvMain_d99.Name = "dgvMain_d99";
            this.dgvMain_d99.ReadOnly = true;
            this.dgvMain_d99.Width = 48;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(5, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "客户名称：";
            // 
            // cmbXgdw
            // 
            this.cmbXgdw.FormattingEnabled = true;
            this.cmbXgdw.Location = new System.Drawing.Point(72, 26);
            this.cmbXgdw.Name = "cmbXgdw";
            this.cmbXgdw.Size = new System.Drawing.Size(209, 20);
            this.cmbXgdw.TabIndex = 4;
            this.cmbXgdw.Text = "全部客户";
            // 
            // ssMain
            // 
            this.ssMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssMain_lbl1,
            this.ssMain_lbl2,
            this.ssMain_lbl3,
            this.ssMain_lbl4,
            this.ssMain_lbl5,
            this.ssMain_lbl6});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(952, 22);
            this.ssMain.TabIndex = 3;
            // 
            // ssMain_lbl1
            // 
            this.ssMain_lbl1.Name = "ssMain_lbl1";
            this.ssMain_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl1.Spring = true;
            this.ssMain_lbl1.Text = "货品库存汇总信息";
            this.ssMain_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssMain_lbl2
            // 
            this.ssMain_lbl2.Name = "ssMain_lbl2";
            this.ssMain_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl2.Spring = true;
            // 
            // ssMain_lbl3
            // 
            this.ssMain_lbl3.Name = "ssMain_lbl3";
            this.ssMain_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl3.Spring = true;
            // 
            // ssMain_lbl4
            // 
            this.ssMain_lbl4.Name = "ssMain_lbl4";
            this.ssMain_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl4.Spring = true;
            // 
            // ssMain_lbl5
            // 
            this.ssMain_lbl5.Name = "ssMain_lbl5";
            this.ssMain_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl5.Spring = true;
            // 
            // ssMain_lbl6
            // 
            this.ssMain_lbl6.Name = "ssMain_lbl6";
            this.ssMain_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl6.Spring = true;
            this.ssMain_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_del,
            this.dgvDetail_s17,
            this.dgvDetail_s18,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_d01,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d02,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d03,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_d04,
            this.dgvDetail_s20,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_s14,
            this.dgvDetail_s15,
            this.dgvDetail_s16,
            this.dgvDetail_s19,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_d09,
            this.dgvDetail_d10,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_d20,
            this.dgvDetail_dt02,
            this.dgvDetail_dt03,
            this.dgvDetail_dt04,
            this.dgvDetail_dt88,
            this.dgvDetail_s88,
            this.dgvDetail_dt99,
            this.dgvDetail_s99,
            this.dgvDetail_st,
            this.dgvDetail_d99});
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new System.Drawing.Point(3, 25);
            this.dgvDetail.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvDetail.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvDetail.MergeColumnNames")));
            this.dgvDetail.Name = "dgvDetail";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(944, 166);
            this.dgvDetail.TabIndex = 15;
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Width = 39;
            // 
            // dgvDetail_del
            // 
            this.dgvDetail_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_del.HeaderText = "del";
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.Visible = false;
            this.dgvDetail_del.Width = 29;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.Frozen = true;
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 48;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.Frozen = true;
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 48;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_dt01
            // 
            dataGridViewCellStyle30.Format = "yyyy-MM-dd";
            dataGridViewCellStyle30.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvDetail_dt01.Frozen = true;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 85;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 48;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 48;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 48;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 48;
            // 
            // dgvDetail_d01
            // 
            this.dgvDetail_d01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 48;
            // 
            // dgvDetail_d14
            // 
            this.dgvDetail_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 48;
            // 
            // dgvDetail_d15
            // 
            this.dgvDetail_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 48;
            // 
            // dgvDetail_d02
            // 
            this.dgvDetail_d02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 48;
            // 
            // dgvDetail_d16
            // 
            this.dgvDetail_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 48;
            // 
            // dgvDetail_d17
            // 
            this.dgvDetail_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 48;
            // 
            // dgvDetail_d03
            // 
            this.dgvDetail_d03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 48;
            // 
            // dgvDetail_d18
            // 
            this.dgvDetail_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 48;
            // 
            // dgvDetail_d19
            // 
            this.dgvDetail_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 48;
            // 
            // dgvDetail_d04
            // 
            this.dgvDetail_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 48;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 48;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 48;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 48;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 48;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 48;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 48;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 48;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 48;
            // 
            // dgvDetail_d05
            // 
            this.dgvDetail_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 48;
            // 
            // dgvDetail_d06
            // 
            this.dgvDetail_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 48;
            // 
            // dgvDetail_d07
            // 
            this.dgvDetail_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 48;
            // 
            // dgvDetail_d08
            // 
            this.dgvDetail_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 48;
            // 
            // dgvDetail_d09
            // 
            this.dgvDetail_d09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.NullValue = "0";
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 48;
            // 
            // dgvDetail_d10
            // 
            this.dgvDetail_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle48;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 48;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle49.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle49;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle50;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle51;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_d20
            // 
            this.dgvDetail_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle52;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 48;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 54;
            // 
            // dgvDetail_dt03
            // 
            this.dgvDetail_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 54;
            // 
            // dgvDetail_dt04
            // 
            this.dgvDetail_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 54;
            // 
            // dgvDetail_dt88
            // 
            this.dgvDetail_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Visible = false;
            this.dgvDetail_dt88.Width = 54;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Visible = false;
            this.dgvDetail_s88.Width = 48;
            // 
            // dgvDetail_dt99
            // 
            this.dgvDetail_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Visible = false;
            this.dgvDetail_dt99.Width = 54;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Visible = false;
            this.dgvDetail_s99.Width = 48;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Width = 42;
            // 
            // dgvDetail_d99
            // 
            this.dgvDetail_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle53;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Visible = false;
            this.dgvDetail_d99.Width = 48;
            // 
            // FrmBiaoXgdwKc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ssBot);
            this.Controls.Add(this.menuStrip1);
            this.Name = "FrmBiaoXgdwKc";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【客户存货查询】";
            this.Load += new System.EventHandler(this.FrmBiaoKc_Load);
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusStrip ssBot;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssBot_lbl5;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出为excelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuExport;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl6;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl4;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.StatusStrip ssDetail;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl3;
        private System.Windows.Forms.TextBox txtKeywords;
        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl5;
        private System.Windows.Forms.ToolStripStatusLabel ssMain_lbl6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbXgdw;
        private RowMergeView dgvMain;
        private System.Windows.Forms.CheckBox chkIs0Noshow;
        private RowMergeView dgvDetail;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvDetail_chk;
        private System.Windows.Forms.DataGridViewLinkColumn dgvDetail_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d99;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvMain_chk;
        private System.Windows.Forms.DataGridViewLinkColumn dgvMain_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_dt99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_s99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMain_d99;
        private System.Windows.Forms.ToolStripMenuItem 导出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导出货品库存明细表ToolStripMenuItem;
    }
}
