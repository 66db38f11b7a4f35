using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex.Printer_2inch
{
    /// <summary>
    /// Typed report of .Printer_2inch/BetCKAmounts.rpt: the Chidiya Kabootar ticket (BidToCK), 2-inch printer.
    /// </summary>
    public class BetCKAmounts : ReportClass
    {
    }
}
