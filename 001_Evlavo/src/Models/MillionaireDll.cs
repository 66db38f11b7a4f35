namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the Millionaire window, which only creates it (millionaire.xaml.cs: milldllobj); it has no members yet.
    /// </summary>
    public class MillionaireDll
    {
    }
}
