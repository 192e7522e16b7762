using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace MivoVex.UI
{
    /// <summary>
    /// 报表打印预览：ds.Tables[表名] 作为报表数据源 "printds_表名"，参数为 "名称|值"
    /// </summary>
    public class FrmRptPrint : Form
    {
        private DataSet dsdb = new DataSet();
        private string strrptname = string.Empty;
        private string strtablename = string.Empty;
        private ArrayList alparms = new ArrayList();

        public FrmRptPrint(DataSet ds, string rptname, ArrayList parms, string tablename)
        {
            InitializeComponent();
            dsdb = ds;
            strrptname = rptname;
            alparms = parms;
            strtablename = tablename;
        }

        private void FrmRptPrint_Load(object sender, EventArgs e)
        {
            // RptFilePath is joined with no separator, so it must already end with one.
            this.rptv.LocalReport.ReportPath = AppGlobals.PublicSettings.RptFilePath + strrptname + ".rdlc";
            DataTable dt = dsdb.Tables[strtablename];
            // 报表名不是表名时(rktjbb、jccmxbb…)为“仅数量”格式：不打印单价(..dj)与金额(..je)列
            if (strrptname != strtablename)
            {
                // The copy keeps the caller's DataSet intact. Columns are removed from the end so
                // the remaining indexes stay valid.
                dt = dt.Copy();
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    string mc = dt.Columns[i].ColumnName.ToLower();
                    if (mc.EndsWith("dj") || mc.EndsWith("je"))
                    {
                        dt.Columns.RemoveAt(i);
                    }
                }
            }
            this.rptv.LocalReport.DataSources.Clear();
            // The data source name comes from the table name, not the report name, so
            // quantity-only reports use the same name as the full report.
            this.rptv.LocalReport.DataSources.Add(new ReportDataSource("printds_" + strtablename, dt));

            List<ReportParameter> ps = new List<ReportParameter>();
            foreach (object o in alparms)
            {
                // The split is at the first '|' only, so "title|A|B" gives the name "title" and
                // the value "A|B". With no '|', the value is empty.
                string[] cs = o.ToString().Split(new char[] { '|' }, 2);
                ps.Add(new ReportParameter(cs[0], cs.Length > 1 ? cs[1] : string.Empty));
            }
            this.rptv.LocalReport.SetParameters(ps);
            this.rptv.SetDisplayMode(DisplayMode.PrintLayout);
            this.rptv.RefreshReport();
        }

        private void InitializeComponent()
        {
            this.rptv = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // rptv
            // 
            this.rptv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptv.Location = new System.Drawing.Point(0, 0);
            this.rptv.Name = "rptv";
            this.rptv.Size = new System.Drawing.Size(910, 491);
            this.rptv.TabIndex = 0;
            this.rptv.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            // 
            // FrmRptPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 491);
            this.Controls.Add(this.rptv);
            this.Name = "FrmRptPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmRptPrint_Load);
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer rptv;
    }
}
