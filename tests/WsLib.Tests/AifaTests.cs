using System.Text;
using WsLib.wsAnnullamentoPianoTerapeuticoAifa;
using WsLib.wsElencoProtocolliPianiTerapeutici;
using WsLib.wsTrasmissionePianiTerapeuticiAifa;
using WsLib.wsVisualizzazionePianoTerapeuticoAifa;
using Xunit;

namespace WsLib.Tests
{
    // The AIFA therapy-plan services.
    public class AifaTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// A constant password is safe here because this class never changes it. xUnit gives each
        /// class its own fixture, so the password changes made in AccountTests do not reach this
        /// server.
        /// </summary>
        private const string U = StandInFixture.User, P = StandInFixture.Password;
        private readonly WsClientFactory factory;

        public AifaTests(StandInFixture standIn)
        {
            factory = standIn.Factory();
        }

        /// <summary>
        /// Sends a small document whose text names the doctor, checks for "0000", and returns the
        /// protocol number that the view, list and annul calls need.
        /// </summary>
        private string Trasmetti(string cfMedico)
        {
            TrasmissionePianiTerapeuticiAifaRicevuta ricevuta = factory.wsTrasmissionePianiTerapeuticiAifaClient(U, P, "").trasmissionePianiTerapeuticiAifa(
                new TrasmissionePianiTerapeuticiAifaRichiesta { cfMedico = cfMedico, nomeFileAllegato = "piano.pdf", documento = Encoding.UTF8.GetBytes("piano " + cfMedico) });
            Assert.Equal("0000", ricevuta.esito);
            return ricevuta.numProtocollo;
        }

        [Fact]
        public void PlanSent_IsShownWithItsFile()
        {
            string protocollo = Trasmetti("MEDAIFA1");
            VisualizzazionePianoTerapeuticoAifaRicevuta piano = factory.wsVisualizzazionePianoTerapeuticoAifaClient(U, P, "").visualizzazionePianoTerapeuticoAifa(
                new VisualizzazionePianoTerapeuticoAifaRichiesta { cfMedico = "MEDAIFA1", numProtocollo = protocollo });
            Assert.Equal("piano.pdf", piano.nomeFileAllegato);
            // The document comes back with the exact text that Trasmetti sent for this doctor.
            Assert.Equal("piano MEDAIFA1", Encoding.UTF8.GetString(piano.documento));
        }

        [Fact]
        public void ElencoProtocolli_ListsTheDoctorsPlans()
        {
            // Two plans are sent for MEDAIFA2 and one for MEDAIFA3. The list must hold only
            // MEDAIFA2's two protocols, in the order they were sent.
            string primo = Trasmetti("MEDAIFA2"), secondo = Trasmetti("MEDAIFA2");
            Trasmetti("MEDAIFA3");
            ElencoProtocolliPianiTerapeuticiRicevuta elenco = factory.wsElencoProtocolliPianiTerapeuticiClient(U, P, "").elencoProtocolliPianiTerapeutici(
                new ElencoProtocolliPianiTerapeuticiRichiesta { cfMedico = "MEDAIFA2" });
            Assert.Equal(new[] { primo, secondo }, elenco.ElencoProtocolli);
        }

        [Fact]
        public void AnnulledPlan_IsAnUnknownProtocolAfterwards()
        {
            string protocollo = Trasmetti("MEDAIFA4");
            annullamentoPianoTerapeuticoAifaPTClient annulla = factory.wsAnnullamentoPianoTerapeuticoAifaClient(U, P, "");
            AnnullamentoPianoTerapeuticoAifaRicevuta annullato = annulla.annullamentoPianoTerapeuticoAifa(new AnnullamentoPianoTerapeuticoAifaRichiesta { cfMedico = "MEDAIFA4", numProtocollo = protocollo });
            Assert.Equal("0000", annullato.esito);
            Assert.Equal(protocollo, annullato.numProtocollo);

            VisualizzazionePianoTerapeuticoAifaRicevuta ignoto = factory.wsVisualizzazionePianoTerapeuticoAifaClient(U, P, "").visualizzazionePianoTerapeuticoAifa(
                new VisualizzazionePianoTerapeuticoAifaRichiesta { cfMedico = "MEDAIFA4", numProtocollo = protocollo });
            // After the plan is annulled, viewing its protocol fails like an unknown protocol:
            // "9999" with exactly one error.
            Assert.Equal("9999", ignoto.esito);
            Assert.Single(ignoto.ElencoErrori);
        }
    }
}
