// Stand-in for the Sistema TS servers (not the real service): deferred dispensing, the monthly
// dispensing report, the doctor's (prescrittore) operations and the service registry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using WsLib.wsAnnullaErogatoDiff;
using WsLib.wsAnnullaPrescritto;
using WsLib.wsInterrogaNREUtilizzati;
using WsLib.wsInvioPrescritto;
using WsLib.wsReportErogatoMensile;
using WsLib.wsRicettaDifferita;
using WsLib.wsServiceAnag;
using WsLib.wsVisualizzaPrescritto;

namespace SistemaTS
{
    public partial class SistemaTSService : annullaErogatoDiffPT, ricettaDifferitaPT, reportErogatoMensilePT, annullaPrescrittoPT, invioPrescrittoPT,
        visualizzaPrescrittoPT, interrogaNreUtilizzatiPT, serviceAnagPT
    {
        /// <summary>
        /// Reports, deferred dispensings and prescriptions are held only in memory here, for the
        /// life of the service object, while the real service keeps them on its servers.
        /// </summary>
        private readonly Dictionary<string, InvioSegnalazioneRichiesta> segnalazioni = new Dictionary<string, InvioSegnalazioneRichiesta>();
        private readonly Dictionary<string, Inviato<InvioErogatoDiffRichiesta>> erogatiDiff = new Dictionary<string, Inviato<InvioErogatoDiffRichiesta>>();
        private readonly Dictionary<string, Inviato<InvioPrescrittoRichiesta>> prescritti = new Dictionary<string, Inviato<InvioPrescrittoRichiesta>>();
        private readonly List<KeyValuePair<string, InvioPrescrittoRichiesta>> nreDati = new List<KeyValuePair<string, InvioPrescrittoRichiesta>>();

        // What an invio was sent, with the authentication code it handed out.
        private class Inviato<T>
        {
            public T Richiesta;
            public string CodAutenticazione;
        }

        private static string NonTrovato(string chiave, string valore)
        {
            return string.IsNullOrEmpty(valore) ? chiave + " mancante" : chiave + " " + valore + " non trovato";
        }

        private static DateTime? Giorno(string data)
        {
            DateTime giorno;
            return DateTime.TryParse(data, CultureInfo.InvariantCulture, DateTimeStyles.None, out giorno) ? giorno.Date : (DateTime?)null;
        }

        // Whether a date sent falls in the period asked; an empty end leaves that side open.
        private static bool NelPeriodo(string data, string dal, string al)
        {
            DateTime? giorno = Giorno(data);
            return (string.IsNullOrEmpty(dal) || giorno >= Giorno(dal)) && (string.IsNullOrEmpty(al) || giorno <= Giorno(al));
        }

        private static bool NelMese(string data, string annoMese)
        {
            return Giorno(data)?.ToString("yyyyMM") == annoMese;
        }

        private static dettaglioSegnalazioneType Segnalazione(string numero, InvioSegnalazioneRichiesta segnalazione)
        {
            return new dettaglioSegnalazioneType { numSegnalazioneAnomalia = numero, dataInizio = segnalazione.dataDal, motivazione = segnalazione.codMotivazione, note = segnalazione.note };
        }

        annullaErogatoDiffResponse annullaErogatoDiffPT.annullaErogatoDiff(annullaErogatoDiffRequest request)
        {
            AnnullaErogatoDiffRichiesta r = request.AnnullaErogatoDiffRichiesta;
            AnnullaErogatoDiffRicevuta ricevuta = new AnnullaErogatoDiffRicevuta { idRicetta = r.idRicetta, nre = r.nre };
            if (r.idRicetta != null && erogatiDiff.Remove(r.idRicetta))
                ricevuta.codEsitoAnnullamento = Ok;
            else
            {
                ricevuta.codEsitoAnnullamento = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsAnnullaErogatoDiff.erroreRicettaType { codEsito = Ko, esito = NonTrovato("idRicetta", r.idRicetta) } };
            }
            return new annullaErogatoDiffResponse(ricevuta);
        }

        ricevutaInvioSegnalazione ricettaDifferitaPT.invioSegnalazione(richiestaInvioSegnalazione request)
        {
            InvioSegnalazioneRichiesta r = request.InvioSegnalazioneRichiesta;
            InvioSegnalazioneRicevuta ricevuta = new InvioSegnalazioneRicevuta { dataRicezione = Now() };
            if (string.IsNullOrEmpty(r.codMotivazione))
            {
                ricevuta.codEsitoSegnalazione = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsRicettaDifferita.erroreRicettaType { codEsito = Ko, esito = "codMotivazione mancante" } };
            }
            else
            {
                ricevuta.numSegnalazioneAnomalia = NextNumber("SEG");
                segnalazioni[ricevuta.numSegnalazioneAnomalia] = r;
                ricevuta.codEsitoSegnalazione = Ok;
            }
            return new ricevutaInvioSegnalazione(ricevuta);
        }

        ricevutaRicercaSegnalazioni ricettaDifferitaPT.ricercaSegnalazioni(richiestaRicercaSegnalazioni request)
        {
            RicercaSegnalazioniRichiesta r = request.RicercaSegnalazioniRichiesta;
            dettaglioSegnalazioneType[] trovate = segnalazioni
                .Where(x => x.Value.codiceSsaErogatore == r.codiceSsaErogatore && (string.IsNullOrEmpty(r.numSegnalazioneAnomalia) || x.Key == r.numSegnalazioneAnomalia))
                .Select(x => Segnalazione(x.Key, x.Value))
                .ToArray();
            RicercaSegnalazioniRicevuta ricevuta = new RicercaSegnalazioniRicevuta { totaleSegnalazioni = trovate.Length.ToString(), ElencoSegnalazioni = trovate, codEsitoRicercaSegnalazioni = Ok };
            return new ricevutaRicercaSegnalazioni(ricevuta);
        }

        ricevutaInvioErogatoDiff ricettaDifferitaPT.invioErogatoDiff(richiestaInvioErogatoDiff request)
        {
            InvioErogatoDiffRichiesta r = request.InvioErogatoDiffRichiesta;
            InvioErogatoDiffRicevuta ricevuta = new InvioErogatoDiffRicevuta { nre = r.nre, dataRicezione = Now() };
            if (string.IsNullOrEmpty(r.numSegnalazioneAnomalia) || !segnalazioni.ContainsKey(r.numSegnalazioneAnomalia))
            {
                ricevuta.codEsitoInserimento = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsRicettaDifferita.erroreRicettaType { codEsito = Ko, esito = NonTrovato("numSegnalazioneAnomalia", r.numSegnalazioneAnomalia) } };
            }
            else
            {
                ricevuta.idRicetta = NextNumber("RD");
                // The idRicetta and authentication code come from the shared counter, a prefix,
                // the date and six digits, not codes the real service would issue.
                ricevuta.codAutenticazione = NextNumber("AUT");
                erogatiDiff[ricevuta.idRicetta] = new Inviato<InvioErogatoDiffRichiesta> { Richiesta = r, CodAutenticazione = ricevuta.codAutenticazione };
                ricevuta.codEsitoInserimento = Ok;
            }
            return new ricevutaInvioErogatoDiff(ricevuta);
        }

        ricevutaRicercaErogatoDiff ricettaDifferitaPT.ricercaErogatoDiff(richiestaRicercaErogatoDiff request)
        {
            RicercaErogatoDiffRichiesta r = request.RicercaErogatoDiffRichiesta;
            dettaglioSinteticoRicettaDiffType[] trovate = erogatiDiff.Select(e => new KeyValuePair<string, InvioErogatoDiffRichiesta>(e.Key, e.Value.Richiesta))
                .Where(e => e.Value.codiceSsaErogatore == r.codiceSsaErogatore && (string.IsNullOrEmpty(r.idRicetta) || e.Key == r.idRicetta)
                    && (string.IsNullOrEmpty(r.numSegnalazioneAnomalia) || e.Value.numSegnalazioneAnomalia == r.numSegnalazioneAnomalia)
                    && (string.IsNullOrEmpty(r.nre) || e.Value.nre == r.nre) && (string.IsNullOrEmpty(r.cfAssistito) || e.Value.cfAssistito == r.cfAssistito))
                .Select(e => new dettaglioSinteticoRicettaDiffType { idRicetta = e.Key, nre = e.Value.nre, dataErogazione = e.Value.dataSpedizione, numSegnalazioneAnomalia = e.Value.numSegnalazioneAnomalia })
                .ToArray();
            RicercaErogatoDiffRicevuta ricevuta = new RicercaErogatoDiffRicevuta { totaleRicette = trovate.Length.ToString(), ElencoRicetteDiff = trovate, codEsitoRicercaErogatoDiff = Ok };
            return new ricevutaRicercaErogatoDiff(ricevuta);
        }

        ricevutaVisualizzaErogatoDiff ricettaDifferitaPT.visualizzaErogatoDiff(richiestaVisualizzaErogatoDiff request)
        {
            VisualizzaErogatoDiffRichiesta r = request.VisualizzaErogatoDiffRichiesta;
            VisualizzaErogatoDiffRicevuta ricevuta = new VisualizzaErogatoDiffRicevuta { idRicetta = r.idRicetta };
            Inviato<InvioErogatoDiffRichiesta> inviato;
            if (r.idRicetta != null && erogatiDiff.TryGetValue(r.idRicetta, out inviato))
            {
                InvioErogatoDiffRichiesta erogato = inviato.Richiesta;
                ricevuta.nre = erogato.nre;
                ricevuta.cfMedico1 = erogato.cfMedico1;
                ricevuta.cfAssistito = erogato.cfAssistito;
                ricevuta.dataSpedizione = erogato.dataSpedizione;
                ricevuta.ticket = erogato.ticket;
                ricevuta.codAutenticazione = inviato.CodAutenticazione;
                ricevuta.ElencoDettagliPrescrVisRicDiffErogato = Righe<dettaglioPrescrizioneVisRicDiffErogatoType>(erogato.ElencoDettagliPrescrInviiDiffErogato);
                ricevuta.DettaglioSegnalazione = new[] { Segnalazione(erogato.numSegnalazioneAnomalia, segnalazioni[erogato.numSegnalazioneAnomalia]) };
                ricevuta.codEsitoVisualizzaRicettaDiff = Ok;
            }
            else
            {
                ricevuta.codEsitoVisualizzaRicettaDiff = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsRicettaDifferita.erroreRicettaType { codEsito = Ko, esito = NonTrovato("idRicetta", r.idRicetta) } };
            }
            return new ricevutaVisualizzaErogatoDiff(ricevuta);
        }

        // The month's dispensing of the pharmacy as CSV: what invioErogato and invioErogatoDiff were sent with a dataSpedizione in annoMese.
        reportErogatoMensileResponse reportErogatoMensilePT.reportErogatoMensile(reportErogatoMensileRequest request)
        {
            ReportErogatoMensileRichiesta r = request.ReportErogatoMensileRichiesta;
            ReportErogatoMensileRicevuta ricevuta = new ReportErogatoMensileRicevuta { annoMese = r.annoMese };
            if (string.IsNullOrEmpty(r.annoMese))
            {
                ricevuta.codEsitoReport = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsReportErogatoMensile.erroreRicettaType { codEsito = Ko, esito = "annoMese mancante" } };
                return new reportErogatoMensileResponse(ricevuta);
            }
            StringBuilder csv = new StringBuilder("regione;asl;ssa;annoMese;nre;cfAssistito\n");
            var inviati = erogati.Values.Select(e => new { e.Richiesta.codiceSsaErogatore, e.Richiesta.dataSpedizione, e.Richiesta.nre, e.Richiesta.cfAssistito })
                .Concat(erogatiDiff.Values.Select(e => new { e.Richiesta.codiceSsaErogatore, e.Richiesta.dataSpedizione, e.Richiesta.nre, e.Richiesta.cfAssistito }));
            foreach (var e in inviati.Where(e => e.codiceSsaErogatore == r.codiceSsaErogatore && NelMese(e.dataSpedizione, r.annoMese)))
                csv.Append(string.Join(";", r.codiceRegioneErogatore, r.codiceAslErogatore, r.codiceSsaErogatore, r.annoMese, e.nre, e.cfAssistito)).Append('\n');
            ricevuta.report = Encoding.UTF8.GetBytes(csv.ToString());
            ricevuta.codEsitoReport = Ok;
            return new reportErogatoMensileResponse(ricevuta);
        }

        invioPrescrittoResponse invioPrescrittoPT.invioPrescritto(invioPrescrittoRequest request)
        {
            InvioPrescrittoRichiesta r = request.InvioPrescrittoRichiesta;
            InvioPrescrittoRicevuta ricevuta = new InvioPrescrittoRicevuta { dataInserimento = Now() };
            if (string.IsNullOrEmpty(r.cfMedico1))
            {
                ricevuta.codEsitoInserimento = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsInvioPrescritto.erroreRicettaType { codEsito = Ko, esito = "cfMedico1 mancante" } };
            }
            else
            {
                // When the doctor sends no NRE, this stub builds one from the counter (NRE, the
                // date, six digits), which is not an NRE the real service would assign.
                ricevuta.nre = string.IsNullOrEmpty(r.nre) ? NextNumber("NRE") : r.nre;
                ricevuta.codAutenticazione = NextNumber("AUT");
                prescritti[ricevuta.nre] = new Inviato<InvioPrescrittoRichiesta> { Richiesta = r, CodAutenticazione = ricevuta.codAutenticazione };
                nreDati.Add(new KeyValuePair<string, InvioPrescrittoRichiesta>(ricevuta.nre, r));
                ricevuta.codEsitoInserimento = Ok;
            }
            return new invioPrescrittoResponse(ricevuta);
        }

        visualizzaPrescrittoResponse visualizzaPrescrittoPT.visualizzaPrescritto(visualizzaPrescrittoRequest request)
        {
            VisualizzaPrescrittoRichiesta r = request.VisualizzaPrescrittoRichiesta;
            VisualizzaPrescrittoRicevuta ricevuta = new VisualizzaPrescrittoRicevuta { nre = r.nre };
            Inviato<InvioPrescrittoRichiesta> inviato;
            if (r.nre != null && prescritti.TryGetValue(r.nre, out inviato) && inviato.Richiesta.cfMedico1 == r.cfMedico1)
            {
                InvioPrescrittoRichiesta p = inviato.Richiesta;
                ricevuta.cfMedico1 = p.cfMedico1;
                ricevuta.codiceAss = p.codiceAss;
                ricevuta.cognNome = p.cognNome;
                ricevuta.codDiagnosi = p.codDiagnosi;
                ricevuta.dataCompilazione = p.dataCompilazione;
                // The state is fixed at Prescritta whatever happened to the prescription
                // afterwards, where the real service reports its current state.
                ricevuta.statoProcesso = "Prescritta";
                ricevuta.codAutenticazione = inviato.CodAutenticazione;
                ricevuta.ElencoDettagliPrescrizioni = Righe<WsLib.wsVisualizzaPrescritto.dettaglioPrescrizioneType>(p.ElencoDettagliPrescrizioni);
                ricevuta.codEsitoVisualizzazione = Ok;
            }
            else
            {
                ricevuta.codEsitoVisualizzazione = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsVisualizzaPrescritto.erroreRicettaType { codEsito = Ko, esito = NonTrovato("NRE", r.nre) } };
            }
            return new visualizzaPrescrittoResponse(ricevuta);
        }

        annullaPrescrittoResponse annullaPrescrittoPT.annullaPrescritto(annullaPrescrittoRequest request)
        {
            AnnullaPrescrittoRichiesta r = request.AnnullaPrescrittoRichiesta;
            AnnullaPrescrittoRicevuta ricevuta = new AnnullaPrescrittoRicevuta { nre = r.nre };
            Inviato<InvioPrescrittoRichiesta> p;
            if (r.nre != null && prescritti.TryGetValue(r.nre, out p) && p.Richiesta.cfMedico1 == r.cfMedico1)
            {
                prescritti.Remove(r.nre);
                ricevuta.codEsitoAnnullamento = Ok;
            }
            else
            {
                ricevuta.codEsitoAnnullamento = Ko;
                ricevuta.ElencoErroriRicette = new[] { new WsLib.wsAnnullaPrescritto.erroreRicettaType { codEsito = Ko, esito = NonTrovato("NRE", r.nre) } };
            }
            return new annullaPrescrittoResponse(ricevuta);
        }

        interrogaNreUtilizzatiResponse interrogaNreUtilizzatiPT.interrogaNreUtilizzati(interrogaNreUtilizzatiRequest request)
        {
            InterrogaNreUtilizzatiRichiesta r = request.InterrogaNreUtilizzatiRichiesta;
            InterrogaNreUtilizzatiRicevuta ricevuta = new InterrogaNreUtilizzatiRicevuta
            {
                ElencoNre = nreDati.Where(n => n.Value.cfMedico1 == r.cfMedico && NelPeriodo(n.Value.dataCompilazione, r.dataPeriodoDal, r.dataPeriodoAl)).Select(n => n.Key).ToArray(),
                codEsitoInterrogazione = Ok
            };
            return new interrogaNreUtilizzatiResponse(ricevuta);
        }

        serviceAnagResponse serviceAnagPT.serviceAnag(serviceAnagRequest request)
        {
            ServiceAnagRichiesta r = request.ServiceAnagRichiesta;
            ServiceAnagRicevuta ricevuta = new ServiceAnagRicevuta { tipoOperazione = r.tipoOperazione, codiceRegione = r.codiceRegione };
            if (string.IsNullOrEmpty(r.tipoOperazione) || string.IsNullOrEmpty(r.codiceRegione))
                ricevuta.codEsito = Ko;
            else
            {
                ricevuta.codEsito = Ok;
                // Any request with both fields set is accepted, and the message is built from the
                // request alone; nothing else about the software house or the operation is
                // checked.
                ricevuta.ElencoComunicazioni = new[] { new WsLib.wsServiceAnag.comunicazioneType { codice = Ok, messaggio = "Operazione " + r.tipoOperazione + " registrata per " + r.nomeSWH + " nella regione " + r.codiceRegione } };
            }
            return new serviceAnagResponse(ricevuta);
        }
    }
}
