// Stand-in for the Microsoft.Reporting.WinForms report viewer, a renderer that no registry
// serves: only the members that Manual's report windows call. It reads no .rdlc file:
// RefreshReport lists, in a read-only text view filling the control, each data source's name and,
// for each row of its data, each public property as "name: value".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox view = new TextBox { Name = "view", Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both };

        public ReportViewer()
        {
            Controls.Add(view);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public bool ShowCredentialPrompts { get; set; }
        public bool ShowDocumentMapButton { get; set; }

        public void RefreshReport()
        {
            StringBuilder text = new StringBuilder();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                text.AppendLine(source.Name);
                foreach (object row in Rows(source.Value))
                {
                    foreach (var property in row.GetType().GetProperties())
                        text.AppendLine("    " + property.Name + ": " + property.GetValue(row, null));
                    text.AppendLine();
                }
            }
            view.Text = text.ToString();
            view.Select(0, 0);
        }

        private static IEnumerable Rows(object value)
        {
            if (value is BindingSource binding)
                return binding.List;
            return value as IEnumerable ?? new object[0];
        }
    }
}
