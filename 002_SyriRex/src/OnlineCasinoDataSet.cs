using System;
using System.Data;

namespace SyriRex
{
    /// <summary>
    /// Data set of the printed tickets: the token record (tblToken; N01_13 holds the Chidiya
    /// Kabootar stakes, N01_12 the Patti stakes), one TokenBets row per staked symbol or card with
    /// its image, and the token's barcode image (ImagePrint).
    /// </summary>
    public class OnlineCasinoDataSet : DataSet
    {
        public readonly DataTable tblToken = new DataTable("tblToken");
        public readonly DataTable TokenBets = new DataTable("TokenBets");
        public readonly DataTable ImagePrint = new DataTable("ImagePrint");

        public OnlineCasinoDataSet()
        {
            DataSetName = "OnlineCasinoDataSet";
            foreach (string c in new[] { "Id", "TokenId", "AjentId", "N01_13", "N01_12", "CurPoint", "BetPoint", "BalPoint", "Status", "Date", "RecTimeStamp" })
                tblToken.Columns.Add(c);
            TokenBets.Columns.Add("TokenId");
            TokenBets.Columns.Add("Number", typeof(int));
            TokenBets.Columns.Add("BetAmount", typeof(int));
            TokenBets.Columns.Add("Image", typeof(byte[]));
            ImagePrint.Columns.Add("Image", typeof(byte[]));
            Tables.Add(tblToken);
            Tables.Add(TokenBets);
            Tables.Add(ImagePrint);
        }
    }
}
