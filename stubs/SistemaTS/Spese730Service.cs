// Stand-in for the Sistema TS servers (not the real service): the 730 health-expense operations.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using WsLib.wsDettaglioErrori730;
using WsLib.wsEsitoInvioDatiSpesa730;
using WsLib.wsInterrogazionePuntuale730;
using WsLib.wsInvioTelematicoSpeseSanitarie730;
using WsLib.wsReportMensile730;
using WsLib.wsRicevutaPdf730;

namespace SistemaTS
{
    public partial class SistemaTSService : InvioTelematicoSS730pMtom, EsitoInvioDatiSpesa730, DettaglioErrori730, RicevutaPdf730, ReportMensile730pPort,
        InterrogazionePuntuale730pPort
    {
        // A file of expenses accepted by inviaFileMtom, by protocol.
        private class Invio730
        {
            public string CfProprietario;
            public string NomeFile;
            public byte[] Documento;
            public DateTime Accoglienza;
            public List<XElement> DocumentiSpesa = new List<XElement>();
            public string Errore;
        }

        private readonly Dictionary<string, Invio730> invii730 = new Dictionary<string, Invio730>();

        private Invio730 Invio(string protocollo)
        {
            Invio730 invio;
            return protocollo != null && invii730.TryGetValue(protocollo, out invio) ? invio : null;
        }

        // A 730 file is a zip archive holding the XML file of the expenses: root precompilata, one documentoSpesa each.
        private static void Leggi(Invio730 invio)
        {
            try
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(invio.Documento), ZipArchiveMode.Read))
                    foreach (ZipArchiveEntry voce in zip.Entries)
                        using (Stream xml = voce.Open())
                        {
                            XElement radice = XDocument.Load(xml).Root;
                            if (radice.Name.LocalName == "precompilata")
                            {
                                invio.DocumentiSpesa.AddRange(radice.Descendants().Where(e => e.Name.LocalName == "documentoSpesa"));
                                return;
                            }
                        }
                invio.Errore = "l'archivio non contiene il file XML delle spese (precompilata)";
            }
            catch (InvalidDataException)
            {
                invio.Errore = "il file non è un archivio zip leggibile";
            }
            catch (XmlException)
            {
                invio.Errore = "il file XML delle spese non è leggibile";
            }
        }

        private static string Valore(XElement documentoSpesa, string campo)
        {
            return documentoSpesa.Descendants().FirstOrDefault(e => e.Name.LocalName == campo)?.Value;
        }

        private static string Descrizione(string protocollo, Invio730 invio)
        {
            return "Protocollo " + protocollo + ": file " + invio.NomeFile + " di " + invio.Documento.Length + " byte accolto il " + invio.Accoglienza.ToString("yyyy-MM-dd HH:mm:ss");
        }

        inviaFileMtomResponse InvioTelematicoSS730pMtom.inviaFileMtom(inviaFileMtomRequest request)
        {
            inviaFileMtom r = request.inviaFileMtom;
            ricevutaInvio ricevuta = new ricevutaInvio { nomeFileAllegato = r.nomeFileAllegato, dimensioneFileAllegato = (r.documento ?? new byte[0]).Length.ToString() };
            if (r.documento == null || r.documento.Length == 0)
            {
                ricevuta.codiceEsito = Ko;
                ricevuta.descrizioneEsito = "Documento mancante";
                return new inviaFileMtomResponse(ricevuta);
            }
            Invio730 invio = new Invio730 { CfProprietario = r.datiProprietario?.cfProprietario, NomeFile = r.nomeFileAllegato, Documento = r.documento, Accoglienza = DateTime.Now };
            Leggi(invio);
            ricevuta.protocollo = NextNumber("");
            ricevuta.dataAccoglienza = invio.Accoglienza.ToString("yyyy-MM-dd HH:mm:ss");
            ricevuta.codiceEsito = Ok;
            ricevuta.descrizioneEsito = "File accolto";
            invii730[ricevuta.protocollo] = invio;
            return new inviaFileMtomResponse(ricevuta);
        }

        esitoInviiResponse1 EsitoInvioDatiSpesa730.esitoInvii(esitoInviiRequest1 request)
        {
            esitoInviiRequest r = request.esitoInviiRequest;
            Invio730 invio = Invio(r.protocollo);
            esitoInviiResponse risposta = new esitoInviiResponse { esitoChiamata = invio == null ? Ko : Ok };
            if (invio != null)
                risposta.dettaglioEsito = new[] { new dettaglioEsitoType { protocollo = r.protocollo, dataInvio = invio.Accoglienza.ToString("yyyy-MM-dd"), stato = invio.Errore == null ? "Elaborato" : "Scartato",
                    descrizione = Descrizione(r.protocollo, invio) + (invio.Errore == null ? "" : ", scartato: " + invio.Errore) } };
            return new esitoInviiResponse1(risposta);
        }

        dettaglioErroriResponse1 DettaglioErrori730.dettaglioErrori(dettaglioErroriRequest1 request)
        {
            dettaglioErroriRequest r = request.dettaglioErroriRequest;
            Invio730 invio = Invio(r.protocollo);
            dettaglioErroriResponse risposta = new dettaglioErroriResponse();
            if (invio == null)
            {
                risposta.esitoChiamata = Ko;
                risposta.listaMessaggi = new[] { new dettaglioErroriResponseMessaggio { codice = Ko, descrizione = "Protocollo " + r.protocollo + " non trovato", tipo = "E" } };
            }
            else
            {
                // The errors CSV has its header, and a row for a file that was rejected.
                risposta.esitoChiamata = Ok;
                risposta.fileCSV = Encoding.UTF8.GetBytes("protocollo;nomeFile;errore\n" + (invio.Errore == null ? "" : string.Join(";", r.protocollo, invio.NomeFile, invio.Errore) + "\n"));
            }
            return new dettaglioErroriResponse1(risposta);
        }

        ricevutaPdfResponse RicevutaPdf730.ricevutaPdf(ricevutaPdfRequest request)
        {
            datiInput r = request.datiInput;
            Invio730 invio = Invio(r.protocollo);
            datiOutput risposta = new datiOutput();
            if (invio == null)
            {
                risposta.esitoChiamata = Ko;
                risposta.esitiNegativi = new[] { new dettaglioEsitoNegativo { codice = Ko, descrizione = "Protocollo " + r.protocollo + " non trovato" } };
            }
            else
            {
                risposta.esitoChiamata = Ok;
                risposta.esitiPositivi = new esitiPositivi
                {
                    dettagliEsito = new esitiPositiviDettagliEsito { protocollo = r.protocollo, pdf = Encoding.UTF8.GetBytes("Ricevuta di invio. " + Descrizione(r.protocollo, invio)) }
                };
            }
            return new ricevutaPdfResponse(risposta);
        }

        // The owner's files accepted in the month, as CSV.
        ReportMensileResponse1 ReportMensile730pPort.ReportMensile(ReportMensileRequest1 request)
        {
            reportMensileRequest r = request.reportMensileRequest;
            string cf = r.Proprietario?.cfProprietario;
            StringBuilder csv = new StringBuilder("cfProprietario;annoMese;protocollo;nomeFile;dataAccoglienza\n");
            foreach (KeyValuePair<string, Invio730> invio in invii730.Where(i => i.Value.CfProprietario == cf && i.Value.Accoglienza.ToString("yyyyMM") == r.annoMese))
                csv.Append(string.Join(";", cf, r.annoMese, invio.Key, invio.Value.NomeFile, invio.Value.Accoglienza.ToString("yyyy-MM-dd"))).Append('\n');
            reportMensileResponse risposta = new reportMensileResponse { esitoChiamata = Ok, fileCSV = Encoding.UTF8.GetBytes(csv.ToString()) };
            return new ReportMensileResponse1(risposta);
        }

        // A document is found when one documentoSpesa of a file the owner sent holds its VAT number and number.
        InterrogazionePuntualeResponse1 InterrogazionePuntuale730pPort.InterrogazionePuntuale(InterrogazionePuntualeRequest1 request)
        {
            interrogazionePuntualeRequest r = request.interrogazionePuntualeRequest;
            IdDocumentoFiscaleType id = r.idDocumentoFiscale ?? new IdDocumentoFiscaleType();
            string cf = r.Proprietario?.cfProprietario;
            bool trovato = !string.IsNullOrEmpty(id.numDocumento) && invii730.Values.Where(i => i.CfProprietario == cf).SelectMany(i => i.DocumentiSpesa)
                .Any(d => Valore(d, "pIva") == id.pIva && Valore(d, "numDocumento") == id.numDocumento);
            interrogazionePuntualeResponse risposta = new interrogazionePuntualeResponse();
            if (trovato)
            {
                risposta.esitoChiamata = Ok;
                risposta.idDocumentoFiscale = id;
            }
            else
            {
                risposta.esitoChiamata = Ko;
                risposta.listaMessaggi = new[] { new interrogazionePuntualeResponseMessaggio { codice = Ko, descrizione = "Nessun documento " + id.numDocumento + " inviato da " + cf, tipo = "E" } };
            }
            return new InterrogazionePuntualeResponse1(risposta);
        }
    }
}
