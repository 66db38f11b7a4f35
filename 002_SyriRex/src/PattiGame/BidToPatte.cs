using System.Windows.Forms;

namespace SyriRex.PattiGame
{
    /// <summary>
    /// Bet details of a Lucky 10 (Patti) token, opened from AgentReport's eye column. The service
    /// has no operation for Patti bets, so it shows only the token.
    /// </summary>
    public class BidToPatte : Form
    {
        public BidToPatte(string Tok)
        {
            Text = "Token Id Is : " + Tok;
        }
    }
}
