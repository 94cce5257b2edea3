using System.ServiceModel;
using System.Xml;

namespace WsLib
{
    // Bindings shared by every client the factory makes. The Sistema TS addresses are https, and
    // the credentials travel as HTTP headers (BasicAuthenticationBehavior) or, on the FSE smart-card
    // branch, as the client certificate.
    public static class WsHelper
    {
        // Replies carry PDF files, documents and CSV reports.
        private const int MaxMessageSize = int.MaxValue;

        public static readonly BasicHttpBinding basicHttpBinding = CreateBinding(HttpClientCredentialType.None);

        public static readonly BasicHttpBinding basicHttpsslBinding = CreateBinding(HttpClientCredentialType.Certificate);

        private static BasicHttpBinding CreateBinding(HttpClientCredentialType credentialType)
        {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            binding.Security.Transport.ClientCredentialType = credentialType;
            binding.MaxReceivedMessageSize = MaxMessageSize;
            binding.MaxBufferSize = MaxMessageSize;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            return binding;
        }
    }
}
