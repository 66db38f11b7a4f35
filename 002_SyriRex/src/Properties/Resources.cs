/*
 * Each property decodes its embedded PNG into a new Bitmap on every read, so two reads give two
 * separate images.
 */
using System.Drawing;

namespace SyriRex.Properties
{
    /// <summary>
    /// The program's bitmaps, embedded from 002_SyriRex/Resources/*.png.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("SyriRex.Resources." + name + ".png"));
        }

        /// <summary>
        /// For example, eye_24_5121 reads the resource SyriRex.Resources.eye_24_5121.png.
        /// </summary>
        internal static Bitmap eye_24_5121 => Load("eye_24_5121");
        internal static Bitmap bgplain => Load("bgplain");
        internal static Bitmap Tokenreport => Load("Tokenreport");
    }
}
