// Stand-in for Microsoft.Reporting.WinForms (ReportViewer), which no registry serves.
// A plain renderer: it does not read .rdlc files; RefreshReport shows the report parameters
// and the rows of every bound data source as text.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode { FullPage, PageWidth, Percent }

    public enum DisplayMode { Normal, PrintLayout }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; private set; }

        public DataTable Value { get; private set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        public string ReportPath { get; set; }

        public ReportDataSourceCollection DataSources { get; private set; }

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter p in values)
            {
                parameters.RemoveAll(x => x.Name == p.Name);
                parameters.Add(p);
            }
        }

        /// <summary>The report as text: parameters, then each data source's columns and rows.</summary>
        public string Render()
        {
            StringBuilder sb = new StringBuilder();
            foreach (ReportParameter p in parameters)
            {
                sb.AppendLine(p.Name + ": " + p.Value);
            }
            foreach (ReportDataSource source in DataSources)
            {
                sb.AppendLine();
                sb.AppendLine("[" + source.Name + "]");
                if (source.Value == null)
                {
                    continue;
                }
                List<string> cells = new List<string>();
                foreach (DataColumn c in source.Value.Columns)
                {
                    cells.Add(c.ColumnName);
                }
                sb.AppendLine(string.Join("\t", cells));
                foreach (DataRow r in source.Value.Rows)
                {
                    cells.Clear();
                    foreach (object o in r.ItemArray)
                    {
                        cells.Add(o == null ? string.Empty : o.ToString());
                    }
                    sb.AppendLine(string.Join("\t", cells));
                }
            }
            return sb.ToString();
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox view = new TextBox();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            view.Multiline = true;
            view.ReadOnly = true;
            view.WordWrap = false;
            view.ScrollBars = ScrollBars.Both;
            view.Dock = DockStyle.Fill;
            view.BackColor = Color.White;
            Controls.Add(view);
        }

        public LocalReport LocalReport { get; private set; }

        /// <summary>
        /// Kept but never applied here, whereas the real viewer zooms the report by it.
        /// </summary>
        public ZoomMode ZoomMode { get; set; }

        /// <summary>
        /// Does nothing here, unlike ReportViewer, which switches between normal and print layout.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
        }

        public void RefreshReport()
        {
            view.Text = LocalReport.Render().Replace("\n", "\r\n").Replace("\r\r", "\r");
        }
    }
}
