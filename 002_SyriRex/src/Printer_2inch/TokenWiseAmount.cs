using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex.Printer_2inch
{
    /// <summary>
    /// Typed report of .Printer_2inch/TokenWiseAmount.rpt: the token-wise totals of an agent (AgentReport), 2-inch printer.
    /// </summary>
    public class TokenWiseAmount : ReportClass
    {
    }
}
