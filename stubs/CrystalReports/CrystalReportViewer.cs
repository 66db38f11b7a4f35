// Stand-in for SAP Crystal Reports' WinForms viewer (CrystalDecisions.Windows.Forms), a
// Windows-only runtime that no registry here serves. It shows the report it is given as the
// stand-in engine's plain-text rendering.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly TextBox text = new TextBox();
        object reportSource;

        public CrystalReportViewer()
        {
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.WordWrap = false;
            text.Font = new Font(FontFamily.GenericMonospace, 9f);
            text.Dock = DockStyle.Fill;
            Controls.Add(text);
        }

        /// <summary>Setting a report shows it at once, as the real viewer does.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                RefreshReport();
            }
        }

        public void RefreshReport()
        {
            text.Lines = reportSource is ReportDocument r ? r.Render().Replace("\r", "").Split('\n') : new string[0];
        }
    }
}
