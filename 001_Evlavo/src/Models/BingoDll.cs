namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the bingo window, which only creates it (bingo.xaml.cs: Bingodll_out); it has no members yet.
    /// </summary>
    public class BingoDll
    {
    }
}
