using System;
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
    // The 730 health-expense jobs.
    public class Spese730Tests : IClassFixture<StandInFixture>
    {
        private const string U = StandInFixture.User, P = StandInFixture.Password, Cf = "PRPR0000000000A";
        private readonly WsClientFactory factory;

        public Spese730Tests(StandInFixture standIn)
        {
            factory = standIn.Factory();
        }

        private ricevutaInvio Invia(byte[] documento)
        {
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
            ricevutaInvio ricevuta = Invia(Encoding.UTF8.GetBytes("<documento><pIva>123</pIva><numDocumento>F1</numDocumento></documento>"));
            Assert.Equal("0000", ricevuta.codiceEsito);
            Assert.NotNull(ricevuta.protocollo);
            Assert.Equal("spese.zip", ricevuta.nomeFileAllegato);
            Assert.Equal("70", ricevuta.dimensioneFileAllegato);

            ricevutaInvio vuoto = Invia(new byte[0]);
            Assert.Equal("9999", vuoto.codiceEsito);
            Assert.Null(vuoto.protocollo);
        }

        [Fact]
        public void EsitoDettaglioAndRicevuta_AnswerForTheProtocolGiven()
        {
            string protocollo = Invia(Encoding.UTF8.GetBytes("spese")).protocollo;
            esitoInviiResponse esito = factory.wsEsitoInvioDatiSpesa730Client(U, P, "").esitoInvii(new esitoInviiRequest { protocollo = protocollo });
            Assert.Equal(protocollo, Assert.Single(esito.dettaglioEsito).protocollo);

            dettaglioErroriResponse errori = factory.wsDettaglioErrori730Client(U, P, "").dettaglioErrori(new dettaglioErroriRequest { protocollo = protocollo });
            Assert.Contains(protocollo, Encoding.UTF8.GetString(errori.fileCSV));

            datiOutput pdf = factory.wsRicevutaPdf730Client(U, P, "").ricevutaPdf(new datiInput { protocollo = protocollo });
            Assert.Equal(protocollo, pdf.esitiPositivi.dettagliEsito.protocollo);
            Assert.Contains("spese.zip", Encoding.UTF8.GetString(pdf.esitiPositivi.dettagliEsito.pdf));
        }

        [Fact]
        public void UnknownProtocol_GetsANegativeOutcome()
        {
            Assert.Equal("9999", factory.wsEsitoInvioDatiSpesa730Client(U, P, "").esitoInvii(new esitoInviiRequest { protocollo = "0" }).esitoChiamata);
            Assert.Single(factory.wsDettaglioErrori730Client(U, P, "").dettaglioErrori(new dettaglioErroriRequest { protocollo = "0" }).listaMessaggi);
            Assert.Single(factory.wsRicevutaPdf730Client(U, P, "").ricevutaPdf(new datiInput { protocollo = "0" }).esitiNegativi);
        }

        [Fact]
        public void ReportMensile_IsACsvOfTheOwnersMonth()
        {
            string protocollo = Invia(Encoding.UTF8.GetBytes("spese")).protocollo;
            string annoMese = DateTime.Now.ToString("yyyyMM");
            reportMensileResponse report = factory.wsReportMensile730Client(U, P, "").ReportMensile(new reportMensileRequest
            {
                Proprietario = new WsLib.wsReportMensile730.ProprietarioType { cfProprietario = Cf },
                annoMese = annoMese
            });
            Assert.Contains(Cf + ";" + annoMese + ";" + protocollo + ";spese.zip", Encoding.UTF8.GetString(report.fileCSV));
        }

        [Fact]
        public void InterrogazionePuntuale_AnswersTheDocumentAskedFor()
        {
            Invia(Encoding.UTF8.GetBytes("<documento><pIva>456</pIva><numDocumento>F77</numDocumento></documento>"));
            InterrogazionePuntuale730pPortClient client = factory.wsInterrogazionePuntuale730Client(U, P, "");
            interrogazionePuntualeResponse trovato = client.InterrogazionePuntuale(new interrogazionePuntualeRequest
            {
                Proprietario = new WsLib.wsInterrogazionePuntuale730.ProprietarioType { cfProprietario = Cf },
                idDocumentoFiscale = new IdDocumentoFiscaleType { pIva = "456", numDocumento = "F77", dataEmissione = "2026-12-01" }
            });
            Assert.Equal("0000", trovato.esitoChiamata);
            Assert.Equal("F77", trovato.idDocumentoFiscale.numDocumento);

            interrogazionePuntualeResponse mancante = client.InterrogazionePuntuale(new interrogazionePuntualeRequest
            {
                Proprietario = new WsLib.wsInterrogazionePuntuale730.ProprietarioType { cfProprietario = Cf },
                idDocumentoFiscale = new IdDocumentoFiscaleType { pIva = "456", numDocumento = "F78" }
            });
            Assert.Equal("9999", mancante.esitoChiamata);
            Assert.Single(mancante.listaMessaggi);
        }
    }
}
