using System.Windows.Forms;

namespace SyriRex.SecondMatka
{
    /// <summary>
    /// Bet details of a SyriRex (KBC) token, opened from AgentReport's eye column. The service has
    /// no operation for KBC bets, so it shows only the token.
    /// </summary>
    public class BidToKBC : Form
    {
        public BidToKBC(string Tok)
        {
            Text = "Token Id Is : " + Tok;
        }
    }
}
