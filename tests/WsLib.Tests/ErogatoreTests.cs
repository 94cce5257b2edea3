using WsLib.wsInvioErogato;
using Xunit;

namespace WsLib.Tests
{
    public class ErogatoreTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture standIn;

        public ErogatoreTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void InvioErogato_ReturnsReceiptForTheNre()
        {
            WsClientFactory factory = standIn.Factory();
            invioErogatoPTClient client = factory.wsInvioErogatoClient(StandInFixture.User, StandInFixture.Password, "SESSION1");
            InvioErogatoRicevuta ricevuta = client.invioErogato(new InvioErogatoRichiesta { nre = "1234567890", cfAssistito = "RSSMRA80A01H501U" });
            Assert.Equal("1234567890", ricevuta.nre);
            Assert.Equal("0000", ricevuta.codEsitoInserimento);
            Assert.Equal("SESSION1", standIn.Server.Service.LastSessionId);
            factory.Dispose();
        }
    }
}
