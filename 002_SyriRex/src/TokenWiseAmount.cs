using CrystalDecisions.CrystalReports.Engine;

namespace SyriRex
{
    /// <summary>
    /// Typed report of .TokenWiseAmount.rpt: the token-wise totals of an agent (AgentReport), wide printer ("3.0").
    /// </summary>
    public class TokenWiseAmount : ReportClass
    {
    }
}
