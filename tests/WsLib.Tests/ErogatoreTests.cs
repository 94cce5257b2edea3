using System;
using System.ServiceModel;
using WsLib.wsAnnullaErogato;
using WsLib.wsInvioErogato;
using WsLib.wsRicettaRicercaErogatore;
using WsLib.wsSospendiErogato;
using WsLib.wsVisualizzaErogato;
using Xunit;

namespace WsLib.Tests
{
    // The pharmacy (erogatore) services, through the factory against the stand-in.
    public class ErogatoreTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Every dispensation in this class is sent for this patient, so the patient's list also
        /// holds NREs sent by other tests.
        /// </summary>
        private const string Cf = "RSSMRA80A01H501U";
        private readonly StandInFixture standIn;
        private readonly WsClientFactory factory;

        public ErogatoreTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            factory = standIn.Factory();
        }

        private InvioErogatoRicevuta Eroga()
        {
            // Twelve hex digits of a new GUID follow "NRE", giving 15 characters, so that tests
            // sharing the server never send the same NRE twice.
            string nre = "NRE" + Guid.NewGuid().ToString("N").Substring(0, 12);
            InvioErogatoRicevuta ricevuta = factory.wsInvioErogatoClient(StandInFixture.User, StandInFixture.Password, "").invioErogato(new InvioErogatoRichiesta
            {
                nre = nre, cfAssistito = Cf, ticket = "2.50",
                ElencoDettagliPrescrInviiErogato = new[] { new dettaglioPrescrizioneInvioErogatoType { codProdPrestErog = "012345678", quantitaErogata = "2" } }
            });
            Assert.Equal(nre, ricevuta.nre);
            Assert.Equal("0000", ricevuta.codEsitoInserimento);
            Assert.NotNull(ricevuta.codAutenticazione);
            return ricevuta;
        }

        [Fact]
        public void InvioErogato_IsShownByVisualizzaErogato()
        {
            InvioErogatoRicevuta inviato = Eroga();
            VisualizzaErogatoRicevuta ricevuta = factory.wsVisualizzaErogatoClient(StandInFixture.User, StandInFixture.Password, "")
                .visualizzaErogato(new VisualizzaErogatoRichiesta { nre = inviato.nre });
            Assert.Equal("0000", ricevuta.codEsitoVisualizzazione);
            Assert.Equal(Cf, ricevuta.codiceAss);
            Assert.Equal("2.50", ricevuta.ticket);
            Assert.Equal(inviato.codAutenticazione, ricevuta.codAutenticazioneErogatore);
            dettaglioPrescrizioneVisualErogatoType riga = Assert.Single(ricevuta.ElencoDettagliPrescrVisualErogato);
            Assert.Equal("012345678", riga.codProdPrestErog);
            Assert.Equal("2", riga.quantitaErogata);
        }

        [Fact]
        public void SospendiAndAnnullaErogato_AreRecordedInTheHistory()
        {
            string nre = Eroga().nre;
            Assert.Equal("0000", factory.wsSospendiErogatoClient(StandInFixture.User, StandInFixture.Password, "")
                .sospendiErogato(new SospendiErogatoRichiesta { nre = nre }).codEsitoSospensione);
            Assert.Equal("0000", factory.wsAnnullaErogatoClient(StandInFixture.User, StandInFixture.Password, "")
                .annullaErogato(new AnnullaErogatoRichiesta { nre = nre }).codEsitoAnnullamento);

            ricercaErogatorePTClient ricerca = factory.wsRicettaRicercaErogatoreClient(StandInFixture.User, StandInFixture.Password, "");
            ElencoStoricoNreRicevuta storico = ricerca.elencoStoricoNre(new ElencoStoricoNreRichiesta { nre = nre });
            // The history holds three entries: the dispensation, the suspension and the annulment.
            // Index 1 is the suspension, which the next lines check.
            Assert.Equal(3, storico.ElencoStoricoNre.Length);
            VisualizzaRicettaStoricoRicevuta sospesa = ricerca.visualizzaRicettaStorico(new VisualizzaRicettaStoricoRichiesta { nre = nre, idStorico = storico.ElencoStoricoNre[1].idStorico });
            Assert.Equal("Sospesa", sospesa.statoProcesso);
            // visualizzaRicetta returns the current state, which is the last step taken.
            Assert.Equal("Annullata", ricerca.visualizzaRicetta(new VisualizzaRicettaRichiesta { nre = nre }).statoProcesso);
        }

        [Fact]
        public void ElencoRicette_ListsThePatientsDispensedPrescriptions()
        {
            string nre = Eroga().nre;
            ElencoRicetteRicevuta elenco = factory.wsRicettaRicercaErogatoreClient(StandInFixture.User, StandInFixture.Password, "")
                .elencoRicette(new ElencoRicetteRichiesta { cfAssistito = Cf });
            // Contains is used instead of a count because other tests may add more prescriptions
            // for the same patient.
            Assert.Contains(elenco.ElencoRicette, r => r.nre == nre);
            // totaleRicette is a string that has to match the number of returned entries.
            Assert.Equal(elenco.ElencoRicette.Length.ToString(), elenco.totaleRicette);
        }

        [Fact]
        public void Credentials_ReachTheServerAsBasicAndBearerHeaders()
        {
            // CredentialCheck decodes the Basic header into LastUser and keeps the Authorization2F
            // value after "Bearer " as LastSessionId.
            factory.wsVisualizzaErogatoClient(StandInFixture.User, StandInFixture.Password, "SESSIONE-A2F").visualizzaErogato(new VisualizzaErogatoRichiesta { nre = "1" });
            Assert.Equal(StandInFixture.User, standIn.Server.Service.LastUser);
            Assert.Equal("SESSIONE-A2F", standIn.Server.Service.LastSessionId);

            factory.wsVisualizzaErogatoClient(StandInFixture.User, StandInFixture.Password, "").visualizzaErogato(new VisualizzaErogatoRichiesta { nre = "1" });
            // With an empty session argument, no "Bearer " value reaches the server, so
            // CredentialCheck records null.
            Assert.Null(standIn.Server.Service.LastSessionId);
        }

        [Fact]
        public void WrongPassword_IsRefused()
        {
            invioErogatoPTClient client = factory.wsInvioErogatoClient(StandInFixture.User, "sbagliata", "");
            // The password mismatch makes CredentialCheck throw a FaultException, so the client
            // gets a fault and not a receipt.
            Assert.Throws<FaultException>(() => client.invioErogato(new InvioErogatoRichiesta { nre = "1234567890" }));
        }

        [Fact]
        public void RequestWithoutNre_GetsTheErrorList()
        {
            InvioErogatoRicevuta ricevuta = factory.wsInvioErogatoClient(StandInFixture.User, StandInFixture.Password, "")
                .invioErogato(new InvioErogatoRichiesta { cfAssistito = Cf });
            Assert.NotEqual("0000", ricevuta.codEsitoInserimento);
            // A request without an NRE returns a non-"0000" code and exactly one error, "NRE
            // mancante".
            Assert.Equal("NRE mancante", Assert.Single(ricevuta.ElencoErroriRicette).esito);
        }
    }
}
