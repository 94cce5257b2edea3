/*
 * Declares the factory surface exposed to COM as a dual interface, so callers can bind early
 * through the vtable or late through IDispatch. Apart from the DemoMode flag and Dispose, each
 * member takes credentials and returns a client object for one service. Most take a user name,
 * password and session id, and the FSE ones also take FSENumeroDiSerieCNS and FSEPinCNS. The fixed
 * Guid is the interface's COM identity.
 */
using System.Runtime.InteropServices;

namespace WsLib
{
    // COM interface of WsClientFactory: the public members a COM caller reaches.
    [ComVisible(true)]
    [Guid("ab29ba23-d130-4150-93f5-c9b98c57fdfa")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWsClientFactory
    {
        /// <summary>
        /// In a dual interface, members take vtable slots in declaration order, so inserting or
        /// reordering members breaks early-bound COM callers. For COM this property becomes a
        /// get/put pair.
        /// </summary>
        bool DemoMode { get; set; }

        /// <summary>
        /// The returned client's annullaErogato(AnnullaErogatoRichiesta) wraps the argument in an
        /// annullaErogatoRequest and calls the channel. It then hands back only the
        /// AnnullaErogatoRicevuta, whose codEsitoAnnullamento, error list and communication list
        /// carry the outcome.
        /// </summary>
        wsAnnullaErogato.annullaErogatoPTClient wsAnnullaErogatoClient(string userName, string passWord, string sessionId);
        /// <summary>
        /// The example program calls this one with an empty session id.
        /// </summary>
        wsInvioErogato.invioErogatoPTClient wsInvioErogatoClient(string userName, string passWord, string sessionId);
        wsRicettaRicercaErogatore.ricercaErogatorePTClient wsRicettaRicercaErogatoreClient(string userName, string passWord, string sessionId);
        wsSospendiErogato.sospendiErogatoPTClient wsSospendiErogatoClient(string userName, string passWord, string sessionId);
        wsVisualizzaErogato.visualizzaErogatoPTClient wsVisualizzaErogatoClient(string userName, string passWord, string sessionId);
        /// <summary>
        /// This follows the same pattern as the annullaErogato client, but the request also carries
        /// idRicetta, and the receipt echoes idRicetta and nre back with the outcome code.
        /// </summary>
        wsAnnullaErogatoDiff.annullaErogatoDiffPTClient wsAnnullaErogatoDiffClient(string userName, string passWord, string sessionId);
        wsRicettaDifferita.ricettaDifferitaPTClient wsRicettaDifferitaClient(string userName, string passWord, string sessionId);
        wsReportErogatoMensile.reportErogatoMensilePTClient wsReportErogatoMensileClient(string userName, string passWord, string sessionId);
        wsAnnullaPrescritto.annullaPrescrittoPTClient wsAnnullaPrescrittoClient(string userName, string passWord, string sessionId);
        wsInvioPrescritto.invioPrescrittoPTClient wsInvioPrescrittoClient(string userName, string passWord, string sessionId);
        wsVisualizzaPrescritto.visualizzaPrescrittoPTClient wsVisualizzaPrescrittoClient(string userName, string passWord, string sessionId);
        wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient wsInterrogaNREUtilizzatiClient(string userName, string passWord, string sessionId);
        wsServiceAnag.serviceAnagPTClient wsServiceAnagClient(string userName, string passWord, string sessionId);
        wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient wsInvioTelematicoSpeseSanitarie730Client(string userName, string passWord, string sessionId);
        wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client wsEsitoInvioDatiSpesa730Client(string userName, string passWord, string sessionId);
        wsDettaglioErrori730.DettaglioErrori730Client wsDettaglioErrori730Client(string userName, string passWord, string sessionId);
        wsRicevutaPdf730.RicevutaPdf730Client wsRicevutaPdf730Client(string userName, string passWord, string sessionId);
        wsReportMensile730.ReportMensile730pPortClient wsReportMensile730Client(string userName, string passWord, string sessionId);
        wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient wsInterrogazionePuntuale730Client(string userName, string passWord, string sessionId);
        /// <summary>
        /// These nine FSE members put FSENumeroDiSerieCNS and FSEPinCNS between passWord and
        /// sessionId. COM callers pass arguments by position, so this order must be kept.
        /// </summary>
        wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient wsFSEComunicazioneConsensiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient wsFSEComunicazioneInformativaClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSERecuperoInformativa.recuperoInformativaPTClient wsFSERecuperoInformativaClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSEStatoConsensi.statoConsensiPTClient wsFSEStatoConsensiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient wsFSEEsitoCaricamentoDocumentoClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient wsFSEComunicazioneMetadatiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient wsFSECancellazioneMetadatiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSERecuperoDocumento.recuperoDocumentoPTClient wsFSERecuperoDocumentoClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        wsFSERicercaDocumenti.ricercaDocumentiPTClient wsFSERicercaDocumentiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId);
        /// <summary>
        /// From here the members return to the three-string signature of the non-FSE services.
        /// </summary>
        wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient wsAnnullamentoPianoTerapeuticoAifaClient(string userName, string passWord, string sessionId);
        wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient wsTrasmissionePianiTerapeuticiAifaClient(string userName, string passWord, string sessionId);
        wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient wsVisualizzazionePianoTerapeuticoAifaClient(string userName, string passWord, string sessionId);
        wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient wsElencoProtocolliPianiTerapeuticiClient(string userName, string passWord, string sessionId);
        /// <summary>
        /// The five password members below all return the same GestorePasswordClient type, and the
        /// interface alone does not show how they differ.
        /// </summary>
        wsGestorePassword.GestorePasswordClient wsVerificaGiorniScadenzaClient(string userName, string passWord, string sessionId);
        wsGestorePassword.GestorePasswordClient wsCambiaPasswordScadutaClient(string userName, string passWord, string sessionId);
        wsGestorePassword.GestorePasswordClient wsCambiaPasswordClient(string userName, string passWord, string sessionId);
        wsGestorePassword.GestorePasswordClient wsRecuperaDomandeClient(string userName, string passWord, string sessionId);
        wsGestorePassword.GestorePasswordClient wsRipristinaPasswordClient(string userName, string passWord, string sessionId);
        /// <summary>
        /// Likewise, the three STS members all return the same authenticationserviceporttypeClient
        /// type.
        /// </summary>
        wsSTSa2fService.authenticationserviceporttypeClient wsCheckTokenClient(string userName, string passWord, string sessionId);
        wsSTSa2fService.authenticationserviceporttypeClient wsCreateAuthClient(string userName, string passWord, string sessionId);
        wsSTSa2fService.authenticationserviceporttypeClient wsRevokeAuthClient(string userName, string passWord, string sessionId);

        /// <summary>
        /// This is declared here so COM callers, which have no C# using block, can release the
        /// factory explicitly. The example program calls it after its single request.
        /// </summary>
        void Dispose();
    }
}
