using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel.Configuration;
using System.Threading;
using SyriRex.App_Code;
using SyriRex.ServiceReference1;
using Xunit;

namespace SyriRex.Tests
{
    /// <summary>
    /// Starts the game-server stand-in (stubs/GameServer, under Mono) at the address of the test
    /// assembly's client endpoint and waits until it answers; lays out the run folder of 002's art
    /// (stubs/RunFolder/layout.sh) and makes it the current folder; sets the session. If the
    /// stand-in does not come up, every test of the collection fails.
    /// </summary>
    public class GameServerFixture : IDisposable
    {
        readonly Process server;

        public GameServerFixture()
        {
            DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            string configuration = output.Parent.Name;
            string root = output.Parent.Parent.Parent.Parent.Parent.FullName;

            string run = Path.Combine(output.FullName, "run");
            Process layout = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(root, "stubs", "RunFolder", "layout.sh") + "\" \"" + run + "\"") { UseShellExecute = false });
            layout.WaitForExit();
            Assert.Equal(0, layout.ExitCode);
            Environment.CurrentDirectory = run;

            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            Uri address = client.Endpoints[0].Address;
            string exe = Path.Combine(root, "stubs", "GameServer", "bin", configuration, "net48", "GameServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + address.GetLeftPart(UriPartial.Authority)) { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                // The stand-in prints its addresses once its hosts are open; it exits if the port is taken.
                string line = server.StandardOutput.ReadLine();
                Assert.True(line != null, "the game-server stand-in did not start (is its port taken?)");
                new Thread(() => server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
                StartTest();
                Service1Client probe = new Service1Client();
                probe.BindEmp(ClassSession.Designation);
                probe.Close();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Run first by each test, on its thread: no WinForms synchronization context (under the test
        /// host, Mono's WCF client now and then waits for a completion posted to the context of the
        /// very thread it blocks, and times out), and the session of 002's App.config: agent AGENT1
        /// (member GK00000001), wide printer.
        /// </summary>
        public static void StartTest()
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            ClassSession.Designation = "AGENT1";
            ClassSession.Uname = "GK00000001";
            ClassSession.SessionId = "1";
            ClassSession.Printer = "3.0";
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit();
        }
    }

    [CollectionDefinition("game server")]
    public class GameServerCollection : ICollectionFixture<GameServerFixture>
    {
    }
}
