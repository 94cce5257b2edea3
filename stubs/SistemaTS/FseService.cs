// Stand-in for the Sistema TS servers (not the real service): the FSE health-record operations.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using WsLib.wsFSECancellazioneMetadati;
using WsLib.wsFSEComunicazioneConsensi;
using WsLib.wsFSEComunicazioneInformativa;
using WsLib.wsFSEComunicazioneMetadati;
using WsLib.wsFSEEsitoCaricamentoDocumento;
using WsLib.wsFSERecuperoDocumento;
using WsLib.wsFSERecuperoInformativa;
using WsLib.wsFSERicercaDocumenti;
using WsLib.wsFSEStatoConsensi;

namespace SistemaTS
{
    public partial class SistemaTSService : comunicazioneConsensiPT, comunicazioneInformativaPT, recuperoInformativaPT, statoConsensiPT, esitoCaricamentoDocumentoPT,
        comunicazioneMetadatiPT, cancellazioneMetadatiPT, recuperoDocumentoPT, ricercaDocumentiPT
    {
        /// <summary>
        /// Consents, informative notes and document metadata live only in these dictionaries of the
        /// service object, so they last only as long as the process, unlike the real Sistema TS,
        /// which keeps them on its servers.
        /// </summary>
        private readonly Dictionary<string, WsLib.wsFSEComunicazioneConsensi.consensoType[]> consensi = new Dictionary<string, WsLib.wsFSEComunicazioneConsensi.consensoType[]>();
        private readonly Dictionary<string, ComunicazioneInformativaRichiesta> informative = new Dictionary<string, ComunicazioneInformativaRichiesta>();
        private readonly Dictionary<string, metadatoType> metadati = new Dictionary<string, metadatoType>();

        comunicazioneConsensiResponse comunicazioneConsensiPT.comunicazioneConsensi(comunicazioneConsensiRequest request)
        {
            ComunicazioneConsensiRichiesta r = request.ComunicazioneConsensiRichiesta;
            ComunicazioneConsensiRicevuta ricevuta = new ComunicazioneConsensiRicevuta();
            if (string.IsNullOrEmpty(r.IdentificativoAssistitoConsenso))
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSEComunicazioneConsensi.erroreType { codEsito = Ko, esito = "IdentificativoAssistitoConsenso mancante" } };
            }
            else
            {
                consensi[r.IdentificativoAssistitoConsenso] = r.ListaConsensi ?? new WsLib.wsFSEComunicazioneConsensi.consensoType[0];
                ricevuta.Esito = Ok;
                ricevuta.RegioneAssistenza = r.IdentificativoOrganizzazione;
            }
            return new comunicazioneConsensiResponse(ricevuta);
        }

        Task<comunicazioneConsensiResponse> comunicazioneConsensiPT.comunicazioneConsensiAsync(comunicazioneConsensiRequest request)
        {
            return Task.FromResult(((comunicazioneConsensiPT)this).comunicazioneConsensi(request));
        }

        statoConsensiResponse statoConsensiPT.statoConsensi(statoConsensiRequest request)
        {
            StatoConsensiRichiesta r = request.StatoConsensiRichiesta;
            StatoConsensiRicevuta ricevuta = new StatoConsensiRicevuta();
            WsLib.wsFSEComunicazioneConsensi.consensoType[] lista;
            if (r.IdentificativoAssistito != null && consensi.TryGetValue(r.IdentificativoAssistito, out lista))
            {
                ricevuta.Esito = Ok;
                ricevuta.ListaConsensi = lista.Select(c => new WsLib.wsFSEStatoConsensi.consensoType { CodiceConsenso = c.CodiceConsenso, ValoreConsenso = c.ValoreConsenso, Data = c.Data, Note = c.Note }).ToArray();
            }
            else
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSEStatoConsensi.erroreType { codEsito = Ko, esito = NonTrovato("Assistito", r.IdentificativoAssistito) } };
            }
            return new statoConsensiResponse(ricevuta);
        }

        Task<statoConsensiResponse> statoConsensiPT.statoConsensiAsync(statoConsensiRequest request)
        {
            return Task.FromResult(((statoConsensiPT)this).statoConsensi(request));
        }

        comunicazioneInformativaResponse comunicazioneInformativaPT.comunicazioneInformativa(comunicazioneInformativaRequest request)
        {
            ComunicazioneInformativaRichiesta r = request.ComunicazioneInformativaRichiesta;
            ComunicazioneInformativaRicevuta ricevuta = new ComunicazioneInformativaRicevuta { IdentificativoRegione = r.IdentificativoRegione };
            if (r.Informativa == null || r.Informativa.Length == 0)
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSEComunicazioneInformativa.erroreType { codEsito = Ko, esito = "Informativa mancante" } };
            }
            else
            {
                ricevuta.IdentificativoInformativaSottomessa = NextNumber("INF");
                informative[ricevuta.IdentificativoInformativaSottomessa] = r;
                ricevuta.Esito = Ok;
            }
            return new comunicazioneInformativaResponse(ricevuta);
        }

        Task<comunicazioneInformativaResponse> comunicazioneInformativaPT.comunicazioneInformativaAsync(comunicazioneInformativaRequest request)
        {
            return Task.FromResult(((comunicazioneInformativaPT)this).comunicazioneInformativa(request));
        }

        recuperoInformativaResponse recuperoInformativaPT.recuperoInformativa(recuperoInformativaRequest request)
        {
            RecuperoInformativaRichiesta r = request.RecuperoInformativaRichiesta;
            RecuperoInformativaRicevuta ricevuta = new RecuperoInformativaRicevuta { IdentificativoInformativa = r.IdentificativoInformativa };
            ComunicazioneInformativaRichiesta informativa;
            if (r.IdentificativoInformativa != null && informative.TryGetValue(r.IdentificativoInformativa, out informativa))
            {
                ricevuta.Informativa = informativa.Informativa;
                ricevuta.TipoMimeInformativa = informativa.TipoMimeInformativa;
                ricevuta.Esito = Ok;
            }
            else
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSERecuperoInformativa.erroreType { codEsito = Ko, esito = NonTrovato("Informativa", r.IdentificativoInformativa) } };
            }
            return new recuperoInformativaResponse(ricevuta);
        }

        Task<recuperoInformativaResponse> recuperoInformativaPT.recuperoInformativaAsync(recuperoInformativaRequest request)
        {
            return Task.FromResult(((recuperoInformativaPT)this).recuperoInformativa(request));
        }

        comunicazioneMetadatiResponse comunicazioneMetadatiPT.comunicazioneMetadati(comunicazioneMetadatiRequest request)
        {
            WsLib.wsFSEComunicazioneMetadati.ComunicazioneMetadatiRichiesta r = request.ComunicazioneMetadatiRichiesta;
            ComunicazioneMetadatiRicevuta ricevuta = new ComunicazioneMetadatiRicevuta();
            if (string.IsNullOrEmpty(r.Metadato?.IdentificativoDocumento))
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSEComunicazioneMetadati.erroreType { codEsito = Ko, esito = "IdentificativoDocumento mancante" } };
            }
            else
            {
                metadati[r.Metadato.IdentificativoDocumento] = r.Metadato;
                ricevuta.IdentificativoDocumento = new[] { r.Metadato.IdentificativoDocumento };
                ricevuta.Esito = Ok;
            }
            return new comunicazioneMetadatiResponse(ricevuta);
        }

        Task<comunicazioneMetadatiResponse> comunicazioneMetadatiPT.comunicazioneMetadatiAsync(comunicazioneMetadatiRequest request)
        {
            return Task.FromResult(((comunicazioneMetadatiPT)this).comunicazioneMetadati(request));
        }

        cancellazioneMetadatiResponse cancellazioneMetadatiPT.cancellazioneMetadati(cancellazioneMetadatiRequest request)
        {
            CancellazioneMetadatiRichiesta r = request.CancellazioneMetadatiRichiesta;
            string[] richiesti = r.IdentificativoDocumento ?? new string[0];
            string[] cancellati = richiesti.Where(id => metadati.Remove(id)).ToArray();
            CancellazioneMetadatiRicevuta ricevuta = new CancellazioneMetadatiRicevuta { IdentificativoDocumento = cancellati };
            if (richiesti.Length > 0 && cancellati.Length == richiesti.Length)
                ricevuta.Esito = Ok;
            else
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = richiesti.Except(cancellati).DefaultIfEmpty(null)
                    .Select(id => new WsLib.wsFSECancellazioneMetadati.erroreType { codEsito = Ko, esito = NonTrovato("Documento", id) }).ToArray();
            }
            return new cancellazioneMetadatiResponse(ricevuta);
        }

        Task<cancellazioneMetadatiResponse> cancellazioneMetadatiPT.cancellazioneMetadatiAsync(cancellazioneMetadatiRequest request)
        {
            return Task.FromResult(((cancellazioneMetadatiPT)this).cancellazioneMetadati(request));
        }

        esitoCaricamentoDocumentoResponse esitoCaricamentoDocumentoPT.esitoCaricamentoDocumento(esitoCaricamentoDocumentoRequest request)
        {
            EsitoCaricamentoDocumentoRichiesta r = request.EsitoCaricamentoDocumentoRichiesta;
            EsitoCaricamentoDocumentoRicevuta ricevuta = new EsitoCaricamentoDocumentoRicevuta { IdentificativoDocumento = r.IdentificativoDocumento };
            if (r.IdentificativoDocumento != null && metadati.ContainsKey(r.IdentificativoDocumento))
            {
                // Any id whose metadata were sent gets Caricato at once in this stub, with no
                // upload or processing behind it, where the real service reports the state of a
                // document it actually loaded.
                ricevuta.StatoCaricamento = "Caricato";
                ricevuta.Esito = Ok;
            }
            else
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSEEsitoCaricamentoDocumento.erroreType { codEsito = Ko, esito = NonTrovato("Documento", r.IdentificativoDocumento) } };
            }
            return new esitoCaricamentoDocumentoResponse(ricevuta);
        }

        Task<esitoCaricamentoDocumentoResponse> esitoCaricamentoDocumentoPT.esitoCaricamentoDocumentoAsync(esitoCaricamentoDocumentoRequest request)
        {
            return Task.FromResult(((esitoCaricamentoDocumentoPT)this).esitoCaricamentoDocumento(request));
        }

        // Only the metadata reach the stand-in: the document it returns is their text.
        recuperoDocumentoResponse recuperoDocumentoPT.recuperoDocumento(recuperoDocumentoRequest request)
        {
            RecuperoDocumentoRichiesta r = request.RecuperoDocumentoRichiesta;
            RecuperoDocumentoRicevuta ricevuta = new RecuperoDocumentoRicevuta();
            metadatoType m;
            if (r.IdentificativoDocumento != null && metadati.TryGetValue(r.IdentificativoDocumento, out m) && m.IdentificativoAssistito == r.IdentificativoAssistito)
            {
                ricevuta.Documento = Encoding.UTF8.GetBytes(string.Join("\n", m.IdentificativoDocumento, m.IdentificativoAssistito, m.TipologiaDocumentoAlto, m.DataValidazioneDocumento));
                ricevuta.TipoMime = m.TipoMime;
                ricevuta.Esito = Ok;
            }
            else
            {
                ricevuta.Esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsFSERecuperoDocumento.erroreType { codEsito = Ko, esito = NonTrovato("Documento", r.IdentificativoDocumento) } };
            }
            return new recuperoDocumentoResponse(ricevuta);
        }

        Task<recuperoDocumentoResponse> recuperoDocumentoPT.recuperoDocumentoAsync(recuperoDocumentoRequest request)
        {
            return Task.FromResult(((recuperoDocumentoPT)this).recuperoDocumento(request));
        }

        ricercaDocumentiResponse ricercaDocumentiPT.ricercaDocumenti(ricercaDocumentiRequest request)
        {
            RicercaDocumentiRichiesta r = request.RicercaDocumentiRichiesta;
            metadatoRicercaType[] trovati = metadati.Values
                .Where(m => m.IdentificativoAssistito == r.IdentificativoAssistito
                    && (string.IsNullOrEmpty(r.DataInizio) || string.CompareOrdinal(m.DataValidazioneDocumento, r.DataInizio) >= 0)
                    && (string.IsNullOrEmpty(r.DataFine) || string.CompareOrdinal(m.DataValidazioneDocumento, r.DataFine) <= 0))
                .Select(m => new metadatoRicercaType
                {
                    IdentificativoDocumento = m.IdentificativoDocumento, IdentificativoAssistito = m.IdentificativoAssistito, TipoMime = m.TipoMime,
                    TipologiaDocumentoAlto = m.TipologiaDocumentoAlto, DataValidazioneDocumento = m.DataValidazioneDocumento
                })
                .ToArray();
            RicercaDocumentiRicevuta ricevuta = new RicercaDocumentiRicevuta { Esito = Ok, Metadato = trovati };
            return new ricercaDocumentiResponse(ricevuta);
        }

        Task<ricercaDocumentiResponse> ricercaDocumentiPT.ricercaDocumentiAsync(ricercaDocumentiRequest request)
        {
            return Task.FromResult(((ricercaDocumentiPT)this).ricercaDocumenti(request));
        }
    }
}
