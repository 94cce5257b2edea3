/*
 * Drives the prescription-side clients of WsClientFactory against the server StandInFixture
 * starts. It covers anomaly reports and deferred dispensing with their search, display and
 * cancellation, and the monthly CSV report that mixes deferred and ordinary dispensing. It also
 * follows a doctor's prescription from sending through NRE lookup to cancellation, and checks the
 * software-registry call. Most deferred tests begin with Segnala, whose anomaly number ties the
 * later deferred requests to that report. Each test uses its own pharmacy or doctor code because
 * one server serves the whole class.
 */
using System.Text;
using WsLib.wsAnnullaErogatoDiff;
using WsLib.wsAnnullaPrescritto;
using WsLib.wsInterrogaNREUtilizzati;
using WsLib.wsInvioPrescritto;
using WsLib.wsReportErogatoMensile;
using WsLib.wsRicettaDifferita;
using WsLib.wsServiceAnag;
using WsLib.wsVisualizzaPrescritto;
using Xunit;

namespace WsLib.Tests
{
    // Deferred dispensing, the monthly report, the doctor's services and the service registry.
    public class PrescrittoreTests : IClassFixture<StandInFixture>
    {
        private const string U = StandInFixture.User, P = StandInFixture.Password;
        private readonly WsClientFactory factory;

        public PrescrittoreTests(StandInFixture standIn)
        {
            factory = standIn.Factory();
        }

        /// <summary>
        /// Sends an anomaly report for pharmacy ssa with reason 1 and the note "rete assente",
        /// fails the test unless it is accepted, and returns the anomaly number that the deferred
        /// searches and sends then key on.
        /// </summary>
        private string Segnala(ricettaDifferitaPTClient client, string ssa)
        {
            InvioSegnalazioneRicevuta ricevuta = client.invioSegnalazione(new InvioSegnalazioneRichiesta { codiceSsaErogatore = ssa, codMotivazione = "1", dataDal = "2026-12-01", note = "rete assente" });
            Assert.Equal("0000", ricevuta.codEsitoSegnalazione);
            return ricevuta.numSegnalazioneAnomalia;
        }

        [Fact]
        public void Segnalazione_IsFoundByRicercaSegnalazioni()
        {
            ricettaDifferitaPTClient client = factory.wsRicettaDifferitaClient(U, P, "");
            string numero = Segnala(client, "SSA1");
            // The search needs both the pharmacy and the number Segnala returned; exactly one
            // report must match, carrying the note that was sent.
            RicercaSegnalazioniRicevuta trovate = client.ricercaSegnalazioni(new RicercaSegnalazioniRichiesta { codiceSsaErogatore = "SSA1", numSegnalazioneAnomalia = numero });
            dettaglioSegnalazioneType segnalazione = Assert.Single(trovate.ElencoSegnalazioni);
            Assert.Equal("rete assente", segnalazione.note);
        }

        [Fact]
        public void ErogatoDiff_IsFoundShownAndCancelled()
        {
            ricettaDifferitaPTClient client = factory.wsRicettaDifferitaClient(U, P, "");
            string numero = Segnala(client, "SSA2");
            // One dispensed item, product 012345678 with quantity 1, is attached so the display
            // call below can show it back.
            InvioErogatoDiffRicevuta inviato = client.invioErogatoDiff(new InvioErogatoDiffRichiesta
            {
                numSegnalazioneAnomalia = numero, codiceSsaErogatore = "SSA2", nre = "NRE-D1", cfAssistito = "CF1", cfMedico1 = "MED1",
                ElencoDettagliPrescrInviiDiffErogato = new[] { new dettaglioPrescrizioneInvioDiffErogatoType { codProdPrestErog = "012345678", quantitaErogata = "1" } }
            });
            Assert.Equal("NRE-D1", inviato.nre);
            Assert.Equal("0000", inviato.codEsitoInserimento);
            // A second deferred dispensing under the same anomaly number, with no item list, gives
            // the filtered search below a record it must leave out.
            client.invioErogatoDiff(new InvioErogatoDiffRichiesta { numSegnalazioneAnomalia = numero, codiceSsaErogatore = "SSA2", nre = "NRE-D3" });

            // Only the record asked for, and only to the pharmacy that sent it.
            RicercaErogatoDiffRicevuta trovati = client.ricercaErogatoDiff(new RicercaErogatoDiffRichiesta { codiceSsaErogatore = "SSA2", numSegnalazioneAnomalia = numero, idRicetta = inviato.idRicetta });
            Assert.Equal("NRE-D1", Assert.Single(trovati.ElencoRicetteDiff).nre);
            // Another pharmacy code gets nothing for the same anomaly number; the null guard lets
            // an absent list count as empty.
            Assert.Empty(client.ricercaErogatoDiff(new RicercaErogatoDiffRichiesta { codiceSsaErogatore = "SSA9", numSegnalazioneAnomalia = numero }).ElencoRicetteDiff ?? new dettaglioSinteticoRicettaDiffType[0]);

            VisualizzaErogatoDiffRicevuta mostrato = client.visualizzaErogatoDiff(new VisualizzaErogatoDiffRichiesta { idRicetta = inviato.idRicetta });
            Assert.Equal("CF1", mostrato.cfAssistito);
            Assert.Equal("MED1", mostrato.cfMedico1);
            // The authentication code returned on sending must come back unchanged on display.
            Assert.Equal(inviato.codAutenticazione, mostrato.codAutenticazione);
            Assert.Equal("012345678", Assert.Single(mostrato.ElencoDettagliPrescrVisRicDiffErogato).codProdPrestErog);
            // The display also carries the linked anomaly report, so the note from Segnala
            // reappears here.
            Assert.Equal("rete assente", Assert.Single(mostrato.DettaglioSegnalazione).note);

            annullaErogatoDiffPTClient annulla = factory.wsAnnullaErogatoDiffClient(U, P, "");
            // Cancellation takes the record id together with its NRE; displaying the same id
            // afterwards is refused with 9999.
            Assert.Equal("0000", annulla.annullaErogatoDiff(new AnnullaErogatoDiffRichiesta { idRicetta = inviato.idRicetta, nre = "NRE-D1" }).codEsitoAnnullamento);
            Assert.Equal("9999", client.visualizzaErogatoDiff(new VisualizzaErogatoDiffRichiesta { idRicetta = inviato.idRicetta }).codEsitoVisualizzaRicettaDiff);
        }

        [Fact]
        public void ErogatoDiffWithoutAKnownSegnalazione_GetsTheErrorList()
        {
            // SEG0 was never returned by a report, so the send is refused with exactly one entry
            // in the error list.
            InvioErogatoDiffRicevuta ricevuta = factory.wsRicettaDifferitaClient(U, P, "").invioErogatoDiff(new InvioErogatoDiffRichiesta { numSegnalazioneAnomalia = "SEG0", nre = "NRE-D2" });
            Assert.Equal("9999", ricevuta.codEsitoInserimento);
            Assert.Single(ricevuta.ElencoErroriRicette);
        }

        [Fact]
        public void ReportErogatoMensile_IsACsvOfThePharmacysMonth()
        {
            ricettaDifferitaPTClient client = factory.wsRicettaDifferitaClient(U, P, "");
            // The deferred record dated 2026-11-20 10:00:00 belongs to month 202611, while the
            // ordinary dispensing dated 2026-12-02 09:30:00 belongs to 202612. Each month's report
            // must hold only its own row.
            client.invioErogatoDiff(new InvioErogatoDiffRichiesta { numSegnalazioneAnomalia = Segnala(client, "SSA3"), codiceSsaErogatore = "SSA3", nre = "NRE-R1", cfAssistito = "CF3", dataSpedizione = "2026-11-20 10:00:00" });
            factory.wsInvioErogatoClient(U, P, "").invioErogato(new WsLib.wsInvioErogato.InvioErogatoRichiesta { codiceSsaErogatore = "SSA3", nre = "NRE-R2", cfAssistito = "CF4", dataSpedizione = "2026-12-02 09:30:00" });
            reportErogatoMensilePTClient reports = factory.wsReportErogatoMensileClient(U, P, "");

            // Each month lists only the dispensing sent in it, deferred and ordinary alike.
            ReportErogatoMensileRicevuta novembre = reports.reportErogatoMensile(new ReportErogatoMensileRichiesta { codiceRegioneErogatore = "190", codiceAslErogatore = "201", codiceSsaErogatore = "SSA3", annoMese = "202611" });
            Assert.Equal("202611", novembre.annoMese);
            // The report is a header line then one semicolon-separated row, each ending in a bare
            // line feed; region 190 and ASL 201 match the request, since the dispensing sent
            // carried neither.
            Assert.Equal("regione;asl;ssa;annoMese;nre;cfAssistito\n190;201;SSA3;202611;NRE-R1;CF3\n", Encoding.UTF8.GetString(novembre.report));
            ReportErogatoMensileRicevuta dicembre = reports.reportErogatoMensile(new ReportErogatoMensileRichiesta { codiceRegioneErogatore = "190", codiceAslErogatore = "201", codiceSsaErogatore = "SSA3", annoMese = "202612" });
            Assert.Equal("regione;asl;ssa;annoMese;nre;cfAssistito\n190;201;SSA3;202612;NRE-R2;CF4\n", Encoding.UTF8.GetString(dicembre.report));
        }

        [Fact]
        public void Prescription_IsSentShownListedAndCancelled()
        {
            // The prescription is sent without an NRE; the service assigns one, and every later
            // call in this test uses it.
            InvioPrescrittoRicevuta inviata = factory.wsInvioPrescrittoClient(U, P, "").invioPrescritto(new InvioPrescrittoRichiesta
            {
                cfMedico1 = "MEDPRE01", codiceAss = "CF9", codDiagnosi = "250", dataCompilazione = "2026-12-10 09:00:00",
                ElencoDettagliPrescrizioni = new[] { new WsLib.wsInvioPrescritto.dettaglioPrescrizioneType { codProdPrest = "012345678", quantita = "1" } }
            });
            Assert.Equal("0000", inviata.codEsitoInserimento);
            Assert.NotNull(inviata.nre);

            VisualizzaPrescrittoRicevuta mostrata = factory.wsVisualizzaPrescrittoClient(U, P, "")
                .visualizzaPrescritto(new VisualizzaPrescrittoRichiesta { cfMedico1 = "MEDPRE01", nre = inviata.nre });
            Assert.Equal("CF9", mostrata.codiceAss);
            Assert.Equal("250", mostrata.codDiagnosi);
            Assert.Equal(inviata.codAutenticazione, mostrata.codAutenticazione);
            Assert.Equal("012345678", Assert.Single(mostrata.ElencoDettagliPrescrizioni).codProdPrest);

            // The NREs used in the period asked, by the prescription's dataCompilazione.
            interrogaNreUtilizzatiPTClient nre = factory.wsInterrogaNREUtilizzatiClient(U, P, "");
            // dataCompilazione 2026-12-10 09:00:00 falls on the last day of the 2026-12-01 to
            // 2026-12-10 period, so the period end covers that whole day; a November period
            // returns nothing.
            InterrogaNreUtilizzatiRicevuta usati = nre.interrogaNreUtilizzati(new InterrogaNreUtilizzatiRichiesta { cfMedico = "MEDPRE01", dataPeriodoDal = "2026-12-01", dataPeriodoAl = "2026-12-10" });
            Assert.Equal(inviata.nre, Assert.Single(usati.ElencoNre));
            Assert.Empty(nre.interrogaNreUtilizzati(new InterrogaNreUtilizzatiRichiesta { cfMedico = "MEDPRE01", dataPeriodoDal = "2026-11-01", dataPeriodoAl = "2026-11-30" }).ElencoNre ?? new string[0]);

            AnnullaPrescrittoRicevuta annullata = factory.wsAnnullaPrescrittoClient(U, P, "")
                .annullaPrescritto(new AnnullaPrescrittoRichiesta { cfMedico1 = "MEDPRE01", nre = inviata.nre });
            Assert.Equal("0000", annullata.codEsitoAnnullamento);
            // The cancellation reply echoes the NRE it cancelled.
            Assert.Equal(inviata.nre, annullata.nre);
        }

        [Fact]
        public void UnknownNre_GetsTheErrorList()
        {
            VisualizzaPrescrittoRicevuta ricevuta = factory.wsVisualizzaPrescrittoClient(U, P, "")
                .visualizzaPrescritto(new VisualizzaPrescrittoRichiesta { cfMedico1 = "MEDPRE02", nre = "NONESISTE" });
            // Displaying an NRE that was never sent gives 9999 and a single error whose text names
            // that NRE.
            Assert.Equal("9999", ricevuta.codEsitoVisualizzazione);
            Assert.Equal("NRE NONESISTE non trovato", Assert.Single(ricevuta.ElencoErroriRicette).esito);
        }

        [Fact]
        public void ServiceAnag_AnswersTheOperationAndRegionAsked()
        {
            ServiceAnagRicevuta ricevuta = factory.wsServiceAnagClient(U, P, "")
                .serviceAnag(new ServiceAnagRichiesta { tipoOperazione = "I", codiceRegione = "190", nomeSWH = "Gestionale" });
            // The reply echoes the operation type and region asked for; nomeSWH is sent but not
            // checked.
            Assert.Equal("I", ricevuta.tipoOperazione);
            Assert.Equal("190", ricevuta.codiceRegione);
            Assert.Equal("0000", ricevuta.codEsito);
        }
    }
}
