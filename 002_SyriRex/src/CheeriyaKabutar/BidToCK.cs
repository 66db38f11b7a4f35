/*
 * Shows the stakes placed on one token across twelve picture boxes and lets the operator view or
 * print them. The token arrives through the constructor and is put into txt_tokenId during Load.
 * Each change to that box reloads the stakes from the service through LoadAmounts, filling the
 * twelve read-only amount boxes and, when present, the winning image, total bet, total winning and
 * received status. View and Print both rebuild report rows from the amounts currently shown, not
 * from a fresh fetch. They add a barcode of the token and the per-number images from disk. The
 * radio buttons send a Recived or Pending update for the token back to the service.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SyriRex.ServiceReference1;
using BarcodeLib;
using SyriRex.App_Code;

namespace SyriRex.CheeriyaKabutar
{
    public partial class BidToCK : Form
    {
        /// <summary>
        /// Maps array slot i to the amount box txt0i/txti, so slot index equals bet number
        /// everywhere else in the class. It must run before anything reads txtbet, which is why
        /// Load calls it before setting txt_tokenId.Text.
        /// </summary>
        protected void InitializeControls()
        {
            // Slot 0 is the rightmost column on screen: txt00 sits at x 874 under btn12, which
            // shows 00.png.
            txtbet[0] = txt00;
            txtbet[1] = txt01;
            txtbet[2] = txt02;
            txtbet[3] = txt03;
            txtbet[4] = txt04;
            txtbet[5] = txt05;
            txtbet[6] = txt06;
            txtbet[7] = txt07;
            txtbet[8] = txt08;
            txtbet[9] = txt09;
            txtbet[10] = txt10;
            txtbet[11] = txt11;
        }
        /// <summary>
        /// One encoder is shared by Print and View, and each of them sets its alignment, label and
        /// rotation again before encoding.
        /// </summary>
        Barcode b = new Barcode();
        /// <summary>
        /// Current token. It is set by the constructor and then overwritten on every change to
        /// txt_tokenId, so Print and View use whatever the box holds.
        /// </summary>
        String Token = "";
        /// <summary>
        /// Token is stored before the controls exist. It is not shown until Load.
        /// </summary>
        public BidToCK(String Tok)
        {
            Token = Tok;
            InitializeComponent();
        }
        /// <summary>
        /// Filled only by InitializeControls. Every loop in the class touches slots 0 to 11.
        /// </summary>
        TextBox[] txtbet = new TextBox[13];
        /// <summary>
        /// Setting txt_tokenId.Text raises TextChanged, so a token of ten or more characters loads
        /// its amounts during Load. A shorter one resets the boxes to "0.00".
        /// </summary>
        private void BidToPatte_Load(object sender, EventArgs e)
        {
            InitializeControls();
            BindImage();
            lblTokenId.Text = "Token Id Is : " + Token;
            txt_tokenId.Text = Token;
            // Sessions whose designation starts with "FunID" never see the Recived/Pending
            // controls.
            if (ClassSession.Designation.StartsWith("FunID"))
                panel1.Visible = false;
            else
                panel1.Visible = true;
        }
        /// <summary>
        /// Loads the twelve number pictures from fixed paths under C:\KJ. A missing file makes
        /// Image.FromFile throw out of Load.
        /// </summary>
        protected void BindImage()
        {
            btn01.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\01.png");
            btn02.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\02.png");
            btn03.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\03.png");
            btn04.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\04.png");
            btn05.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\05.png");
            btn06.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\06.png");
            btn07.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\07.png");
            btn08.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\08.png");
            btn09.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\09.png");
            btn10.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\10.png");
            btn11.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\11.png");
            // btn12 shows 00.png because its column holds slot 0, txt00.
            btn12.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\00.png");
        }
        /// <summary>
        /// KeyPreview is on, so Escape pressed anywhere on the form reaches here. It ends the whole
        /// application, not only this window.
        /// </summary>
        private void BidToPatte_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                Application.Exit();
            }
        }        
        /// <summary>
        /// Asks the service for the token's stakes and fills the screen from the comma-separated
        /// reply. Positions 0–11 are the twelve amounts. A 16-field reply adds win image name,
        /// total bet, total winning and status at 12–15.
        /// </summary>
        protected void LoadAmounts(String TokenID)
        {
            Service1Client obj = new Service1Client();
            try
            {
                // The request is the token and the session user name joined by a comma, e.g.
                // "TK12345678,user1".
                String str = obj.CKBid(TokenID + "," + ClassSession.Uname);
                if (str != String.Empty)
                {
                    String[] stra = str.Split(',');
                    // Copied as text without parsing. A reply with fewer than twelve fields throws
                    // here and falls into the catch below.
                    for (int i = 0; i < 12; i++)
                    {
                        txtbet[i].Text = stra[i];
                    }
                    // Any field count other than 16 is treated as a reply without result data and
                    // takes the else branch.
                    if (stra.Length == 16)
                    {
                        // Field 12 names the image file, e.g. "07" loads Taash\07.png.
                        btnWinNo.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\" + stra[12].ToString() + ".png");
                        lblTbet.Text = stra[13].ToString();
                        lblWinning.Text = stra[14].ToString();
                        // Only the exact text "Pending" keeps the Recived option available. Any
                        // other status hides it, marks it checked and beeps.
                        if (stra[15] == "Pending")
                        {
                            lbl_update.Text = "";
                            rbPending.Checked = true;
                            rbRecived.Visible = true;
                        }
                        else
                        {
                            lbl_update.Text = "Point is Already Recived this Token";
                            Console.Beep();
                            rbRecived.Visible = false;
                            rbRecived.Checked = true;
                        }
                    }
                    else
                    {
                        // With no result fields the win slot shows 13.png and the totals are
                        // cleared.
                        btnWinNo.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\13.png");
                        lblTbet.Text = "";
                        lblWinning.Text = "";
                        rbPending.Checked = true;
                    }
                }
                else
                {
                   // Print and View skip boxes whose amount is zero.
                   for (int i = 0; i < 12; i++)
                    {
                        txtbet[i].Text = "0";
                    }
                   btnWinNo.BackgroundImage = Image.FromFile(@"C:\\KJ\\ChidiyaKabootar\\Taash\\13.png");
                   lblTbet.Text = "";
                   lblWinning.Text = "";
                   rbPending.Checked = true;
                   lbl_update.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Stakes become "0" so Print and View produce no rows for a token that failed to
                // load.
                for (int i = 0; i < 12; i++)
                {
                    txtbet[i].Text = "0";
                }
                lbl_update.Text = ex.Message;
            }
            finally
            {
                // This runs even when the call throws. On a failure the stakes are reset to "0"
                // and the error is shown in lbl_update.
                try { obj.Close(); } catch { obj.Abort(); }
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Prints a ticket for the current token. Header data comes from the service; the bet lines
        /// come from the amount boxes; a barcode and per-number images are added before sending to
        /// the report for the configured printer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet OCDataSet = new OnlineCasinoDataSet();
            Service1Client obj = new Service1Client();
            try
            {
                // The reply is '@'-separated and fields 0–9 fill one tblToken row in order. An
                // empty reply or any failure is swallowed, and the ticket still prints without
                // that header row.
                String str = obj.FillCKDataset(Token);
                if (str != String.Empty)
                {
                    String[] strrr = str.Split('@');
                    OCDataSet.tblToken.Rows.Clear();
                    DataRow dRow = OCDataSet.tblToken.NewRow();
                    dRow["Id"] = strrr[0].ToString();
                    dRow["TokenId"] = strrr[1].ToString();
                    dRow["AjentId"] = strrr[2].ToString();
                    dRow["N01_13"] = strrr[3].ToString();
                    dRow["CurPoint"] = strrr[4].ToString();
                    dRow["BetPoint"] = strrr[5].ToString();
                    dRow["BalPoint"] = strrr[6].ToString();
                    dRow["Status"] = strrr[7].ToString();
                    dRow["Date"] = strrr[8].ToString();
                    dRow["RecTimeStamp"] = strrr[9].ToString();
                    OCDataSet.tblToken.Rows.Add(dRow);
                }
            }
            catch
            {

            }
            finally
            {
                try { obj.Close(); } catch { obj.Abort(); }
            }
           
            // Rebuilt from the on-screen boxes, so the printed amounts are exactly what
            // LoadAmounts last displayed.
            OCDataSet.TokenBets.Rows.Clear();
            // Adds one row per box whose amount is not zero ("0" or the Designer's "0.00"). Number
            // is the box index, e.g. txt07 gives Number 7 and image Open No\07.png.
            for (int i = 0; i < 12; i++)
            {
                if (Convert.ToDouble(txtbet[i].Text) != 0)
                {
                    DataRow dr = OCDataSet.TokenBets.NewRow();
                    dr["TokenId"] = Token;
                    dr["Number"] = i;
                    // The amount is parsed as a double and rounded to an int, e.g. "12.5" becomes
                    // 12 and "13.5" becomes 14 under Convert.ToInt32's round-to-even.
                    dr["BetAmount"] = Convert.ToInt32(Convert.ToDouble(txtbet[i].Text));
                    OCDataSet.TokenBets.Rows.Add(dr);
                }
            }
            // Nothing is printed when every box is zero.
            if (OCDataSet.TokenBets.Rows.Count > 0)
            {
                #region Print Single Data
                // Printer "3.0" uses the BetCKAmounts layout. Every other value uses the
                // Printer_2inch layout, with the same data preparation in both branches.
                if (ClassSession.Printer == "3.0")
                {
                    BetCKAmounts cr2 = new BetCKAmounts();
                    cr2.Load(@".BetCKAmounts.rpt");
                    int Width1 = Convert.ToInt32("180");
                    int Height1 = Convert.ToInt32("50");
                    b.Alignment = AlignmentPositions.CENTER;
                    TYPE Type1 = TYPE.CODE128B;
                    try
                    {
                        if (Type1 != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = (RotateFlipType)(Enum.Parse(typeof(RotateFlipType), "RotateNoneFlipNone", true));
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = OCDataSet.ImagePrint.NewRow();
                            // Encodes the token from its sixth character on as Code 128B at
                            // 180×50, e.g. "ABCDE12345" becomes "12345". A token shorter than five
                            // characters throws, a message box shows it, and the ticket prints
                            // without a barcode.
                            dr["Image"] = ImageToByte2(b.Encode(Type1, Token.Substring(5), Color.Black, Color.White, Width1, Height1));
                            OCDataSet.ImagePrint.Rows.Add(dr);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    for (int i = 0; i < OCDataSet.TokenBets.Rows.Count; i++)
                    {
                        // Number is formatted to two digits for the file name, e.g. 3 loads Open
                        // No\03.png. ReadImage rethrows, so a missing file ends this handler
                        // before printing.
                        OCDataSet.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\KJ\ChidiyaKabootar\Open No\" + int.Parse(OCDataSet.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                    }
                    cr2.SetDataSource(OCDataSet);
                    try
                    {
                        // One copy is sent to the default report printer. Print errors are
                        // swallowed, so a failed print gives no message.
                        cr2.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    { }
                    finally
                    {
                    }
                }
                else
                {
                    Printer_2inch.BetCKAmounts cr2 = new Printer_2inch.BetCKAmounts();
                    cr2.Load(@".Printer_2inch/BetCKAmounts.rpt");
                    int Width1 = Convert.ToInt32("180");
                    int Height1 = Convert.ToInt32("50");
                    b.Alignment = AlignmentPositions.CENTER;
                    TYPE Type1 = TYPE.CODE128B;
                    try
                    {
                        if (Type1 != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = (RotateFlipType)(Enum.Parse(typeof(RotateFlipType), "RotateNoneFlipNone", true));
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = OCDataSet.ImagePrint.NewRow();
                            dr["Image"] = ImageToByte2(b.Encode(Type1, Token.Substring(5), Color.Black, Color.White, Width1, Height1));
                            OCDataSet.ImagePrint.Rows.Add(dr);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    for (int i = 0; i < OCDataSet.TokenBets.Rows.Count; i++)
                    {
                        OCDataSet.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\KJ\ChidiyaKabootar\Open No\" + int.Parse(OCDataSet.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                    }
                    cr2.SetDataSource(OCDataSet);
                    try
                    {
                        cr2.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    { }
                    finally
                    {
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Encodes an image as PNG bytes so it can be stored in a DataSet image column.
        /// </summary>
        public static byte[] ImageToByte2(Image img)
        {
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                // MemoryStream.ToArray still returns the written bytes after Close, so closing
                // first does not lose data.
                stream.Close();

                byteArray = stream.ToArray();
            }
            return byteArray;
        }
        /// <summary>
        /// Reads a whole file into memory using the stream length as the byte count. Any I/O error
        /// propagates to the caller.
        /// </summary>
        private static byte[] ReadImage(string p_postedImageFileName)
        {
            bool val = false;
            try
            {
                FileInfo fileLength = new FileInfo(p_postedImageFileName);
                FileStream fs = new FileStream(p_postedImageFileName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                Byte[] bArray = br.ReadBytes((Int32)fs.Length);
                br.Close();
                fs.Close();
                return bArray;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the same dataset as btnPrint but binds it to a Crystal viewer in a new ReportForm
        /// instead of printing. Nothing opens when every amount is zero.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet OCDataSet = new OnlineCasinoDataSet();
            Service1Client obj = new Service1Client();
            try
            {
                String str = obj.FillCKDataset(Token);
                if (str != String.Empty)
                {
                    String[] strrr = str.Split('@');
                    OCDataSet.tblToken.Rows.Clear();
                    DataRow dRow = OCDataSet.tblToken.NewRow();
                    dRow["Id"] = strrr[0].ToString();
                    dRow["TokenId"] = strrr[1].ToString();
                    dRow["AjentId"] = strrr[2].ToString();
                    dRow["N01_13"] = strrr[3].ToString();
                    dRow["CurPoint"] = strrr[4].ToString();
                    dRow["BetPoint"] = strrr[5].ToString();
                    dRow["BalPoint"] = strrr[6].ToString();
                    dRow["Status"] = strrr[7].ToString();
                    dRow["Date"] = strrr[8].ToString();
                    dRow["RecTimeStamp"] = strrr[9].ToString();
                    OCDataSet.tblToken.Rows.Add(dRow);
                }
            }
            catch
            {

            }
            finally
            {
                try { obj.Close(); } catch { obj.Abort(); }
            }

            OCDataSet.TokenBets.Rows.Clear();
            for (int i = 0; i < 12; i++)
            {
                if (Convert.ToDouble(txtbet[i].Text) != 0)
                {
                    DataRow dr = OCDataSet.TokenBets.NewRow();
                    dr["TokenId"] = Token;
                    dr["Number"] = i;
                    dr["BetAmount"] = Convert.ToInt32(Convert.ToDouble(txtbet[i].Text));
                    OCDataSet.TokenBets.Rows.Add(dr);
                }
            }
            if (OCDataSet.TokenBets.Rows.Count > 0)
            {
                try
                {
                    // The viewer window is shown before data is bound. An exception later in this
                    // block is swallowed, so the window can stay open with no report.
                    ReportForm form = new ReportForm();
                    form.Show();
                    int Width1 = Convert.ToInt32("180");
                    int Height1 = Convert.ToInt32("50");
                    b.Alignment = AlignmentPositions.CENTER;
                    TYPE Type1 = TYPE.CODE128B;
                    try
                    {
                        if (Type1 != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = (RotateFlipType)(Enum.Parse(typeof(RotateFlipType), "RotateNoneFlipNone", true));
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = OCDataSet.ImagePrint.NewRow();
                            dr["Image"] = ImageToByte2(b.Encode(Type1, Token.Substring(5), Color.Black, Color.White, Width1, Height1));
                            OCDataSet.ImagePrint.Rows.Add(dr);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    #region Print Single Data
                    if (ClassSession.Printer == "3.0")
                    {
                        BetCKAmounts cr2 = new BetCKAmounts();
                        cr2.Load(@".BetCKAmounts.rpt");
                        for (int i = 0; i < OCDataSet.TokenBets.Rows.Count; i++)
                        {
                            OCDataSet.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\KJ\ChidiyaKabootar\Open No\" + int.Parse(OCDataSet.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                        }
                        cr2.SetDataSource(OCDataSet);
                        form.crystalReportViewer1.ReportSource = cr2;
                        form.crystalReportViewer1.Refresh();
                    }
                    else
                    {
                        Printer_2inch.BetCKAmounts cr2 = new Printer_2inch.BetCKAmounts();
                        cr2.Load(@".Printer_2inch/BetCKAmounts.rpt");

                        for (int i = 0; i < OCDataSet.TokenBets.Rows.Count; i++)
                        {
                            // Same two-digit file mapping as printing, e.g. Number 11 loads Open
                            // No\11.png.
                            OCDataSet.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\KJ\ChidiyaKabootar\Open No\" +
                                int.Parse(OCDataSet.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                        }
                        cr2.SetDataSource(OCDataSet);
                        form.crystalReportViewer1.ReportSource = cr2;
                        form.crystalReportViewer1.Refresh();
                    }
                    #endregion
                }
                catch (Exception ex)
                { }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Reloads from the service on every keystroke once the box holds ten or more characters.
        /// Shorter or empty text only resets the amounts to "0.00" and leaves the totals and win
        /// image as they were.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (txt_tokenId.Text != string.Empty && txt_tokenId.Text.Length >= 10) LoadAmounts(txt_tokenId.Text);
            else for (int i = 0; i < 12; i++) txtbet[i].Text = "0.00";
            // Updated after the load, so Token always mirrors the box for Print, View and the
            // barcode.
            Token = txt_tokenId.Text;
        }

        /// <summary>
        /// Shared Click handler for both radio buttons. It sends the checked state as Recived or
        /// Pending for the token and shows the service's reply text.
        /// </summary>
        private void rbRecived_Click(object sender, EventArgs e)
        {
            Service1Client obj = new Service1Client();
            try
            {
                string str = "";
                if (rbRecived.Checked)
                {
                    // Request fields are token, status word, user name, designation and a trailing
                    // 4, joined by commas.
                    str = txt_tokenId.Text + ",Recived,"+ ClassSession.Uname + "," + ClassSession.Designation + ",4";
                }
                else
                {
                    str = txt_tokenId.Text + ",Pending," +ClassSession.Uname +"," + ClassSession.Designation + ",4";
                }
                string retstr = obj.Get_AmtRecived(str);
                    lbl_update.Text = retstr;
            }
            catch (Exception ex)
            {
                // On failure the screen is reloaded from the service to restore the stored status,
                // and then the error text replaces whatever that reload put in lbl_update.
                LoadAmounts(txt_tokenId.Text);
                lbl_update.Text = ex.Message;
            }
            finally
            { }
        
        }
    }
}
