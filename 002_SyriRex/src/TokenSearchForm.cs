using System.Windows.Forms;

namespace SyriRex
{
    /// <summary>
    /// Token search window; AgentReport's button3_Click shows it (no button is wired to that
    /// handler).
    /// </summary>
    public class TokenSearchForm : Form
    {
    }
}
