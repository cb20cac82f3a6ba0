// Stand-in for Microsoft.Reporting.WinForms (Microsoft.ReportViewer.WinForms.dll), which no registry
// here serves. It renders no report: the ReportViewer shows its local report's data sources as text
// and prints that text. Only the members TalriDor's InvoiceReportForm calls are here.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public sealed class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public sealed class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }

        /// <summary>
        /// This is stored but never read, so the report definition it names has no effect; the
        /// library's LocalReport loads that embedded resource and lays the data out by it.
        /// </summary>
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly ToolStrip toolStrip;
        private readonly TextBox textBox;

        public ReportViewer()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.WordWrap = false;
            textBox.Font = new Font(FontFamily.GenericMonospace, 9F);
            textBox.Dock = DockStyle.Fill;
            toolStrip = new ToolStrip();
            toolStrip.Items.Add("Печат", null, delegate { PrintDialog(); });
            Controls.Add(textBox);
            Controls.Add(toolStrip);
        }

        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        public void RefreshReport()
        {
            StringBuilder sb = new StringBuilder();
            foreach (ReportDataSource source in localReport.DataSources)
            {
                sb.AppendLine("[" + source.Name + "]");
                IList list = ListBindingHelper.GetList(source.Value) as IList;
                if (list == null)
                    continue;
                PropertyDescriptorCollection columns = ListBindingHelper.GetListItemProperties(source.Value);
                foreach (object item in list)
                {
                    foreach (PropertyDescriptor column in columns)
                        sb.AppendLine(column.Name + ": " + Convert.ToString(column.GetValue(item)));
                    sb.AppendLine();
                }
            }
            textBox.Text = sb.ToString();
        }

        public DialogResult PrintDialog()
        {
            string[] lines = textBox.Lines;
            int next = 0;
            PrintDocument document = new PrintDocument();
            document.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                float y = e.MarginBounds.Top;
                float height = textBox.Font.GetHeight(e.Graphics);
                // No page layout from a report applies here: each page takes as many text lines as
                // fit between its margins, and pages continue while lines remain.
                while (next < lines.Length && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[next++], textBox.Font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
                e.HasMorePages = next < lines.Length;
            };
            PrintDialog dialog = new PrintDialog();
            dialog.Document = document;
            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
                document.Print();
            dialog.Dispose();
            document.Dispose();
            return result;
        }
    }
}
