namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the Lucy8Line window, which only creates it (Lucy8Line.xaml.cs: L8LDllOutput); it has no members yet.
    /// </summary>
    public class Lucky8LineDll
    {
    }
}
