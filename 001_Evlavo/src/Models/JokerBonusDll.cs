namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the jokerbonus window, which only creates it (jokerbonus.xaml.cs: jbdllobj); it has no members yet.
    /// </summary>
    public class JokerBonusDll
    {
    }
}
