using System;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace SyriRex.Tests
{
    /// <summary>
    /// AgentReport against the game-server stand-in, whose seeded tickets (stubs/GameServer/tickets.txt)
    /// belong to AGENT1 (GK00000001).
    /// </summary>
    [Collection("game server")]
    public class AgentReportTests : IDisposable
    {
        readonly AgentReport form = new AgentReport(0);

        public AgentReportTests()
        {
            GameServerFixture.ResetSession();
            ReportDocument.Printed.Clear();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        void Search(string game, DateTime from, DateTime to)
        {
            Find<DateTimePicker>("KBCFrom").Value = from;
            Find<DateTimePicker>("KBCTo").Value = to;
            Find<RadioButton>(game).Checked = true;
            Find<Button>("KBCSearch").PerformClick();
            Application.DoEvents();
        }

        string[] Rows() => Find<DataGridView>("gvKBC").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
            .Select(r => r.Cells["KBCTokenId"].Value + "=" + r.Cells["KBCSum"].Value).ToArray();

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
            Search("radioButton1", new DateTime(2026, 12, 12), new DateTime(2026, 12, 13));

            Assert.Equal(new[] { "KB2612120001=35" }, Rows());
        }
    }
}
