using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace SyriRex
{
    /// <summary>
    /// Window that shows a report: AgentReport and BidToCK set crystalReportViewer1.ReportSource.
    /// </summary>
    public class ReportForm : Form
    {
        public CrystalReportViewer crystalReportViewer1 = new CrystalReportViewer();

        public ReportForm()
        {
            crystalReportViewer1.Dock = DockStyle.Fill;
            Controls.Add(crystalReportViewer1);
            Size = new System.Drawing.Size(640, 480);
        }
    }
}
