// Stand-in for the Sistema TS servers (not the real service): a WCF host under Mono that answers
// the library's own contracts on https://localhost:<port>, at the paths of the real addresses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using WsLib;

namespace SistemaTS
{
    public class StandInServer : IDisposable
    {
        private readonly ServiceHost host;

        public SistemaTSService Service { get; }

        public int Port { get; }

        public StandInServer(int port, string user, string password)
        {
            Port = port;
            Service = new SistemaTSService(user, password);
            InstallCertificate(port);
            host = new ServiceHost(Service);
            ServiceDebugBehavior debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
            debug.HttpHelpPageEnabled = false;
            debug.HttpsHelpPageEnabled = false;
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            binding.MaxReceivedMessageSize = int.MaxValue;
            foreach (KeyValuePair<Type, string> endpoint in Endpoints())
            {
                // Every endpoint listens on the root and is picked by its address and action: Mono's
                // HTTP transport hands a request to the first endpoint of a shared folder.
                Uri address = new Uri("https://localhost:" + port + "/" + endpoint.Value);
                ServiceEndpoint added = host.AddServiceEndpoint(endpoint.Key, binding, address, new Uri(address, "/"));
                added.Behaviors.Add(new CredentialCheck(Service));
            }
            host.Open();
        }

        // The contract and path of every client the factory hands out, read from the factory itself.
        public static Dictionary<Type, string> Endpoints()
        {
            Dictionary<Type, string> endpoints = new Dictionary<Type, string>();
            WsClientFactory factory = new WsClientFactory(true);
            foreach (MethodInfo method in typeof(WsClientFactory).GetMethods().Where(m => m.Name.StartsWith("ws") && m.Name.EndsWith("Client")))
            {
                object[] arguments = method.GetParameters().Select(p => (object)"").ToArray();
                object client = method.Invoke(factory, arguments);
                ServiceEndpoint clientEndpoint = (ServiceEndpoint)client.GetType().GetProperty("Endpoint").GetValue(client);
                endpoints[clientEndpoint.Contract.ContractType] = clientEndpoint.Address.Uri.AbsolutePath.TrimStart('/');
            }
            factory.Dispose();
            return endpoints;
        }

        // Mono's HttpListener reads the certificate of a port from ~/.config/.mono/httplistener.
        private static void InstallCertificate(int port)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            Directory.CreateDirectory(folder);
            foreach (string extension in new[] { ".cer", ".pvk" })
            {
                using (Stream resource = typeof(StandInServer).Assembly.GetManifestResourceStream("localhost" + extension))
                using (FileStream file = File.Create(Path.Combine(folder, port + extension)))
                    resource.CopyTo(file);
            }
        }

        public void Dispose()
        {
            host.Close();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: SistemaTS.exe <port> <user> <password> [domanda1 risposta1 domanda2 risposta2]");
                Environment.Exit(2);
            }
            using (StandInServer server = new StandInServer(int.Parse(args[0]), args[1], args[2]))
            {
                if (args.Length >= 7)
                {
                    server.Service.Domanda1 = args[3];
                    server.Service.Risposta1 = args[4];
                    server.Service.Domanda2 = args[5];
                    server.Service.Risposta2 = args[6];
                }
                Console.WriteLine("Stand-in Sistema TS listening on https://localhost:" + args[0] + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    // Checks the Basic credentials of each request against the stand-in's account and keeps the
    // user and the A2F session id that arrived.
    internal class CredentialCheck : IEndpointBehavior, IDispatchMessageInspector
    {
        private readonly SistemaTSService service;

        public CredentialCheck(SistemaTSService service)
        {
            this.service = service;
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            HttpRequestMessageProperty http = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            string authorization = http.Headers["Authorization"] ?? "";
            string session = http.Headers["Authorization2F"] ?? "";
            string user = null, password = null;
            if (authorization.StartsWith("Basic "))
            {
                string[] pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2);
                user = pair[0];
                password = pair.Length > 1 ? pair[1] : null;
            }
            service.LastUser = user;
            service.LastSessionId = session.StartsWith("Bearer ") ? session.Substring(7) : null;
            if (user != service.User || password != service.Password)
                throw new FaultException("Credenziali non valide");
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
