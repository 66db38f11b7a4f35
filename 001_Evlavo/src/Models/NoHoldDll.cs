namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the Nohold window, which only creates it (Nohold.xaml.cs: NoholdDllOutput); it has no members yet.
    /// </summary>
    public class NoHoldDll
    {
    }
}
