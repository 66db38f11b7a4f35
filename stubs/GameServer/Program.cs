// A plain stand-in for the missing game server of both parts: hosts the 001 (Evlavo) and 002
// (SyriRex) services with ServiceHost on basicHttpBinding, each on its own endpoint, at
// http://localhost:8731/Evlavo/Service1.svc and http://localhost:8731/SyriRex/Service1.svc
// (the clients' App.config). An optional argument gives another base address, e.g.
// "mono GameServer.exe http://localhost:8800".
using System;
using System.ServiceModel;
using System.Threading;

namespace GameServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string baseAddress = args.Length > 0 ? args[0].TrimEnd('/') : "http://localhost:8731";
            Store.Load(AppDomain.CurrentDomain.BaseDirectory);

            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 4194304, MaxBufferSize = 4194304 };
            binding.ReaderQuotas.MaxStringContentLength = 4194304;
            binding.ReaderQuotas.MaxArrayLength = 4194304;
            var evlavo = new ServiceHost(typeof(EvlavoService));
            evlavo.AddServiceEndpoint(typeof(IEvlavoService), binding, baseAddress + "/Evlavo/Service1.svc");
            var syriRex = new ServiceHost(typeof(SyriRexService));
            syriRex.AddServiceEndpoint(typeof(ISyriRexService), binding, baseAddress + "/SyriRex/Service1.svc");
            evlavo.Open();
            syriRex.Open();
            Console.WriteLine("Game server stand-in: " + baseAddress + "/Evlavo/Service1.svc and " + baseAddress + "/SyriRex/Service1.svc");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
