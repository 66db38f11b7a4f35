namespace Evlavo.Models
{
    /// <summary>
    /// Game logic of the keno window, which only creates it (keno.cs: KenodllOut); it has no members yet.
    /// </summary>
    public class KenoDll
    {
    }
}
