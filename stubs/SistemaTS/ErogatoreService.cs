// Stand-in for the Sistema TS servers (not the real service): the pharmacy (erogatore) operations.
using System.Collections.Generic;
using System.Linq;
using WsLib.wsAnnullaErogato;
using WsLib.wsInvioErogato;
using WsLib.wsRicettaRicercaErogatore;
using WsLib.wsSospendiErogato;
using WsLib.wsVisualizzaErogato;

namespace SistemaTS
{
    public partial class SistemaTSService : annullaErogatoPT, invioErogatoPT, ricercaErogatorePT, sospendiErogatoPT, visualizzaErogatoPT
    {
        // A dispensed prescription, by NRE, with the history of what was done to it.
        private class Erogato
        {
            public InvioErogatoRichiesta Richiesta;
            public string Stato;
            public string DataErogazione;
            public string CodAutenticazione;
            public List<dettaglioSinteticoStoricoNreType> Storico = new List<dettaglioSinteticoStoricoNreType>();
            public List<string> StatiStorico = new List<string>();
        }

        /// <summary>
        /// Records live only in this dictionary, so they go when the instance does; the real
        /// service keeps them on its own servers.
        /// </summary>
        private readonly Dictionary<string, Erogato> erogati = new Dictionary<string, Erogato>();

        private void AddStorico(Erogato erogato, string stato)
        {
            erogato.Stato = stato;
            erogato.StatiStorico.Add(stato);
            erogato.Storico.Add(new dettaglioSinteticoStoricoNreType { idStorico = (erogato.Storico.Count + 1).ToString(), dataStorico = Now() });
        }

        private static T[] Errore<T>(string nre, System.Func<string, string, T> make)
        {
            return new[] { make(Ko, NonTrovato("NRE", nre)) };
        }

        invioErogatoResponse invioErogatoPT.invioErogato(invioErogatoRequest request)
        {
            InvioErogatoRichiesta r = request.InvioErogatoRichiesta;
            InvioErogatoRicevuta ricevuta = new InvioErogatoRicevuta { nre = r.nre, dataRicezione = Now() };
            if (string.IsNullOrEmpty(r.nre))
            {
                ricevuta.codEsitoInserimento = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsInvioErogato.erroreRicettaType { codEsito = c, esito = e });
            }
            else
            {
                Erogato erogato = new Erogato { Richiesta = r, DataErogazione = Now(), CodAutenticazione = NextNumber("AUT") };
                AddStorico(erogato, "Erogata");
                erogati[r.nre] = erogato;
                ricevuta.codAutenticazione = erogato.CodAutenticazione;
                ricevuta.codEsitoInserimento = Ok;
            }
            return new invioErogatoResponse(ricevuta);
        }

        visualizzaErogatoResponse visualizzaErogatoPT.visualizzaErogato(visualizzaErogatoRequest request)
        {
            VisualizzaErogatoRichiesta r = request.VisualizzaErogatoRichiesta;
            VisualizzaErogatoRicevuta ricevuta = new VisualizzaErogatoRicevuta { nre = r.nre };
            Erogato erogato;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
            {
                ricevuta.codiceAss = erogato.Richiesta.cfAssistito;
                ricevuta.statoProcesso = erogato.Stato;
                ricevuta.prescrizioneFruita = erogato.Richiesta.prescrizioneFruita;
                ricevuta.ticket = erogato.Richiesta.ticket;
                ricevuta.dataSpedizione = erogato.Richiesta.dataSpedizione;
                ricevuta.codAutenticazioneErogatore = erogato.CodAutenticazione;
                ricevuta.ElencoDettagliPrescrVisualErogato = Righe<dettaglioPrescrizioneVisualErogatoType>(erogato.Richiesta.ElencoDettagliPrescrInviiErogato);
                ricevuta.codEsitoVisualizzazione = Ok;
            }
            else
            {
                ricevuta.codEsitoVisualizzazione = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsVisualizzaErogato.erroreRicettaType { codEsito = c, esito = e });
            }
            return new visualizzaErogatoResponse(ricevuta);
        }

        sospendiErogatoResponse sospendiErogatoPT.sospendiErogato(sospendiErogatoRequest request)
        {
            SospendiErogatoRichiesta r = request.SospendiErogatoRichiesta;
            SospendiErogatoRicevuta ricevuta = new SospendiErogatoRicevuta();
            Erogato erogato;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
            {
                AddStorico(erogato, "Sospesa");
                ricevuta.codEsitoSospensione = Ok;
            }
            else
            {
                ricevuta.codEsitoSospensione = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsSospendiErogato.erroreRicettaType { codEsito = c, esito = e });
            }
            return new sospendiErogatoResponse(ricevuta);
        }

        annullaErogatoResponse annullaErogatoPT.annullaErogato(annullaErogatoRequest request)
        {
            AnnullaErogatoRichiesta r = request.AnnullaErogatoRichiesta;
            AnnullaErogatoRicevuta ricevuta = new AnnullaErogatoRicevuta();
            Erogato erogato;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
            {
                AddStorico(erogato, "Annullata");
                ricevuta.codEsitoAnnullamento = Ok;
            }
            else
            {
                ricevuta.codEsitoAnnullamento = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsAnnullaErogato.erroreRicettaType { codEsito = c, esito = e });
            }
            return new annullaErogatoResponse(ricevuta);
        }

        ricevutaElencoRicette ricercaErogatorePT.elencoRicette(richiestaElencoRicette request)
        {
            ElencoRicetteRichiesta r = request.ElencoRicetteRichiesta;
            dettaglioSinteticoRicettaType[] ricette = erogati
                .Where(e => (string.IsNullOrEmpty(r.nre) || e.Key == r.nre) && (string.IsNullOrEmpty(r.cfAssistito) || e.Value.Richiesta.cfAssistito == r.cfAssistito))
                .Select(e => new dettaglioSinteticoRicettaType { nre = e.Key, statoRicetta = e.Value.Stato, dataErogazione = e.Value.DataErogazione })
                .ToArray();
            ElencoRicetteRicevuta ricevuta = new ElencoRicetteRicevuta { totaleRicette = ricette.Length.ToString(), ElencoRicette = ricette, codEsitoElencoRicette = Ok };
            return new ricevutaElencoRicette(ricevuta);
        }

        ricevutaElencoStoricoNre ricercaErogatorePT.elencoStoricoNre(richiestaElencoStoricoNre request)
        {
            ElencoStoricoNreRichiesta r = request.ElencoStoricoNreRichiesta;
            ElencoStoricoNreRicevuta ricevuta = new ElencoStoricoNreRicevuta { nre = r.nre };
            Erogato erogato;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
            {
                ricevuta.ElencoStoricoNre = erogato.Storico.ToArray();
                ricevuta.codEsitoElencoStoricoNre = Ok;
            }
            else
            {
                ricevuta.codEsitoElencoStoricoNre = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsRicettaRicercaErogatore.erroreRicettaType { codEsito = c, esito = e });
            }
            return new ricevutaElencoStoricoNre(ricevuta);
        }

        ricevutaVisualizzaRicetta ricercaErogatorePT.visualizzaRicetta(richiestaVisualizzaRicetta request)
        {
            VisualizzaRicettaRichiesta r = request.VisualizzaRicettaRichiesta;
            VisualizzaRicettaRicevuta ricevuta = new VisualizzaRicettaRicevuta { nre = r.nre };
            Erogato erogato;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
            {
                ricevuta.codiceAss = erogato.Richiesta.cfAssistito;
                ricevuta.statoProcesso = erogato.Stato;
                ricevuta.dataErogazione = erogato.DataErogazione;
                ricevuta.codEsitoVisualizzaRicetta = Ok;
            }
            else
            {
                ricevuta.codEsitoVisualizzaRicetta = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsRicettaRicercaErogatore.erroreRicettaType { codEsito = c, esito = e });
            }
            return new ricevutaVisualizzaRicetta(ricevuta);
        }

        ricevutaVisualizzaRicettaStorico ricercaErogatorePT.visualizzaRicettaStorico(richiestaVisualizzaRicettaStorico request)
        {
            VisualizzaRicettaStoricoRichiesta r = request.VisualizzaRicettaStoricoRichiesta;
            VisualizzaRicettaStoricoRicevuta ricevuta = new VisualizzaRicettaStoricoRicevuta { nre = r.nre };
            Erogato erogato = null;
            dettaglioSinteticoStoricoNreType storico = null;
            if (r.nre != null && erogati.TryGetValue(r.nre, out erogato))
                storico = erogato.Storico.FirstOrDefault(s => s.idStorico == r.idStorico);
            if (storico != null)
            {
                ricevuta.codiceAss = erogato.Richiesta.cfAssistito;
                ricevuta.dataStorico = storico.dataStorico;
                ricevuta.statoProcesso = erogato.StatiStorico[int.Parse(storico.idStorico) - 1];
                ricevuta.codEsitoVisualizzaRicettaStorico = Ok;
            }
            else
            {
                ricevuta.codEsitoVisualizzaRicettaStorico = Ko;
                ricevuta.ElencoErroriRicette = Errore(r.nre, (c, e) => new WsLib.wsRicettaRicercaErogatore.erroreRicettaType { codEsito = c, esito = e });
            }
            return new ricevutaVisualizzaRicettaStorico(ricevuta);
        }
    }
}
