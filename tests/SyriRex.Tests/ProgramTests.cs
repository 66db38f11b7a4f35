using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyriRex.Tests
{
    /// <summary>
    /// The start (Program.Main) against the game-server stand-in, with the session of the test
    /// assembly's App.config (AGENT1, a valid member), then with its designation set to PLAYER5
    /// (GK00000005, expired). Each start runs in an application domain of its own, whose settings
    /// are that configuration file.
    /// </summary>
    [Collection("game server")]
    public class ProgramTests
    {
        public class Starter : MarshalByRefObject
        {
            // Runs the start; every window it shows is noted (the agent report with its agent) and closed.
            public string[] Start()
            {
                GameServerFixture.StartTest();
                List<string> shown = new List<string>();
                Timer closer = new Timer { Interval = 200 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        shown.Add(f is AgentReport ? "AgentReport " + f.Controls.Find("cbKBcAgent", true).Single().Text : f.GetType().Name);
                        f.Close();
                    }
                };
                closer.Start();
                typeof(AgentReport).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
                closer.Dispose();
                return shown.ToArray();
            }
        }

        static string[] Start(string designation)
        {
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            string config = Path.Combine(Path.GetTempPath(), "SyriRex.Tests." + designation + ".config");
            File.WriteAllText(config, File.ReadAllText(setup.ConfigurationFile).Replace("\"AGENT1\"", "\"" + designation + "\""));
            AppDomain domain = AppDomain.CreateDomain(designation, null, new AppDomainSetup { ApplicationBase = setup.ApplicationBase, ConfigurationFile = config });
            try
            {
                return ((Starter)domain.CreateInstanceAndUnwrap(typeof(Starter).Assembly.FullName, typeof(Starter).FullName)).Start();
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        [Fact]
        public void Start_OpensTheAgentReport_AndNothingForAnExpiredMember()
        {
            Assert.Equal(new[] { "AgentReport AGENT1" }, Start("AGENT1"));

            Assert.Equal(new[] { "MessageBoxForm" }, Start("PLAYER5"));
        }
    }
}
