using System.Windows.Forms;

namespace SyriRex.SecondMatka
{
    /// <summary>
    /// Token search window of the SyriRex (KBC) game; AgentReport's button4_Click shows it (no
    /// button is wired to that handler).
    /// </summary>
    public class KBCTokenSearch : Form
    {
    }
}
