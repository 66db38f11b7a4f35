/*
 * Drives the BidToCK form through its real controls against the running game server. Each test
 * opens the form for a token, reads or clicks controls found by name anywhere in its control tree,
 * and checks labels, visibility, state the server stored, or the report captured in
 * ReportDocument.Printed. The constructor resets the session and empties the printed list before
 * every test, and Dispose closes every open form, so no test sees another's windows, session or
 * reports. Print tests also read the barcode image back to text.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using SyriRex.App_Code;
using SyriRex.CheeriyaKabutar;
using Xunit;
using ZXing;

namespace SyriRex.Tests
{
    /// <summary>
    /// BidToCK against the game-server stand-in's seeded Chidiya Kabootar tickets
    /// (stubs/GameServer/tickets.txt): CK2612120003 (stakes 10 on 00, 20 on 02, 5 on 05, 15 on 11;
    /// result 05; Pending), CK2612130004 (result 03; Recived) and CK2612130006 (result 03; Pending).
    /// </summary>
    [Collection("game server")]
    public class BidToCKTests : IDisposable
    {
        /// <summary>
        /// Set by Open, and each call replaces it, so a test that reopens must dispose the earlier
        /// form first.
        /// </summary>
        BidToCK form;

        public BidToCKTests()
        {
            // xUnit builds a new instance per test, so tests that change ClassSession.Designation
            // or Printer are undone before the next one.
            GameServerFixture.StartTest();
            ReportDocument.Printed.Clear();
        }

        public void Dispose()
        {
            // ToArray copies the list first because disposing a form removes it from
            // Application.OpenForms during enumeration; this also closes a ReportForm opened by
            // View.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        void Open(string token)
        {
            form = new BidToCK(token);
            form.Show();
            // Pumps pending window messages so anything queued by Show is handled before the test
            // reads controls.
            Application.DoEvents();
        }

        /// <summary>
        /// Searches child controls recursively; Single throws on no match or several, so a renamed
        /// control fails the test at once.
        /// </summary>
        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Reads txt00 through txt11 in order, so index i holds the stake on number i.
        /// </summary>
        string[] Stakes() => Enumerable.Range(0, 12).Select(i => Find<TextBox>("txt" + i.ToString("00")).Text).ToArray();

        /// <summary>
        /// Formats each bet row as token:number=amount, for example CK2612120003:2=20, so order and
        /// values compare as one array.
        /// </summary>
        static string[] Bets(OnlineCasinoDataSet ticket) =>
            ticket.TokenBets.Rows.Cast<DataRow>().Select(r => r["TokenId"] + ":" + r["Number"] + "=" + r["BetAmount"]).ToArray();

        [Fact]
        public void Load_ShowsTheStakesResultAndTotalsOfTheToken()
        {
            Open("CK2612120003");

            Assert.Equal(new[] { "10", "0", "20", "0", "0", "5", "0", "0", "0", "0", "0", "15" }, Stakes());
            // The stakes add up as 10+20+5+15 = 50, shown with two decimals.
            Assert.Equal("50.00", Find<Label>("lblTbet").Text);
            Assert.Equal("50.00", Find<Label>("lblWinning").Text);
            Assert.True(Find<RadioButton>("rbPending").Checked);
            Assert.True(Find<RadioButton>("rbRecived").Visible);
        }

        [Fact]
        public void Load_OfATokenAlreadyPaid_SaysSoAndHidesReceived()
        {
            Open("CK2612130004");

            Assert.Equal("Point is Already Recived this Token", Find<Label>("lbl_update").Text);
            Assert.False(Find<RadioButton>("rbRecived").Visible);
        }

        [Fact]
        public void Load_OfAnUnknownToken_SetsEveryStakeToZero()
        {
            Open("CK9999999999");

            Assert.All(Stakes(), s => Assert.Equal("0", s));
            // An unknown token leaves the total blank rather than 0.00.
            Assert.Equal("", Find<Label>("lblTbet").Text);
        }

        [Fact]
        public void Load_ForAFunIdDesignation_HidesThePayoutPanel()
        {
            // Set before Open because the form reads the designation while loading.
            ClassSession.Designation = "FunID1";

            Open("CK2612120003");

            Assert.False(Find<Panel>("panel1").Visible);
        }

        [Fact]
        public void MarkingReceived_IsStoredByTheServer()
        {
            Open("CK2612130006");

            Find<RadioButton>("rbRecived").PerformClick();

            Assert.Equal("Point Recived for Token CK2612130006", Find<Label>("lbl_update").Text);
            // A fresh form reloads from the server, so this shows the received state was stored,
            // not only displayed.
            form.Dispose();
            Open("CK2612130006");
            Assert.Equal("Point is Already Recived this Token", Find<Label>("lbl_update").Text);
        }

        [Fact]
        public void Print_SendsTheTicketRowsAndBarcodeToTheWideReport()
        {
            Open("CK2612120003");

            Find<Button>("btnPrint").PerformClick();

            ReportDocument report = Assert.Single(ReportDocument.Printed);
            Assert.IsType<BetCKAmounts>(report);
            Assert.Equal(".BetCKAmounts.rpt", report.FileName);
            OnlineCasinoDataSet ticket = Assert.IsType<OnlineCasinoDataSet>(report.DataSource);
            DataRow token = Assert.Single(ticket.tblToken.Rows.Cast<DataRow>());
            Assert.Equal("CK2612120003", token["TokenId"]);
            // N01_13 holds the twelve stakes joined by commas in number order.
            Assert.Equal("10,0,20,0,0,5,0,0,0,0,0,15", token["N01_13"]);
            Assert.Equal(new[] { "CK2612120003:0=10", "CK2612120003:2=20", "CK2612120003:5=5", "CK2612120003:11=15" }, Bets(ticket));
            Assert.All(ticket.TokenBets.Rows.Cast<DataRow>(), r => Assert.NotEmpty((byte[])r["Image"]));
            DataRow barcode = Assert.Single(ticket.ImagePrint.Rows.Cast<DataRow>());
            // The barcode text is the token's last seven characters.
            Assert.Equal("2120003", Decode((byte[])barcode["Image"]));
        }

        [Fact]
        public void Print_OnTheTwoInchPrinter_UsesTheTwoInchChidiyaKabootarReport()
        {
            // "2.0" selects the report from the Printer_2inch namespace instead of the wide one
            // used with "3.0".
            ClassSession.Printer = "2.0";
            Open("CK2612120003");

            Find<Button>("btnPrint").PerformClick();

            ReportDocument report = Assert.Single(ReportDocument.Printed);
            Assert.IsType<SyriRex.Printer_2inch.BetCKAmounts>(report);
            Assert.Equal(".Printer_2inch/BetCKAmounts.rpt", report.FileName);
        }

        [Fact]
        public void Print_BeforeAFullTokenIsTyped_PrintsNothing()
        {
            Open("CK26");

            Find<Button>("btnPrint").PerformClick();

            // A short token formats the stakes as 0.00, unlike the 0 an unknown full token gives.
            Assert.Equal("0.00", Find<TextBox>("txt00").Text);
            Assert.Empty(ReportDocument.Printed);
        }

        [Fact]
        public void Print_AfterTheTokenIsCutShort_PrintsNoneOfTheOldStakes()
        {
            Open("CK2612120003");

            // Shortening the token after a load must clear the earlier stakes before printing.
            Find<TextBox>("txt_tokenId").Text = "CK2612120";
            Find<Button>("btnPrint").PerformClick();

            Assert.Empty(ReportDocument.Printed);
        }

        [Fact]
        public void View_ShowsTheTicketInAReportForm()
        {
            Open("CK2612120003");

            Find<Button>("btnView").PerformClick();

            ReportForm viewer = Assert.Single(Application.OpenForms.OfType<ReportForm>());
            BetCKAmounts report = Assert.IsType<BetCKAmounts>(viewer.crystalReportViewer1.ReportSource);
            // Four rows, one per nonzero stake of the token.
            Assert.Equal(4, ((OnlineCasinoDataSet)report.DataSource).TokenBets.Rows.Count);
        }

        /// <summary>Reads the CODE128 barcode back, with a white margin around it.</summary>
        static string Decode(byte[] png)
        {
            // Adds a 20-pixel white border on every side, 40 pixels to each dimension, so the
            // reader finds blank space around the bars.
            using (Bitmap bars = new Bitmap(new MemoryStream(png)))
            using (Bitmap page = new Bitmap(bars.Width + 40, bars.Height + 40))
            {
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    g.DrawImage(bars, 20, 20, bars.Width, bars.Height);
                }
                BarcodeReader reader = new BarcodeReader();
                reader.Options.PossibleFormats = new[] { BarcodeFormat.CODE_128 };
                // Returns null when no barcode is found, so the equality assertion fails instead
                // of throwing.
                return reader.Decode(page)?.Text;
            }
        }
    }
}
