/*
 * Checks that what each FSE write service accepts comes back from the matching read service on the
 * server StandInFixture starts. Consents are checked against StatoConsensi, an informativa against
 * RecuperoInformativa, and document metadata through search, load outcome, retrieval and
 * cancellation. One fixture serves the whole class, so each test keeps to its own patient code.
 * Outcome codes are compared as strings, "0000" on success and "9999" on refusal. The last test
 * touches the current user's certificate store and undoes the change in a finally block.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using SistemaTS;
using WsLib.wsFSECancellazioneMetadati;
using WsLib.wsFSEComunicazioneConsensi;
using WsLib.wsFSEComunicazioneInformativa;
using WsLib.wsFSEComunicazioneMetadati;
using WsLib.wsFSEEsitoCaricamentoDocumento;
using WsLib.wsFSERecuperoDocumento;
using WsLib.wsFSERecuperoInformativa;
using WsLib.wsFSERicercaDocumenti;
using WsLib.wsFSEStatoConsensi;
using Xunit;

namespace WsLib.Tests
{
    // The FSE services on the basic-authentication branch (empty serial and PIN), and the smart-card
    // branch rules that need no card.
    public class FseTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// These are the credentials StandInFixture hands the server, so every client built with
        /// them passes its user and password check.
        /// </summary>
        private const string U = StandInFixture.User, P = StandInFixture.Password;
        private readonly WsClientFactory factory;

        public FseTests(StandInFixture standIn)
        {
            // xUnit builds a new instance of this class per test, so each test gets a fresh
            // factory whose demo addresses point at the one server the class shares.
            factory = standIn.Factory();
        }

        [Fact]
        public void ConsensiSent_AreWhatStatoConsensiAnswersForThePatient()
        {
            // One consent, C1 set to "true", goes out for CFCONS01; here and below a fresh client
            // is built for every call.
            ComunicazioneConsensiRicevuta inviati = factory.wsFSEComunicazioneConsensiClient(U, P, "", "", "").comunicazioneConsensi(new ComunicazioneConsensiRichiesta
            {
                IdentificativoAssistitoConsenso = "CFCONS01",
                ListaConsensi = new[] { new WsLib.wsFSEComunicazioneConsensi.consensoType { CodiceConsenso = "C1", ValoreConsenso = "true" } }
            });
            Assert.Equal("0000", inviati.Esito);

            StatoConsensiRicevuta stato = factory.wsFSEStatoConsensiClient(U, P, "", "", "").statoConsensi(new StatoConsensiRichiesta { IdentificativoAssistito = "CFCONS01" });
            // Assert.Single both fails unless exactly one consent comes back and returns it, so a
            // second stored consent for this patient would fail the test.
            WsLib.wsFSEStatoConsensi.consensoType consenso = Assert.Single(stato.ListaConsensi);
            Assert.Equal("C1", consenso.CodiceConsenso);
            Assert.Equal("true", consenso.ValoreConsenso);

            // A patient for whom nothing was ever sent gets the refusal code rather than an empty
            // list.
            Assert.Equal("9999", factory.wsFSEStatoConsensiClient(U, P, "", "", "").statoConsensi(new StatoConsensiRichiesta { IdentificativoAssistito = "CFIGNOTO" }).Esito);
        }

        [Fact]
        public void InformativaSent_IsWhatRecuperoInformativaReturns()
        {
            byte[] testo = Encoding.UTF8.GetBytes("informativa regionale");
            ComunicazioneInformativaRicevuta inviata = factory.wsFSEComunicazioneInformativaClient(U, P, "", "", "").comunicazioneInformativa(
                new ComunicazioneInformativaRichiesta { IdentificativoRegione = "190", Informativa = testo, TipoMimeInformativa = "text/plain" });
            Assert.Equal("190", inviata.IdentificativoRegione);

            // Retrieval is keyed on the identifier the send returned, not on the region, so the
            // send must run first.
            RecuperoInformativaRicevuta recuperata = factory.wsFSERecuperoInformativaClient(U, P, "", "", "").recuperoInformativa(
                new RecuperoInformativaRichiesta { IdentificativoInformativa = inviata.IdentificativoInformativaSottomessa });
            Assert.Equal(testo, recuperata.Informativa);
            Assert.Equal("text/plain", recuperata.TipoMimeInformativa);
        }

        [Fact]
        public void MetadataSent_AreFoundLoadedAndRetrievedUntilCancelled()
        {
            // The validation date 20261201 lies inside the 20261101 to 20261231 window searched
            // below and before the 20270101 start of the second search.
            ComunicazioneMetadatiRicevuta inviati = factory.wsFSEComunicazioneMetadatiClient(U, P, "", "", "").comunicazioneMetadati(new WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta
            {
                Metadato = new metadatoType { IdentificativoDocumento = "DOC1", IdentificativoAssistito = "CFMETA01", TipoMime = "application/pdf", DataValidazioneDocumento = "20261201" }
            });
            Assert.Equal("DOC1", Assert.Single(inviati.IdentificativoDocumento));

            ricercaDocumentiPTClient ricerca = factory.wsFSERicercaDocumentiClient(U, P, "", "", "");
            RicercaDocumentiRicevuta trovati = ricerca.ricercaDocumenti(new RicercaDocumentiRichiesta { IdentificativoAssistito = "CFMETA01", DataInizio = "20261101", DataFine = "20261231" });
            Assert.Equal("DOC1", Assert.Single(trovati.Metadato).IdentificativoDocumento);
            // With only a start of 20270101 the document dated 20261201 is left out; the null
            // guard lets an absent array count as empty.
            Assert.Empty(ricerca.ricercaDocumenti(new RicercaDocumentiRichiesta { IdentificativoAssistito = "CFMETA01", DataInizio = "20270101" }).Metadato ?? new metadatoRicercaType[0]);

            EsitoCaricamentoDocumentoRicevuta esito = factory.wsFSEEsitoCaricamentoDocumentoClient(U, P, "", "", "").esitoCaricamentoDocumento(
                new EsitoCaricamentoDocumentoRichiesta { IdentificativoDocumento = "DOC1" });
            Assert.Equal("Caricato", esito.StatoCaricamento);

            RecuperoDocumentoRicevuta documento = factory.wsFSERecuperoDocumentoClient(U, P, "", "", "").recuperoDocumento(
                new RecuperoDocumentoRichiesta { IdentificativoAssistito = "CFMETA01", IdentificativoDocumento = "DOC1" });
            Assert.Equal("application/pdf", documento.TipoMime);
            // Only the start of the returned bytes is checked: the document must begin with its
            // own identifier.
            Assert.StartsWith("DOC1", Encoding.UTF8.GetString(documento.Documento));

            CancellazioneMetadatiRicevuta cancellati = factory.wsFSECancellazioneMetadatiClient(U, P, "", "", "").cancellazioneMetadati(
                new CancellazioneMetadatiRichiesta { IdentificativoDocumento = new[] { "DOC1" } });
            Assert.Equal("0000", cancellati.Esito);
            // After cancellation the search reply carries no Metadato array at all, so null is
            // asserted rather than empty, with no date range given.
            Assert.Null(ricerca.ricercaDocumenti(new RicercaDocumentiRichiesta { IdentificativoAssistito = "CFMETA01" }).Metadato);
            Assert.Equal("9999", factory.wsFSECancellazioneMetadatiClient(U, P, "", "", "").cancellazioneMetadati(
                new CancellazioneMetadatiRichiesta { IdentificativoDocumento = new[] { "DOC1" } }).Esito);
        }

        [Fact]
        public void SmartCard_CertificateIsFoundWhateverTheCase_WithoutPrivateKeyNoClient()
        {
            X509Certificate2 certificate;
            using (Stream cer = typeof(StandInServer).Assembly.GetManifestResourceStream("localhost.cer"))
            using (MemoryStream bytes = new MemoryStream())
            {
                cer.CopyTo(bytes);
                certificate = new X509Certificate2(bytes.ToArray());
            }
            // Adding the certificate lets GetCertificate find it by serial number; removing it in
            // finally leaves the store as it was even when an assertion fails.
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(certificate);
            try
            {
                // SerialNumber comes back as upper-case hex, so looking up its lower-case form
                // proves the search ignores case.
                Assert.Equal(certificate.Thumbprint, WsClientFactory.GetCertificate(certificate.SerialNumber.ToLowerInvariant()).Thumbprint);
                // A serial and a PIN select the smart-card branch; a certificate built from .cer
                // bytes has no private key, so the factory returns null instead of a client.
                Assert.Null(factory.wsFSERicercaDocumentiClient(U, P, certificate.SerialNumber, "12345678", ""));
            }
            finally
            {
                store.Remove(certificate);
                store.Close();
            }
        }
    }
}
