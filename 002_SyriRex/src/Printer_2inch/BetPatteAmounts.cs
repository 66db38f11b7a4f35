using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex.Printer_2inch
{
    /// <summary>
    /// Typed report of .Printer_2inch/BetPatteAmounts.rpt: the Lucky 10 (Patti) ticket (frm_Patti), 2-inch printer.
    /// </summary>
    public class BetPatteAmounts : ReportClass
    {
    }
}
