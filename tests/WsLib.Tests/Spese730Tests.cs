/*
 * Sends 730 expense files built in memory through inviaFileMtom and checks the services that
 * answer about them: outcome, error CSV, PDF receipt, monthly report and lookup of a single fiscal
 * document. Every file goes out under the owner code Cf with the name spese.zip, and each later
 * call keys on the protocol the send returned or on that owner. Because the fixture serves the
 * whole class, each test sends documents with its own numbers. Unknown protocols must give
 * negative outcomes, each service in its own error field.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using WsLib.wsDettaglioErrori730;
using WsLib.wsEsitoInvioDatiSpesa730;
using WsLib.wsInterrogazionePuntuale730;
using WsLib.wsInvioTelematicoSpeseSanitarie730;
using WsLib.wsReportMensile730;
using WsLib.wsRicevutaPdf730;
using Xunit;

namespace WsLib.Tests
{
    // The 730 health-expense services.
    public class Spese730Tests : IClassFixture<StandInFixture>
    {
        private const string U = StandInFixture.User, P = StandInFixture.Password, Cf = "PRPR0000000000A";
        private readonly WsClientFactory factory;

        public Spese730Tests(StandInFixture standIn)
        {
            factory = standIn.Factory();
        }

        // A 730 file: a zip archive holding the XML of the expenses, one documentoSpesa per VAT number and number.
        private static byte[] Spese(params string[] pIvaNumero)
        {
            StringBuilder xml = new StringBuilder("<precompilata>");
            for (int i = 0; i < pIvaNumero.Length; i += 2)
                xml.Append("<documentoSpesa><idSpesa><pIva>" + pIvaNumero[i] + "</pIva><dataEmissione>2026-12-01</dataEmissione><numDocumentoFiscale><dispositivo>1</dispositivo><numDocumento>"
                    + pIvaNumero[i + 1] + "</numDocumento></numDocumentoFiscale></idSpesa></documentoSpesa>");
            // ToArray still works after the archive has closed the MemoryStream, and the archive
            // must be disposed first so that the zip's central directory gets written.
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archivio = new ZipArchive(zip, ZipArchiveMode.Create))
            using (StreamWriter voce = new StreamWriter(archivio.CreateEntry("spese.xml").Open()))
                voce.Write(xml.Append("</precompilata>"));
            return zip.ToArray();
        }

        private ricevutaInvio Invia(byte[] documento)
        {
            // Every send uses owner Cf and the file name spese.zip, which the later checks on CSV
            // rows, the PDF and the report look for.
            return factory.wsInvioTelematicoSpeseSanitarie730Client(U, P, "").inviaFileMtom(new inviaFileMtom
            {
                nomeFileAllegato = "spese.zip",
                datiProprietario = new WsLib.wsInvioTelematicoSpeseSanitarie730.ProprietarioType { cfProprietario = Cf },
                documento = documento
            });
        }

        [Fact]
        public void InviaFile_GivesAProtocolForTheFile_EmptyFileIsRefused()
        {
            byte[] file = Spese("123", "F1");
            ricevutaInvio ricevuta = Invia(file);
            Assert.Equal("0000", ricevuta.codiceEsito);
            Assert.NotNull(ricevuta.protocollo);
            Assert.Equal("spese.zip", ricevuta.nomeFileAllegato);
            // The reported size is the zip's byte count as a decimal string.
            Assert.Equal(file.Length.ToString(), ricevuta.dimensioneFileAllegato);

            // An empty document is refused with 9999 and gets no protocol.
            ricevutaInvio vuoto = Invia(new byte[0]);
            Assert.Equal("9999", vuoto.codiceEsito);
            Assert.Null(vuoto.protocollo);
        }

        [Fact]
        public void EsitoDettaglioAndRicevuta_AnswerForTheProtocolGiven()
        {
            string protocollo = Invia(Spese("123", "F2")).protocollo;
            EsitoInvioDatiSpesa730Client esiti = factory.wsEsitoInvioDatiSpesa730Client(U, P, "");
            dettaglioEsitoType esito = Assert.Single(esiti.esitoInvii(new esitoInviiRequest { protocollo = protocollo }).dettaglioEsito);
            Assert.Equal(protocollo, esito.protocollo);
            Assert.Equal("Elaborato", esito.stato);

            DettaglioErrori730Client dettaglio = factory.wsDettaglioErrori730Client(U, P, "");
            // An accepted file's error CSV holds only the header line.
            Assert.Equal("protocollo;nomeFile;errore\n", Encoding.UTF8.GetString(dettaglio.dettaglioErrori(new dettaglioErroriRequest { protocollo = protocollo }).fileCSV));

            // A file that is not a zip holding the XML of the expenses is rejected, and the CSV says why.
            string scartato = Invia(Encoding.UTF8.GetBytes("<precompilata/>")).protocollo;
            Assert.Equal("Scartato", Assert.Single(esiti.esitoInvii(new esitoInviiRequest { protocollo = scartato }).dettaglioEsito).stato);
            // Trim drops the final line feed, so splitting yields exactly the header and one error
            // row, which starts with the protocol and the file name.
            string[] righe = Encoding.UTF8.GetString(dettaglio.dettaglioErrori(new dettaglioErroriRequest { protocollo = scartato }).fileCSV).Trim().Split('\n');
            Assert.Equal(2, righe.Length);
            Assert.StartsWith(scartato + ";spese.zip;", righe[1]);

            datiOutput pdf = factory.wsRicevutaPdf730Client(U, P, "").ricevutaPdf(new datiInput { protocollo = protocollo });
            Assert.Equal(protocollo, pdf.esitiPositivi.dettagliEsito.protocollo);
            // The PDF bytes are decoded as UTF-8 text only to find the file name inside them.
            Assert.Contains("spese.zip", Encoding.UTF8.GetString(pdf.esitiPositivi.dettagliEsito.pdf));
        }

        [Fact]
        public void UnknownProtocol_GetsANegativeOutcome()
        {
            // Protocol "0" is never issued, and each service reports that in its own field:
            // esitoChiamata, a one-entry listaMessaggi, or a one-entry esitiNegativi.
            Assert.Equal("9999", factory.wsEsitoInvioDatiSpesa730Client(U, P, "").esitoInvii(new esitoInviiRequest { protocollo = "0" }).esitoChiamata);
            Assert.Single(factory.wsDettaglioErrori730Client(U, P, "").dettaglioErrori(new dettaglioErroriRequest { protocollo = "0" }).listaMessaggi);
            Assert.Single(factory.wsRicevutaPdf730Client(U, P, "").ricevutaPdf(new datiInput { protocollo = "0" }).esitiNegativi);
        }

        [Fact]
        public void ReportMensile_IsACsvOfTheOwnersMonth()
        {
            string protocollo = Invia(Spese("123", "F3")).protocollo;
            // The report month is today's, not the documents' 2026-12-01 emission date, so the
            // file is expected under the month in which it was sent.
            string annoMese = DateTime.Now.ToString("yyyyMM");
            reportMensileResponse report = factory.wsReportMensile730Client(U, P, "").ReportMensile(new reportMensileRequest
            {
                Proprietario = new WsLib.wsReportMensile730.ProprietarioType { cfProprietario = Cf },
                annoMese = annoMese
            });
            // Each report row begins owner;month;protocol;file name.
            Assert.Contains(Cf + ";" + annoMese + ";" + protocollo + ";spese.zip", Encoding.UTF8.GetString(report.fileCSV));
        }

        [Fact]
        public void InterrogazionePuntuale_AnswersTheDocumentAskedFor()
        {
            // Two files go out: F76 under 111 alone, then F77 under 456 and F78 under 789 together
            // in one file.
            Invia(Spese("111", "F76"));
            Invia(Spese("456", "F77", "789", "F78"));
            InterrogazionePuntuale730pPortClient client = factory.wsInterrogazionePuntuale730Client(U, P, "");
            interrogazionePuntualeResponse trovato = client.InterrogazionePuntuale(new interrogazionePuntualeRequest
            {
                Proprietario = new WsLib.wsInterrogazionePuntuale730.ProprietarioType { cfProprietario = Cf },
                idDocumentoFiscale = new IdDocumentoFiscaleType { pIva = "456", numDocumento = "F77", dataEmissione = "2026-12-01" }
            });
            Assert.Equal("0000", trovato.esitoChiamata);
            Assert.Equal("F77", trovato.idDocumentoFiscale.numDocumento);

            // F78 is in that file, but under another VAT number.
            interrogazionePuntualeResponse mancante = client.InterrogazionePuntuale(new interrogazionePuntualeRequest
            {
                Proprietario = new WsLib.wsInterrogazionePuntuale730.ProprietarioType { cfProprietario = Cf },
                idDocumentoFiscale = new IdDocumentoFiscaleType { pIva = "456", numDocumento = "F78" }
            });
            Assert.Equal("9999", mancante.esitoChiamata);
            // The refusal carries exactly one message.
            Assert.Single(mancante.listaMessaggi);
        }
    }
}
