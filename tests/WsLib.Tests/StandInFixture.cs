using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using SistemaTS;
using WsLib;

namespace WsLib.Tests
{
    // Starts the stand-in Sistema TS server on a free port for one test class.
    public class StandInFixture : IDisposable
    {
        public const string User = "PROVAX00X00X000Y";
        public const string Password = "Salve123";

        public StandInServer Server { get; }

        public StandInFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandInServer(port, User, Password);
        }

        // A factory in demo mode whose demo addresses point at the stand-in (same paths).
        public WsClientFactory Factory()
        {
            WsClientFactory factory = new WsClientFactory(true);
            foreach (FieldInfo field in typeof(WsClientFactory).GetFields())
            {
                if (!field.Name.EndsWith("EndPointDemo"))
                    continue;
                UriBuilder address = new UriBuilder((string)field.GetValue(factory)) { Host = "localhost", Port = Server.Port };
                field.SetValue(factory, address.Uri.ToString());
            }
            return factory;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
