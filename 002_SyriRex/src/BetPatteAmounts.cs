using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex
{
    /// <summary>
    /// Typed report of .BetPatteAmounts.rpt: the Lucky 10 (Patti) ticket (frm_Patti), wide printer ("3.0").
    /// </summary>
    public class BetPatteAmounts : ReportClass
    {
    }
}
