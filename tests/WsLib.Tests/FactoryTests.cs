/*
 * Checks, without a server, which address a client gets from the factory's mode and which
 * authentication an FSE client uses.
 */
using System.Linq;
using System.ServiceModel;
using WsLib.wsFSEStatoConsensi;
using WsLib.wsInvioErogato;
using Xunit;

namespace WsLib.Tests
{
    // The rules the factory applies when it makes a client; no server is needed.
    public class FactoryTests
    {
        [Fact]
        public void Client_TargetsTheAddressOfTheModeItWasMadeIn()
        {
            WsClientFactory demo = new WsClientFactory(true);
            WsClientFactory live = new WsClientFactory(false);
            // A demo factory uses the Demo address property, and a live factory uses the Prod one.
            Assert.Equal(demo.wsInvioErogatoEndPointDemo, demo.wsInvioErogatoClient("u", "p", "").Endpoint.Address.Uri.ToString());
            Assert.Equal(live.wsInvioErogatoEndPointProd, live.wsInvioErogatoClient("u", "p", "").Endpoint.Address.Uri.ToString());

            demo.wsInvioErogatoEndPointDemo = "https://localhost:9443/altro/demInvioErogato";
            invioErogatoPTClient client = demo.wsInvioErogatoClient("u", "p", "");
            demo.DemoMode = false;
            // The address is read when the client is made. Changing DemoMode afterwards leaves
            // that client where it was, and only clients made later go to Prod.
            Assert.Equal("https://localhost:9443/altro/demInvioErogato", client.Endpoint.Address.Uri.ToString());
            Assert.Equal(demo.wsInvioErogatoEndPointProd, demo.wsInvioErogatoClient("u", "p", "").Endpoint.Address.Uri.ToString());
        }

        [Fact]
        public void FseClient_WithoutSmartCardUsesBasicAuthentication_UnknownSerialGivesNull()
        {
            WsClientFactory factory = new WsClientFactory(true);
            statoConsensiPTClient client = factory.wsFSEStatoConsensiClient("u", "p", "", "", "");
            // With empty card serial and PIN arguments, the client gets the shared basic binding
            // and exactly one Basic authentication behavior.
            Assert.Same(WsHelper.basicHttpBinding, client.Endpoint.Binding);
            Assert.Single(client.Endpoint.Behaviors.OfType<BasicAuthenticationBehavior>());

            // A serial that matches no smart card gives null and does not throw.
            Assert.Null(factory.wsFSEStatoConsensiClient("u", "p", "00DEADBEEF00", "1234", ""));
        }
    }
}
