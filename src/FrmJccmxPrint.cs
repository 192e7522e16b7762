/*
 * Shows a local report in the docked viewer. The seven-argument constructor stores a DataSet, a
 * report file name and five text values. When the form loads, it opens that report file, binds the
 * DataSet's "jccmxb" table to the report, passes the five strings as report parameters and renders
 * the result in print layout. With the parameterless constructor, every field keeps its empty
 * default.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public partial class FrmJccmxPrint : Form
    {
        /// <summary>
        /// Replaced by the constructor argument; the Load handler reads only its "jccmxb" table.
        /// </summary>
        private DataSet dsdb = new DataSet();
        private string strml1 = string.Empty;
        private string strmr1 = string.Empty;
        private string strtm1 = string.Empty;
        private string strtm2 = string.Empty;
        private string strbl1 = string.Empty;
        private string strrptfilename = string.Empty;
        public FrmJccmxPrint()
        {
            InitializeComponent();
        }
        public FrmJccmxPrint(DataSet ds, string rptfilename, string tm1, string tm2, string bl1, string ml1, string mr1)
        {
            InitializeComponent();
            dsdb = ds;
            strrptfilename = rptfilename;
            strtm1 = tm1;
            strtm2 = tm2;
            strml1 = ml1;
            strmr1 = mr1;
            strbl1 = bl1;
        }
        private void FrmJccmxPrint_Load(object sender, EventArgs e)
        {
            // The file name is appended by plain concatenation, so RptFilePath must already end
            // with a path separator.
            this.rptv.LocalReport.ReportPath = AppGlobals.PublicSettings.RptFilePath + strrptfilename;
            Microsoft.Reporting.WinForms.ReportDataSource rptdatasource_printjccmxb = new Microsoft.Reporting.WinForms.ReportDataSource("printds_jccmxb", dsdb.Tables["jccmxb"]);
            // Clearing first leaves exactly one data source, even if Load runs again. The name
            // "printds_jccmxb" must match the dataset name declared in the report definition.
            this.rptv.LocalReport.DataSources.Clear();
            this.rptv.LocalReport.DataSources.Add(rptdatasource_printjccmxb);

            Microsoft.Reporting.WinForms.ReportParameter rptptm1 = new Microsoft.Reporting.WinForms.ReportParameter("tm1", strtm1);
            Microsoft.Reporting.WinForms.ReportParameter rptptm2 = new Microsoft.Reporting.WinForms.ReportParameter("tm2", strtm2);
            Microsoft.Reporting.WinForms.ReportParameter rptpml = new Microsoft.Reporting.WinForms.ReportParameter("ml1", strml1);
            Microsoft.Reporting.WinForms.ReportParameter rptpmr = new Microsoft.Reporting.WinForms.ReportParameter("mr1", strmr1);
            Microsoft.Reporting.WinForms.ReportParameter rptpbl = new Microsoft.Reporting.WinForms.ReportParameter("bl1", strbl1);

            // All five parameters are passed in one call, after ReportPath is set. Each name must
            // match a parameter declared in that report.
            rptv.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] { rptptm1, rptptm2, rptpml, rptpmr, rptpbl });
            this.rptv.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // Rendering starts only here, once the path, data and parameters are in place.
            this.rptv.RefreshReport();

        }
    }
}
