using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using SyriRex.App_Code;
using SyriRex.CheeriyaKabutar;
using Xunit;

namespace SyriRex.Tests
{
    /// <summary>
    /// AgentReport against the game-server stand-in, whose seeded tickets (stubs/GameServer/tickets.txt)
    /// belong to AGENT1 (GK00000001): SyriRex KB2612120001 (12 Dec, 35), Lucky 10 PT2612120002
    /// (12 Dec, 75), Chidiya Kabootar CK2612120003 (12 Dec, 50), CK2612130004 (13 Dec, 150) and
    /// CK2612130005 (13 Dec, "25,,0,0,10,...": one amount empty).
    /// </summary>
    [Collection("game server")]
    public class AgentReportTests : IDisposable
    {
        static readonly DateTime Dec12 = new DateTime(2026, 12, 12), Dec13 = new DateTime(2026, 12, 13);
        readonly AgentReport form;

        public AgentReportTests()
        {
            GameServerFixture.StartTest();
            ReportDocument.Printed.Clear();
            form = new AgentReport(0);
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        void Dates(DateTime from, DateTime to)
        {
            Find<DateTimePicker>("KBCFrom").Value = from;
            Find<DateTimePicker>("KBCTo").Value = to;
        }

        void Search(string game, DateTime from, DateTime to)
        {
            Dates(from, to);
            Find<RadioButton>(game).Checked = true;
            Find<Button>("KBCSearch").PerformClick();
        }

        // The rows the grid is bound to (Mono's DataGridView can lag behind a table that is cleared and
        // refilled while bound).
        string[] Rows() => Find<DataGridView>("gvKBC").DataSource is DataTable t ? Rows(t) : new string[0];

        static string[] Rows(DataTable t) => t.Rows.Cast<DataRow>().Select(r => r["TokenId"] + "=" + r["Sum"]).ToArray();

        [Fact]
        public void Load_BindsTheAgentsOfTheDesignation()
        {
            ComboBox agents = Find<ComboBox>("cbKBcAgent");

            Assert.Equal(new[] { "AGENT1", "PLAYER3", "PLAYER4", "PLAYER5" }, agents.Items.Cast<object>().Select(agents.GetItemText));
            Assert.Equal("AGENT1", agents.Text);
        }

        [Fact]
        public void Search_ShowsEachTokenWithItsSummedAmount()
        {
            Search("radioButton1", Dec12, Dec13);

            Assert.Equal(new[] { "KB2612120001=35" }, Rows());
        }

        [Fact]
        public void Search_SkipsAnAmountThatDoesNotParse()
        {
            Search("radioButton3", Dec13, Dec13);

            Assert.Equal(new[] { "CK2612130004=150", "CK2612130005=35" }, Rows());
        }

        [Fact]
        public void ChoosingAnotherGame_SearchesThatGame()
        {
            Dates(Dec12, Dec13);

            Find<RadioButton>("radioButton2").Checked = true;

            Assert.Equal(new[] { "PT2612120002=75" }, Rows());
        }

        [Fact]
        public void Search_OfDaysWithoutTokens_ClearsTheEarlierTokens()
        {
            Search("radioButton1", Dec12, Dec13);

            Search("radioButton1", new DateTime(2026, 12, 1), new DateTime(2026, 12, 2));

            Assert.Empty(Rows());
        }

        [Fact]
        public void Print_SendsTheTokenTotalsOfTheAgentToTheWideReport()
        {
            Search("radioButton3", Dec12, Dec12);

            Find<Button>("btnKBCPrint").PerformClick();

            ReportDocument report = Assert.Single(ReportDocument.Printed);
            Assert.IsType<TokenWiseAmount>(report);
            Assert.Equal(".TokenWiseAmount.rpt", report.FileName);
            Assert.Equal("'AGENT1'", report.DataDefinition.FormulaFields["Agent"].Text);
            Assert.Equal(new[] { "CK2612120003=50" }, Rows((DataTable)report.DataSource));
        }

        [Fact]
        public void Print_OnTheTwoInchPrinter_UsesTheTwoInchReport()
        {
            ClassSession.Printer = "2.0";
            Search("radioButton3", Dec12, Dec12);

            Find<Button>("btnKBCPrint").PerformClick();

            ReportDocument report = Assert.Single(ReportDocument.Printed);
            Assert.IsType<SyriRex.Printer_2inch.TokenWiseAmount>(report);
            Assert.Equal(".Printer_2inch/TokenWiseAmount.rpt", report.FileName);
        }

        [Fact]
        public void Print_BeforeAnySearch_PrintsNothing()
        {
            Find<Button>("btnKBCPrint").PerformClick();

            Assert.Empty(ReportDocument.Printed);
        }

        [Fact]
        public void View_ShowsTheTokenTotalsInAReportForm()
        {
            Search("radioButton1", Dec12, Dec13);

            Find<Button>("btnKBCView").PerformClick();

            ReportForm viewer = Assert.Single(Application.OpenForms.OfType<ReportForm>());
            TokenWiseAmount report = Assert.IsType<TokenWiseAmount>(viewer.crystalReportViewer1.ReportSource);
            Assert.Equal(new[] { "KB2612120001=35" }, Rows((DataTable)report.DataSource));
        }

        [Fact]
        public void EyeColumn_OpensTheTokenDetailsOfTheChosenGame()
        {
            Search("radioButton3", Dec13, Dec13);
            DataGridView grid = Find<DataGridView>("gvKBC");
            string shown = null;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                BidToCK details = Application.OpenForms.OfType<BidToCK>().FirstOrDefault();
                if (details == null) return;
                closer.Stop();
                shown = details.Controls.Find("txt_tokenId", true).Single().Text;
                details.Close();
            };
            closer.Start();

            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["KBCView"].Index, 1) });

            Assert.Equal("CK2612130005", shown);
        }

        [Fact]
        public void Escape_HidesTheReport()
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { new KeyPressEventArgs((char)Keys.Escape) });

            Assert.False(form.Visible);
        }
    }
}
