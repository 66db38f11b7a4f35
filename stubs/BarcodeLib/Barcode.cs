// Stand-in for BarcodeLib (the Barcode class of Brad Barnhill's barcode library), which no
// registry here serves. It keeps BarcodeLib's names for the members the program uses and hands
// the encoding and drawing to ZXing.Net's Code 128 writer, forced to code set B.
using System;
using System.Drawing;
using ZXing;
using ZXing.OneD;
using ZXing.Rendering;

namespace BarcodeLib
{
    public enum TYPE { UNSPECIFIED, CODE128B }

    public enum AlignmentPositions { CENTER, LEFT, RIGHT }

    public enum LabelPositions { TOPLEFT, TOPCENTER, TOPRIGHT, BOTTOMLEFT, BOTTOMCENTER, BOTTOMRIGHT }

    public class Barcode
    {
        /// <summary>ZXing centres the bars in the image width, which is BarcodeLib's CENTER.</summary>
        public AlignmentPositions Alignment { get; set; } = AlignmentPositions.CENTER;
        public bool IncludeLabel { get; set; }
        /// <summary>ZXing draws a label only under the bars.</summary>
        public LabelPositions LabelPosition { get; set; } = LabelPositions.BOTTOMCENTER;
        public RotateFlipType RotateFlipType { get; set; } = RotateFlipType.RotateNoneFlipNone;

        public Image Encode(TYPE iType, string StringToEncode, Color ForeColor, Color BackColor, int Width, int Height)
        {
            if (iType != TYPE.CODE128B)
                throw new Exception("EENCODE-1: Unsupported encoding type specified.");
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new Code128EncodingOptions
                {
                    ForceCodesetB = true,
                    Width = Width,
                    Height = Height,
                    Margin = 0,
                    PureBarcode = !IncludeLabel
                },
                Renderer = new BitmapRenderer { Foreground = ForeColor, Background = BackColor }
            };
            Bitmap image = writer.Write(StringToEncode);
            image.RotateFlip(RotateFlipType);
            return image;
        }
    }
}
