using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex
{
    /// <summary>
    /// Typed report of .BetCKAmounts.rpt: the Chidiya Kabootar ticket (BidToCK), wide printer ("3.0").
    /// </summary>
    public class BetCKAmounts : ReportClass
    {
    }
}
