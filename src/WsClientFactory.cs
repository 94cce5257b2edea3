/*
 * Builds WCF client proxies for a set of SOAP web services. Each factory method picks its endpoint
 * from a public Demo or Prod address pair according to DemoMode and usually attaches a
 * BasicAuthenticationBehavior carrying user name, password and session id. Every client a factory
 * method returns is first recorded in a per-service list, and Dispose later walks every list to
 * close the clients that are still open, so the factory keeps track of every proxy it hands out.
 * The FSE methods add a second path: when a certificate serial and PIN are given, they find the
 * certificate in the current user's store, unlock its key provider with the PIN through native
 * CryptoAPI calls, and build the client over the SSL binding with that certificate. Several
 * members change process-wide ServicePointManager state (the server certificate callback and the
 * TLS version), which reaches every HTTPS request in the process, not only these clients.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;

namespace WsLib
{
    // ComVisible with a fixed Guid exposes the class to COM under a stable class id, and deriving
    // from MarshalByRefObject means callers in another application domain reach this one instance
    // through a proxy instead of receiving a copy of it.
    [ComVisible(true)]
    [Guid("1526644d-4a20-48b7-a112-3796062165c1")]
#pragma warning disable CA1060
    public class WsClientFactory : MarshalByRefObject, IWsClientFactory
#pragma warning restore CA1060
    {

        /// <summary>
        /// Read at every factory call and never cached, so switching it after construction only
        /// affects clients created afterwards. On the FSE certificate path it also decides whether
        /// the basic-authentication behavior is attached as well as the certificate.
        /// </summary>
        public bool DemoMode { get; set; }
        // metodo di callback che effettua la validazione dei certificati SSL
        private bool CertificateHandler(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors SSLerror)
        {
            // SslPolicyErrors is a flags value, so comparing with None rejects any combination of
            // errors, not just a single one.
            return (SSLerror == SslPolicyErrors.None);
        }

        // metodo di callback che effettua la validazione dei certificati SSL
        static bool CertificateHandlerStatic(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors SSLerror)
        {
            // Any reported error, alone or combined with others, makes this return false and the
            // connection is refused.
            return (SSLerror == SslPolicyErrors.None);
        }

        #region service references Ricetta
        /// <summary>
        /// Each service has a public Demo/Prod pair of address strings and a private list of the
        /// clients built from them. Every pair differs only in host name. Because the strings are
        /// public and writable, a caller can repoint a service before asking for its client, and
        /// the new address applies to clients created after the change.
        /// </summary>
        public string wsAnnullaErogatoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demAnnullaErogato";
        /// <summary>
        /// Used whenever DemoMode is false at the moment wsAnnullaErogatoClient runs.
        /// </summary>
        public string wsAnnullaErogatoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demAnnullaErogato";
        /// <summary>
        /// Holds every annullaErogato client returned so far so that Dispose can close it. Nothing
        /// is ever removed, so the list grows by one entry per call for the lifetime of the
        /// factory.
        /// </summary>
        private List<wsAnnullaErogato.annullaErogatoPTClient> wsAnnullaErogatoList = new List<wsAnnullaErogato.annullaErogatoPTClient>();
        public string wsInvioErogatoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demInvioErogato";
        public string wsInvioErogatoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demInvioErogato";
        /// <summary>
        /// Filled only by wsInvioErogatoClient; one entry per call, including calls whose client
        /// the caller has already closed.
        /// </summary>
        private List<wsInvioErogato.invioErogatoPTClient> wsInvioErogatoList = new List<wsInvioErogato.invioErogatoPTClient>();
        public string wsRicettaRicercaErogatoreEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaRicercaErogatoreServicesWeb/services/ricercaErogatore";
        public string wsRicettaRicercaErogatoreEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaRicercaErogatoreServicesWeb/services/ricercaErogatore";
        /// <summary>
        /// Filled by wsRicettaRicercaErogatoreClient and walked by Dispose like the other lists.
        /// </summary>
        private List<wsRicettaRicercaErogatore.ricercaErogatorePTClient> wsRicettaRicercaErogatoreList = new List<wsRicettaRicercaErogatore.ricercaErogatorePTClient>();
        public string wsSospendiErogatoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demSospendiErogato";
        public string wsSospendiErogatoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demSospendiErogato";
        /// <summary>
        /// Filled by wsSospendiErogatoClient; entries stay here after the caller is done with them
        /// until Dispose runs.
        /// </summary>
        private List<wsSospendiErogato.sospendiErogatoPTClient> wsSospendiErogatoList = new List<wsSospendiErogato.sospendiErogatoPTClient>();
        public string wsVisualizzaErogatoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demVisualizzaErogato";
        public string wsVisualizzaErogatoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaErogatoServicesWeb/services/demVisualizzaErogato";
        /// <summary>
        /// Filled by wsVisualizzaErogatoClient; Dispose closes only the entries still in the Opened
        /// state.
        /// </summary>
        private List<wsVisualizzaErogato.visualizzaErogatoPTClient> wsVisualizzaErogatoList = new List<wsVisualizzaErogato.visualizzaErogatoPTClient>();



        /// <summary>
        /// The Diff services live under their own web application path but follow the same
        /// Demo/Prod pattern as the erogato services above.
        /// </summary>
        public string wsAnnullaErogatoDiffEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaDifferitaServicesWeb/services/annullaErogatoDiff";
        public string wsAnnullaErogatoDiffEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaDifferitaServicesWeb/services/annullaErogatoDiff";
        /// <summary>
        /// Filled by wsAnnullaErogatoDiffClient.
        /// </summary>
        private List<wsAnnullaErogatoDiff.annullaErogatoDiffPTClient> wsAnnullaErogatoDiffList = new List<wsAnnullaErogatoDiff.annullaErogatoDiffPTClient>();
        public string wsRicettaDifferitaEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaDifferitaServicesWeb/services/ricettaDifferita";
        public string wsRicettaDifferitaEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaDifferitaServicesWeb/services/ricettaDifferita";
        /// <summary>
        /// Filled by wsRicettaDifferitaClient.
        /// </summary>
        private List<wsRicettaDifferita.ricettaDifferitaPTClient> wsRicettaDifferitaList = new List<wsRicettaDifferita.ricettaDifferitaPTClient>();
       
        /// <summary>
        /// The monthly report service sits under a separate report application path; the pattern of
        /// address pair plus client list is unchanged.
        /// </summary>
        public string wsReportErogatoMensileEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaReportServicesWeb/services/demReportErogatoMensile";
        public string wsReportErogatoMensileEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaReportServicesWeb/services/demReportErogatoMensile";
        /// <summary>
        /// Filled by wsReportErogatoMensileClient.
        /// </summary>
        private List<wsReportErogatoMensile.reportErogatoMensilePTClient> wsReportErogatoMensileList = new List<wsReportErogatoMensile.reportErogatoMensilePTClient>();

        /// <summary>
        /// The prescritto services share one web application path with three separate endpoints,
        /// each with its own list.
        /// </summary>
        public string wsAnnullaPrescrittoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demAnnullaPrescritto";
        public string wsAnnullaPrescrittoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demAnnullaPrescritto";
        private List<wsAnnullaPrescritto.annullaPrescrittoPTClient> wsAnnullaPrescrittoList = new List<wsAnnullaPrescritto.annullaPrescrittoPTClient>();
        public string wsInvioPrescrittoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demInvioPrescritto";
        public string wsInvioPrescrittoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demInvioPrescritto";
        /// <summary>
        /// Filled by wsInvioPrescrittoClient; Dispose visits this list after the
        /// VisualizzaPrescritto one, which has no effect since each list is handled on its own.
        /// </summary>
        private List<wsInvioPrescritto.invioPrescrittoPTClient> wsInvioPrescrittoList = new List<wsInvioPrescritto.invioPrescrittoPTClient>();
        public string wsVisualizzaPrescrittoEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demVisualizzaPrescritto";
        public string wsVisualizzaPrescrittoEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaPrescrittoServicesWeb/services/demVisualizzaPrescritto";
        private List<wsVisualizzaPrescritto.visualizzaPrescrittoPTClient> wsVisualizzaPrescrittoList = new List<wsVisualizzaPrescritto.visualizzaPrescrittoPTClient>();
        
        /// <summary>
        /// Address pair for the interrogaNreUtilizzati service, reached through
        /// wsInterrogaNREUtilizzatiClient.
        /// </summary>
        public string wsInterrogaNREUtilizzatiEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaInterrogazioniServicesWeb/services/demInterrogaNreUtilizzati";
        public string wsInterrogaNREUtilizzatiEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaInterrogazioniServicesWeb/services/demInterrogaNreUtilizzati";
        private List<wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient> wsInterrogaNREUtilizzatiList = new List<wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient>();

        /// <summary>
        /// Address pair for serviceAnag, the last service in the Ricetta group.
        /// </summary>
        public string wsServiceAnagEndPointDemo = "https://demservicetest.sanita.finanze.it/DemRicettaServiceAnagServicesWeb/services/demServiceAnag";
        public string wsServiceAnagEndPointProd = "https://demservice.sanita.finanze.it/DemRicettaServiceAnagServicesWeb/services/demServiceAnag";
        private List<wsServiceAnag.serviceAnagPTClient> wsServiceAnagList = new List<wsServiceAnag.serviceAnagPTClient>();
        #endregion service references Ricetta


        #region service references 730
        /// <summary>
        /// The 730 endpoints sit on their own hosts, and this one is an MTOM port. The factory
        /// method still passes WsHelper.basicHttpBinding, so the message encoding is whatever that
        /// shared binding defines.
        /// </summary>
        public string wsInvioTelematicoSpeseSanitarie730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/InvioTelematicoSS730pMtomWeb/InvioTelematicoSS730pMtomPort";
        public string wsInvioTelematicoSpeseSanitarie730EndPointProd = "https://invioSS730p.sanita.finanze.it/InvioTelematicoSS730pMtomWeb/InvioTelematicoSS730pMtomPort";
        /// <summary>
        /// Filled by wsInvioTelematicoSpeseSanitarie730Client and closed, if still open, by
        /// Dispose.
        /// </summary>
        private List<wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient> wsInvioTelematicoSpeseSanitarie730List = new List<wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient>();
        /// <summary>
        /// The two EsitoStatoInvii services share one web application; only the service path
        /// differs.
        /// </summary>
        public string wsEsitoInvioDatiSpesa730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/EsitoStatoInviiWEB/EsitoInvioDatiSpesa730Service";
        public string wsEsitoInvioDatiSpesa730EndPointProd = "https://invioSS730p.sanita.finanze.it/EsitoStatoInviiWEB/EsitoInvioDatiSpesa730Service";
        private List<wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client> wsEsitoInvioDatiSpesa730List = new List<wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client>();
        public string wsDettaglioErrori730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/EsitoStatoInviiWEB/DettaglioErrori730Service";
        public string wsDettaglioErrori730EndPointProd = "https://invioSS730p.sanita.finanze.it/EsitoStatoInviiWEB/DettaglioErrori730Service";
        private List<wsDettaglioErrori730.DettaglioErrori730Client> wsDettaglioErrori730List = new List<wsDettaglioErrori730.DettaglioErrori730Client>();
        /// <summary>
        /// Address pair for the PDF receipt service, reached through wsRicevutaPdf730Client.
        /// </summary>
        public string wsRicevutaPdf730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/Ricevute730ServiceWeb/ricevutePdf";
        public string wsRicevutaPdf730EndPointProd = "https://invioSS730p.sanita.finanze.it/Ricevute730ServiceWeb/ricevutePdf";
        private List<wsRicevutaPdf730.RicevutaPdf730Client> wsRicevutaPdf730List = new List<wsRicevutaPdf730.RicevutaPdf730Client>();
        /// <summary>
        /// Address pair for the monthly 730 report port.
        /// </summary>
        public string wsReportMensile730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/ReportMensile730Web/ReportMensilePort";
        public string wsReportMensile730EndPointProd = "https://invioSS730p.sanita.finanze.it/ReportMensile730Web/ReportMensilePort";
        private List<wsReportMensile730.ReportMensile730pPortClient> wsReportMensile730List = new List<wsReportMensile730.ReportMensile730pPortClient>();
        /// <summary>
        /// Address pair for the InterrogazionePuntuale730 port, the last in the 730 group.
        /// </summary>
        public string wsInterrogazionePuntuale730EndPointDemo = "https://invioSS730pTest.sanita.finanze.it/InterrogazionePuntuale730Web/InterrogazionePuntuale730Port";
        public string wsInterrogazionePuntuale730EndPointProd = "https://invioSS730p.sanita.finanze.it/InterrogazionePuntuale730Web/InterrogazionePuntuale730Port";
        private List<wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient> wsInterrogazionePuntuale730List = new List<wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient>();
        #endregion service references 730


        #region service references FSE
        /// <summary>
        /// The FSE clients are the only ones built by the five-argument factory methods further
        /// down, which can switch to client-certificate authentication.
        /// </summary>
        public string wsFSEComunicazioneConsensiEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneConsensi";
        public string wsFSEComunicazioneConsensiEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneConsensi";
        /// <summary>
        /// Receives clients from both the certificate path and the plain path of
        /// wsFSEComunicazioneConsensiClient, so Dispose handles both kinds together.
        /// </summary>
        private List<wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient> wsFSEComunicazioneConsensiList = new List<wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient>();
        public string wsFSEComunicazioneInformativaEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneInformativa";
        public string wsFSEComunicazioneInformativaEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneInformativa";
        private List<wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient> wsFSEComunicazioneInformativaList = new List<wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient>();
        public string wsFSERecuperoInformativaEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseRecuperoInformativa";
        public string wsFSERecuperoInformativaEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseRecuperoInformativa";
        private List<wsFSERecuperoInformativa.recuperoInformativaPTClient> wsFSERecuperoInformativaList = new List<wsFSERecuperoInformativa.recuperoInformativaPTClient>();
        public string wsFSEStatoConsensiEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseStatoConsensi";
        public string wsFSEStatoConsensiEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseStatoConsensi";
        private List<wsFSEStatoConsensi.statoConsensiPTClient> wsFSEStatoConsensiList = new List<wsFSEStatoConsensi.statoConsensiPTClient>();
        /// <summary>
        /// Address pair for esitoCaricamentoDocumento; its factory method follows the same two-path
        /// logic as the other FSE methods.
        /// </summary>
        public string wsFSEEsitoCaricamentoDocumentoEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseEsitoCaricamentoDocumento";
        public string wsFSEEsitoCaricamentoDocumentoEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseEsitoCaricamentoDocumento";
        private List<wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient> wsFSEEsitoCaricamentoDocumentoList = new List<wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient>();
        public string wsFSEComunicazioneMetadatiEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneMetadati";
        public string wsFSEComunicazioneMetadatiEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseComunicazioneMetadati";
        private List<wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient> wsFSEComunicazioneMetadatiList = new List<wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient>();
        public string wsFSECancellazioneMetadatiEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseCancellazioneMetadati";
        public string wsFSECancellazioneMetadatiEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseCancellazioneMetadati";
        private List<wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient> wsFSECancellazioneMetadatiList = new List<wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient>();
        public string wsFSERecuperoDocumentoEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseRecuperoDocumento";
        public string wsFSERecuperoDocumentoEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseRecuperoDocumento";
        private List<wsFSERecuperoDocumento.recuperoDocumentoPTClient> wsFSERecuperoDocumentoList = new List<wsFSERecuperoDocumento.recuperoDocumentoPTClient>();
        /// <summary>
        /// Address pair for ricercaDocumenti, the last of the nine FSE services.
        /// </summary>
        public string wsFSERicercaDocumentiEndPointDemo = "https://fseservicetest.sanita.finanze.it/FseInsServicesWeb/services/fseRicercaDocumenti";
        public string wsFSERicercaDocumentiEndPointProd = "https://fseservice.sanita.finanze.it/FseInsServicesWeb/services/fseRicercaDocumenti";
        private List<wsFSERicercaDocumenti.ricercaDocumentiPTClient> wsFSERicercaDocumentiList = new List<wsFSERicercaDocumenti.ricercaDocumentiPTClient>();
        #endregion service references FSE


        #region service references PT 
        /// <summary>
        /// The four PT services share one web application path and use the plain three-argument
        /// factory pattern, without the certificate path.
        /// </summary>
        public string wsAnnullamentoPianoTerapeuticoAifaEndPointDemo = "https://demservicetest.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/annullamentoPianoTerapeuticoAifa";
        public string wsAnnullamentoPianoTerapeuticoAifaEndPointProd = "https://demservice.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/annullamentoPianoTerapeuticoAifa";
        private List<wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient> wsAnnullamentoPianoTerapeuticoAifaList = new List<wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient>();
        public string wsTrasmissionePianiTerapeuticiAifaEndPointDemo = "https://demservicetest.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/trasmissionePianoTerapeuticoAifa";
        public string wsTrasmissionePianiTerapeuticiAifaEndPointProd = "https://demservice.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/trasmissionePianoTerapeuticoAifa";
        private List<wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient> wsTrasmissionePianiTerapeuticiAifaList = new List<wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient>();
        public string wsVisualizzazionePianoTerapeuticoAifaEndPointDemo = "https://demservicetest.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/visualizzazionePianoTerapeuticoAifa";
        public string wsVisualizzazionePianoTerapeuticoAifaEndPointProd = "https://demservice.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/visualizzazionePianoTerapeuticoAifa";
        private List<wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient> wsVisualizzazionePianoTerapeuticoAifaList = new List<wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient>();
        public string wsElencoProtocolliPianiTerapeuticiEndPointDemo = "https://demservicetest.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/elencoProtocolliPianiTerapeutici";
        public string wsElencoProtocolliPianiTerapeuticiEndPointProd = "https://demservice.sanita.finanze.it/ServiziPianiTerapeuticiAifaWeb/services/elencoProtocolliPianiTerapeutici";
        /// <summary>
        /// Filled by wsElencoProtocolliPianiTerapeuticiClient; its Dispose loop is the last in the
        /// PT group.
        /// </summary>
        private List<wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient> wsElencoProtocolliPianiTerapeuticiList = new List<wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient>();
        #endregion service references Piani terapeutici

        #region service references GestorePassword
        /// <summary>
        /// All five password-manager pairs hold the same address and share one client type. They
        /// are kept as separate fields and lists, so each operation can be repointed on its own and
        /// each factory method fills its own list.
        /// </summary>
        public string wsVerificaGiorniScadenzaEndPointDemo = "https://simosswspasswordmanagerval.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        public string wsVerificaGiorniScadenzaEndPointProd = "https://simosswspasswordmanager.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        /// <summary>
        /// Separate from the other four GestorePasswordClient lists even though the element type is
        /// the same; Dispose walks all five.
        /// </summary>
        private List<wsGestorePassword.GestorePasswordClient> wsVerificaGiorniScadenzaList = new List<wsGestorePassword.GestorePasswordClient>();
        public string wsCambiaPasswordScadutaEndPointDemo = "https://simosswspasswordmanagerval.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        public string wsCambiaPasswordScadutaEndPointProd = "https://simosswspasswordmanager.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        private List<wsGestorePassword.GestorePasswordClient> wsCambiaPasswordScadutaList = new List<wsGestorePassword.GestorePasswordClient>();
        public string wsCambiaPasswordEndPointDemo = "https://simosswspasswordmanagerval.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        public string wsCambiaPasswordEndPointProd = "https://simosswspasswordmanager.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        private List<wsGestorePassword.GestorePasswordClient> wsCambiaPasswordList = new List<wsGestorePassword.GestorePasswordClient>();
        public string wsRecuperaDomandeEndPointDemo = "https://simosswspasswordmanagerval.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        public string wsRecuperaDomandeEndPointProd = "https://simosswspasswordmanager.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        private List<wsGestorePassword.GestorePasswordClient> wsRecuperaDomandeList = new List<wsGestorePassword.GestorePasswordClient>();
        public string wsRipristinaPasswordEndPointDemo = "https://simosswspasswordmanagerval.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        public string wsRipristinaPasswordEndPointProd = "https://simosswspasswordmanager.sanita.finanze.it/simossWsPasswordManagerWeb/GestorePasswordService";
        private List<wsGestorePassword.GestorePasswordClient> wsRipristinaPasswordList = new List<wsGestorePassword.GestorePasswordClient>();
        #endregion service references GestorePassword

        #region service references STS
        /// <summary>
        /// The three STS pairs share one authentication-service address and one client type;
        /// separate lists keep the clients from wsCheckTokenClient, wsCreateAuthClient and
        /// wsRevokeAuthClient apart.
        /// </summary>
        public string wsCheckTokenEndPointDemo = "https://servizitstest.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        public string wsCheckTokenEndPointProd = "https://servizits.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        private List<wsSTSa2fService.authenticationserviceporttypeClient> wsCheckTokenList = new List<wsSTSa2fService.authenticationserviceporttypeClient>();
        public string wsCreateAuthEndPointDemo = "https://servizitstest.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        public string wsCreateAuthEndPointProd = "https://servizits.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        private List<wsSTSa2fService.authenticationserviceporttypeClient> wsCreateAuthList = new List<wsSTSa2fService.authenticationserviceporttypeClient>();
        public string wsRevokeAuthEndPointDemo = "https://servizitstest.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        public string wsRevokeAuthEndPointProd = "https://servizits.sanita.finanze.it/a2f-auth-ws/soap/v1/authentication-service";
        private List<wsSTSa2fService.authenticationserviceporttypeClient> wsRevokeAuthList = new List<wsSTSa2fService.authenticationserviceporttypeClient>();
        #endregion service references STS




        /// <summary>
        /// Creates the factory in production mode.
        /// </summary>
        public WsClientFactory()
        {
            DemoMode = false;
            // Adds this instance's handler to a static, process-wide delegate. Each new factory
            // adds one more delegate to the chain, and when several are chained the value returned
            // by the last one invoked decides the outcome.
            ServicePointManager.ServerCertificateValidationCallback += CertificateHandler;
        }

        /// <summary>
        /// Same as the parameterless constructor, except the caller chooses the mode; passing true
        /// sends every client to the Demo addresses.
        /// </summary>
        public WsClientFactory(bool Demo)
        {
            DemoMode = Demo;
            // Adds one more handler to the shared chain, exactly as the parameterless constructor
            // does; Dispose removes one such handler.
            ServicePointManager.ServerCertificateValidationCallback += CertificateHandler;
        }


        //Metodo per la validazione dei certificati
        private static bool ValidateCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        #region Certificate management

        /// <summary>
        /// Searches the current user's personal store for a certificate whose SerialNumber string
        /// equals the given serial after ToUpper, since SerialNumber is reported in upper-case hex;
        /// for example "0a1b" is compared as "0A1B". The first match in store order wins and no
        /// match gives null. A null serial reaches ToUpper inside the predicate, so it throws
        /// unless the store holds no certificates.
        /// </summary>
        public static X509Certificate2 GetCertificate(string _certSn)
        {
            // Only the four exception types caught below turn into a null result; any other
            // exception propagates to the caller.
            try
            {

                // The certificate must be installed for the account the process runs under, since
                // only the CurrentUser store is searched; read-only access is enough because
                // nothing is written.
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);

                // this retrieves the certificate by serial number  
                X509Certificate2 cert = store.Certificates.Cast<X509Certificate2>().FirstOrDefault(t => t.SerialNumber == _certSn.ToUpper());

                // Reached only when the lookup finishes without an exception.
                store.Close();
                return cert;
            }
            catch (InvalidCastException) { }
            catch (TimeoutException) { }
            catch (FaultException) { }
            catch (CommunicationException) { }

            // Reached only after one of the caught exceptions; the FSE callers treat null the same
            // as a serial that matched nothing and return no client.
            return null;
        }

        #endregion Certificate management

        #region service methods Specialistica

        /// <summary>
        /// Builds a fresh client on every call; nothing is reused. The endpoint is chosen from
        /// DemoMode at call time, the shared WsHelper.basicHttpBinding is used, a
        /// BasicAuthenticationBehavior carrying the three arguments is attached, and the client is
        /// recorded for Dispose before it is returned.
        /// </summary>
        public wsAnnullaErogato.annullaErogatoPTClient wsAnnullaErogatoClient(string userName, string passWord, string sessionId)
        {
            // Evaluated per call, so two calls on either side of a DemoMode change produce clients
            // aimed at different hosts.
            string _endpoint = DemoMode ? wsAnnullaErogatoEndPointDemo : wsAnnullaErogatoEndPointProd;
            // Each call creates a new EndpointAddress from the current string, so later edits to
            // the public field do not affect clients already built.
            wsAnnullaErogato.annullaErogatoPTClient _wsclient = new wsAnnullaErogato.annullaErogatoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            // Endpoint behaviors must be in place before the client is first opened or used, which
            // is why the behavior is attached here, before the client reaches the caller.
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            // Recorded before returning so that Dispose can find it even if the caller never
            // closes it.
            wsAnnullaErogatoList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same steps as wsAnnullaErogatoClient, aimed at the invioErogato pair and recorded in its
        /// own list.
        /// </summary>
        public wsInvioErogato.invioErogatoPTClient wsInvioErogatoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsInvioErogatoEndPointDemo : wsInvioErogatoEndPointProd;
            wsInvioErogato.invioErogatoPTClient _wsclient = new wsInvioErogato.invioErogatoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsInvioErogatoList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern: endpoint from DemoMode, shared basic binding, basic-authentication
        /// behavior, then recorded in wsRicettaRicercaErogatoreList.
        /// </summary>
        public wsRicettaRicercaErogatore.ricercaErogatorePTClient wsRicettaRicercaErogatoreClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRicettaRicercaErogatoreEndPointDemo : wsRicettaRicercaErogatoreEndPointProd;
            wsRicettaRicercaErogatore.ricercaErogatorePTClient _wsclient = new wsRicettaRicercaErogatore.ricercaErogatorePTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRicettaRicercaErogatoreList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for the sospendiErogato service; every call adds one more entry to
        /// wsSospendiErogatoList.
        /// </summary>
        public wsSospendiErogato.sospendiErogatoPTClient wsSospendiErogatoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsSospendiErogatoEndPointDemo : wsSospendiErogatoEndPointProd;
            wsSospendiErogato.sospendiErogatoPTClient _wsclient = new wsSospendiErogato.sospendiErogatoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsSospendiErogatoList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for visualizzaErogato; the returned client is also held by the factory
        /// until Dispose.
        /// </summary>
        public wsVisualizzaErogato.visualizzaErogatoPTClient wsVisualizzaErogatoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsVisualizzaErogatoEndPointDemo : wsVisualizzaErogatoEndPointProd;
            wsVisualizzaErogato.visualizzaErogatoPTClient _wsclient = new wsVisualizzaErogato.visualizzaErogatoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsVisualizzaErogatoList.Add(_wsclient);
            return _wsclient;
        }


        /// <summary>
        /// Same pattern for the annullaErogatoDiff service under the differita application path.
        /// </summary>
        public wsAnnullaErogatoDiff.annullaErogatoDiffPTClient wsAnnullaErogatoDiffClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsAnnullaErogatoDiffEndPointDemo : wsAnnullaErogatoDiffEndPointProd;
            wsAnnullaErogatoDiff.annullaErogatoDiffPTClient _wsclient = new wsAnnullaErogatoDiff.annullaErogatoDiffPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsAnnullaErogatoDiffList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for ricettaDifferita; credentials reach the service only through the
        /// attached behavior.
        /// </summary>
        public wsRicettaDifferita.ricettaDifferitaPTClient wsRicettaDifferitaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRicettaDifferitaEndPointDemo : wsRicettaDifferitaEndPointProd;
            wsRicettaDifferita.ricettaDifferitaPTClient _wsclient = new wsRicettaDifferita.ricettaDifferitaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRicettaDifferitaList.Add(_wsclient);
            return _wsclient;
        }
        
        /// <summary>
        /// Same pattern for the monthly erogato report.
        /// </summary>
        public wsReportErogatoMensile.reportErogatoMensilePTClient wsReportErogatoMensileClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsReportErogatoMensileEndPointDemo : wsReportErogatoMensileEndPointProd;
            wsReportErogatoMensile.reportErogatoMensilePTClient _wsclient = new wsReportErogatoMensile.reportErogatoMensilePTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsReportErogatoMensileList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for annullaPrescritto; the client is stored in wsAnnullaPrescrittoList
        /// before it is returned.
        /// </summary>
        public wsAnnullaPrescritto.annullaPrescrittoPTClient wsAnnullaPrescrittoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsAnnullaPrescrittoEndPointDemo : wsAnnullaPrescrittoEndPointProd;
            wsAnnullaPrescritto.annullaPrescrittoPTClient _wsclient = new wsAnnullaPrescritto.annullaPrescrittoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsAnnullaPrescrittoList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for invioPrescritto.
        /// </summary>
        public wsInvioPrescritto.invioPrescrittoPTClient wsInvioPrescrittoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsInvioPrescrittoEndPointDemo : wsInvioPrescrittoEndPointProd;
            wsInvioPrescritto.invioPrescrittoPTClient _wsclient = new wsInvioPrescritto.invioPrescrittoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsInvioPrescrittoList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for visualizzaPrescritto.
        /// </summary>
        public wsVisualizzaPrescritto.visualizzaPrescrittoPTClient wsVisualizzaPrescrittoClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsVisualizzaPrescrittoEndPointDemo : wsVisualizzaPrescrittoEndPointProd;
            wsVisualizzaPrescritto.visualizzaPrescrittoPTClient _wsclient = new wsVisualizzaPrescritto.visualizzaPrescrittoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsVisualizzaPrescrittoList.Add(_wsclient);
            return _wsclient;
        }


        /// <summary>
        /// Same pattern for interrogaNreUtilizzati; the method name keeps the upper-case NRE while
        /// the generated client type uses Nre.
        /// </summary>
        public wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient wsInterrogaNREUtilizzatiClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsInterrogaNREUtilizzatiEndPointDemo : wsInterrogaNREUtilizzatiEndPointProd;
            wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient _wsclient = new wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsInterrogaNREUtilizzatiList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for serviceAnag, the last factory method of the Ricetta group.
        /// </summary>
        public wsServiceAnag.serviceAnagPTClient wsServiceAnagClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsServiceAnagEndPointDemo : wsServiceAnagEndPointProd;
            wsServiceAnag.serviceAnagPTClient _wsclient = new wsServiceAnag.serviceAnagPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsServiceAnagList.Add(_wsclient);
            return _wsclient;
        }
        #endregion service methods

        #region service methods 730

        /// <summary>
        /// Same pattern for the 730 MTOM port, built on the shared basic binding like the others.
        /// </summary>
        public wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient wsInvioTelematicoSpeseSanitarie730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsInvioTelematicoSpeseSanitarie730EndPointDemo : wsInvioTelematicoSpeseSanitarie730EndPointProd;
            wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient _wsclient = new wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsInvioTelematicoSpeseSanitarie730List.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for EsitoInvioDatiSpesa730.
        /// </summary>
        public wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client wsEsitoInvioDatiSpesa730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsEsitoInvioDatiSpesa730EndPointDemo : wsEsitoInvioDatiSpesa730EndPointProd;
            wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client _wsclient = new wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsEsitoInvioDatiSpesa730List.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for DettaglioErrori730.
        /// </summary>
        public wsDettaglioErrori730.DettaglioErrori730Client wsDettaglioErrori730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsDettaglioErrori730EndPointDemo : wsDettaglioErrori730EndPointProd;
            wsDettaglioErrori730.DettaglioErrori730Client _wsclient = new wsDettaglioErrori730.DettaglioErrori730Client(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsDettaglioErrori730List.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for the PDF receipt service.
        /// </summary>
        public wsRicevutaPdf730.RicevutaPdf730Client wsRicevutaPdf730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRicevutaPdf730EndPointDemo : wsRicevutaPdf730EndPointProd;
            wsRicevutaPdf730.RicevutaPdf730Client _wsclient = new wsRicevutaPdf730.RicevutaPdf730Client(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRicevutaPdf730List.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for the monthly 730 report port.
        /// </summary>
        public wsReportMensile730.ReportMensile730pPortClient wsReportMensile730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsReportMensile730EndPointDemo : wsReportMensile730EndPointProd;
            wsReportMensile730.ReportMensile730pPortClient _wsclient = new wsReportMensile730.ReportMensile730pPortClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsReportMensile730List.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same pattern for InterrogazionePuntuale730, the last factory method of the 730 group.
        /// </summary>
        public wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient wsInterrogazionePuntuale730Client(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsInterrogazionePuntuale730EndPointDemo : wsInterrogazionePuntuale730EndPointProd;
            wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient _wsclient = new wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsInterrogazionePuntuale730List.Add(_wsclient);
            return _wsclient;
        }
        #endregion service methods


        #region service methods FSE
        /// <summary>
        /// Two ways to build the client. With both a certificate serial and a PIN, it unlocks the
        /// certificate's private key with the PIN, switches the process to TLS 1.2 with
        /// ValidateCallback, and uses the SSL binding with the certificate, adding basic
        /// authentication only in Demo mode. Otherwise it uses the basic binding with basic
        /// authentication. It returns null when the certificate or its private key is not found;
        /// native failures throw instead.
        /// </summary>
        public wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient wsFSEComunicazioneConsensiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            // Chosen before the branch, so both paths share the same address pair.
            string _endpoint = DemoMode ? wsFSEComunicazioneConsensiEndPointDemo : wsFSEComunicazioneConsensiEndPointProd;

            // Both strings must differ from the empty string; a null value counts as supplied. For
            // example serial "" with PIN "1234" takes the plain path, while both supplied take the
            // certificate path.
            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                // Looks up the certificate before any global setting is touched, so a missing
                // certificate returns null with the process state unchanged.
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    // No client is created or recorded on this path.
                    return null;
                }

                // The key must be a CryptoAPI RSA key, because its container name, provider name
                // and provider type are what CryptAcquireContext needs. A null key passes the cast
                // and is caught by the check below; a key of another type throws
                // InvalidCastException, which this method does not catch.
                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                // Starts at zero and is filled through the ref parameter by CryptAcquireContext;
                // the lambda captures the variable itself, so the handle written there is visible
                // to the two later calls.
                IntPtr providerHandle = IntPtr.Zero;
                // The PIN is sent as ASCII bytes with a terminating zero, as the provider reads it
                // as a C string. Any non-ASCII character becomes '?' and will not match the card PIN.
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                // Checked before any native call, so a certificate without a private key returns
                // null without opening its provider.
                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                // Opens the key container with the Silent flag, so the provider may not show any
                // dialog; if it would need one, the call fails and Execute throws Win32Exception
                // instead of returning null.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                // Hands the PIN to the provider handle; this must follow the acquire step, which
                // creates the handle, and precede the attach step, so the handle is already
                // unlocked when it is used.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                // Attaches the unlocked provider handle to the certificate context, so that
                // private-key operations during the client-certificate TLS handshake use this
                // handle instead of opening a new one that would ask for the PIN again.
                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

                // Plain assignment replaces the whole process-wide callback chain, including the
                // CertificateHandler delegates added by constructors; from now on every HTTPS
                // request in the process is checked by ValidateCallback alone.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                // Restricts every ServicePointManager connection in the process to TLS 1.2; it is
                // set before the client exists so the connection this client opens uses it.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Uses the SSL binding from WsHelper instead of the basic one; the certificate set
                // on ClientCredentials is what this path presents to the server.
                wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient _wsclient = new wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                // In production only the certificate is attached on this path; in Demo mode the
                // user name, password and session id are sent as well.
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                // Same list as the plain path, so Dispose treats both kinds of client alike.
                wsFSEComunicazioneConsensiList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                // The plain path changes the same process-wide callback and TLS settings as the
                // certificate path, even though no certificate is involved.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Uses the basic binding and always attaches basic authentication, whatever
                // DemoMode says; only the endpoint depends on the mode here.
                wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient _wsclient = new wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEComunicazioneConsensiList.Add(_wsclient);
                return _wsclient;
            }

        }


        /// <summary>
        /// Same two-path logic as wsFSEComunicazioneConsensiClient, aimed at the
        /// comunicazioneInformativa pair.
        /// </summary>
        public wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient wsFSEComunicazioneInformativaClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSEComunicazioneInformativaEndPointDemo : wsFSEComunicazioneInformativaEndPointProd;

            // Null strings pass this test as supplied; only empty strings route to the plain path.
            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                // A null result from the lookup ends the method before any native call or global
                // change.
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                // Same ASCII, zero-terminated PIN layout as in the first FSE method.
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                // Each native step runs through Execute, so the first failure throws and the later
                // steps are skipped.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                // Global settings are changed only after the three native steps succeed.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient _wsclient = new wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                // Basic authentication is added to the certificate client only in Demo mode.
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEComunicazioneInformativaList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                // The plain path still replaces the process-wide callback and forces TLS 1.2.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient _wsclient = new wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEComunicazioneInformativaList.Add(_wsclient);
                return _wsclient;
            }
        }


        /// <summary>
        /// Same two-path logic for recuperoInformativa; returns null when the certificate or its
        /// private key is missing.
        /// </summary>
        public wsFSERecuperoInformativa.recuperoInformativaPTClient wsFSERecuperoInformativaClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSERecuperoInformativaEndPointDemo : wsFSERecuperoInformativaEndPointProd;

            // Both the serial and the PIN must be non-empty to take the certificate path.
            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                // The cast requires a CryptoAPI RSA key; the container information read from it
                // feeds the acquire call below.
                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                // Silent acquire: no prompt is allowed, so the PIN set in the next step is the
                // only way the key gets unlocked.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                // Attaching the handle to the certificate is what carries the PIN into the later
                // TLS handshake.
                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // SSL binding plus the certificate on ClientCredentials.
                wsFSERecuperoInformativa.recuperoInformativaPTClient _wsclient = new wsFSERecuperoInformativa.recuperoInformativaPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERecuperoInformativaList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                // Plain path: basic binding and basic authentication, with the same process-wide
                // settings changed.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                wsFSERecuperoInformativa.recuperoInformativaPTClient _wsclient = new wsFSERecuperoInformativa.recuperoInformativaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERecuperoInformativaList.Add(_wsclient);
                return _wsclient;
            }
        }


        /// <summary>
        /// Same two-path logic for statoConsensi.
        /// </summary>
        public wsFSEStatoConsensi.statoConsensiPTClient wsFSEStatoConsensiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSEStatoConsensiEndPointDemo : wsFSEStatoConsensiEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                // A serial that matches no certificate makes this method return null.
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                // Returns null before any native call when the certificate has no private key.
                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                // PIN is set on the handle acquired just above; a failure throws through Execute.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                // Replaces, rather than adds to, the shared certificate callback.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                wsFSEStatoConsensi.statoConsensiPTClient _wsclient = new wsFSEStatoConsensi.statoConsensiPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                // Demo mode adds basic authentication on top of the certificate.
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEStatoConsensiList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                // Plain path, with the same global TLS and callback settings.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                wsFSEStatoConsensi.statoConsensiPTClient _wsclient = new wsFSEStatoConsensi.statoConsensiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEStatoConsensiList.Add(_wsclient);
                return _wsclient;
            }
        }

        /// <summary>
        /// Same two-path logic for esitoCaricamentoDocumento.
        /// </summary>
        public wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient wsFSEEsitoCaricamentoDocumentoClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSEEsitoCaricamentoDocumentoEndPointDemo : wsFSEEsitoCaricamentoDocumentoEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                // PIN encoded as ASCII with a terminating zero, as in the other FSE methods.
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                // Binds the unlocked provider to this certificate's context, so the handshake
                // signs with it.
                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // SSL binding for the certificate path.
                wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient _wsclient = new wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEEsitoCaricamentoDocumentoList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Basic binding with basic authentication whatever the mode.
                wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient _wsclient = new wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEEsitoCaricamentoDocumentoList.Add(_wsclient);
                return _wsclient;
            }

        }


        /// <summary>
        /// Same two-path logic for comunicazioneMetadati.
        /// </summary>
        public wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient wsFSEComunicazioneMetadatiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSEComunicazioneMetadatiEndPointDemo : wsFSEComunicazioneMetadatiEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                // A non-RSA or non-CryptoAPI key throws InvalidCastException here.
                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                // The acquire step fills providerHandle, which the next two steps depend on.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // Certificate client on the SSL binding.
                wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient _wsclient = new wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEComunicazioneMetadatiList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Plain client on the basic binding.
                wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient _wsclient = new wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSEComunicazioneMetadatiList.Add(_wsclient);
                return _wsclient;
            }
        }


        /// <summary>
        /// Same two-path logic for cancellazioneMetadati.
        /// </summary>
        public wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient wsFSECancellazioneMetadatiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSECancellazioneMetadatiEndPointDemo : wsFSECancellazioneMetadatiEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                // Certificate lookup by serial in the current user's store.
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                // Hands the PIN to the provider before the handle is attached to the certificate.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // SSL binding with the certificate set on ClientCredentials.
                wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient _wsclient = new wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSECancellazioneMetadatiList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Plain path with basic authentication.
                wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient _wsclient = new wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSECancellazioneMetadatiList.Add(_wsclient);
                return _wsclient;
            }

        }


        /// <summary>
        /// Same two-path logic for recuperoDocumento.
        /// </summary>
        public wsFSERecuperoDocumento.recuperoDocumentoPTClient wsFSERecuperoDocumentoClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSERecuperoDocumentoEndPointDemo : wsFSERecuperoDocumentoEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                // Silent acquire of the key container named by the certificate's key.
                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // SSL binding for the certificate path.
                wsFSERecuperoDocumento.recuperoDocumentoPTClient _wsclient = new wsFSERecuperoDocumento.recuperoDocumentoPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERecuperoDocumentoList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Basic binding for the plain path.
                wsFSERecuperoDocumento.recuperoDocumentoPTClient _wsclient = new wsFSERecuperoDocumento.recuperoDocumentoPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERecuperoDocumentoList.Add(_wsclient);
                return _wsclient;
            }

        }


        /// <summary>
        /// Same two-path logic for ricercaDocumenti, the last FSE service.
        /// </summary>
        public wsFSERicercaDocumenti.ricercaDocumentiPTClient wsFSERicercaDocumentiClient(string userName, string passWord, string FSENumeroDiSerieCNS, string FSEPinCNS, string sessionId)
        {
            string _endpoint = DemoMode ? wsFSERicercaDocumentiEndPointDemo : wsFSERicercaDocumentiEndPointProd;

            if (FSENumeroDiSerieCNS != "" && FSEPinCNS != "")
            {
                var clientCertificate = GetCertificate(FSENumeroDiSerieCNS);
                if (clientCertificate == null)
                {
                    return null;
                }

                var key = (System.Security.Cryptography.RSACryptoServiceProvider)clientCertificate.PrivateKey;
                IntPtr providerHandle = IntPtr.Zero;
                byte[] pinBuffer = Encoding.ASCII.GetBytes(FSEPinCNS + "\0");

                if (clientCertificate.PrivateKey == null)
                {
                    return null;
                }

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptAcquireContext(
                        ref providerHandle,
                        key.CspKeyContainerInfo.KeyContainerName,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.ProviderType,
                        SafeNativeMethods.CryptContextFlags.Silent));

                SafeNativeMethods.Execute(() =>
                    SafeNativeMethods.CryptSetProvParam(
                        providerHandle,
                        SafeNativeMethods.CryptParameter.KeyExchangePin,
                        pinBuffer,
                        0));

                // Attaches the unlocked provider handle to the certificate context.
                SafeNativeMethods.Execute(() => SafeNativeMethods.CertSetCertificateContextProperty(
                    clientCertificate.Handle,
                    SafeNativeMethods.CertificateProperty.CryptoProviderHandle,
                    0,
                    providerHandle));

#pragma warning disable CA2000
                // Every certificate-path call replaces the shared callback again, so the last FSE
                // call made decides which delegate is installed.
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                wsFSERicercaDocumenti.ricercaDocumentiPTClient _wsclient = new wsFSERicercaDocumenti.ricercaDocumentiPTClient(WsHelper.basicHttpsslBinding, new EndpointAddress(_endpoint));
                _wsclient.ClientCredentials.ClientCertificate.Certificate = clientCertificate;
                if (DemoMode)
                    _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERicercaDocumentiList.Add(_wsclient);
                return _wsclient;
            }
            else
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateCallback;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
#pragma warning disable CA2000
                // Plain path with basic authentication.
                wsFSERicercaDocumenti.ricercaDocumentiPTClient _wsclient = new wsFSERicercaDocumenti.ricercaDocumentiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
                _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
                wsFSERicercaDocumentiList.Add(_wsclient);
                return _wsclient;
            }
        }
        #endregion service methods FSE


        #region service methods PT
        /// <summary>
        /// PT services use the plain pattern: endpoint from DemoMode, basic binding,
        /// basic-authentication behavior, recorded for Dispose.
        /// </summary>
        public wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient wsAnnullamentoPianoTerapeuticoAifaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsAnnullamentoPianoTerapeuticoAifaEndPointDemo : wsAnnullamentoPianoTerapeuticoAifaEndPointProd;
            wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient _wsclient = new wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsAnnullamentoPianoTerapeuticoAifaList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same plain pattern for the trasmissione service; note its field names use Piani while
        /// the service path uses Piano.
        /// </summary>
        public wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient wsTrasmissionePianiTerapeuticiAifaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsTrasmissionePianiTerapeuticiAifaEndPointDemo : wsTrasmissionePianiTerapeuticiAifaEndPointProd;
            wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient _wsclient = new wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsTrasmissionePianiTerapeuticiAifaList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same plain pattern for the visualizzazione service.
        /// </summary>
        public wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient wsVisualizzazionePianoTerapeuticoAifaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsVisualizzazionePianoTerapeuticoAifaEndPointDemo : wsVisualizzazionePianoTerapeuticoAifaEndPointProd;
            wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient _wsclient = new wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsVisualizzazionePianoTerapeuticoAifaList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same plain pattern for elencoProtocolliPianiTerapeutici.
        /// </summary>
        public wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient wsElencoProtocolliPianiTerapeuticiClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsElencoProtocolliPianiTerapeuticiEndPointDemo : wsElencoProtocolliPianiTerapeuticiEndPointProd;
            wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient _wsclient = new wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsElencoProtocolliPianiTerapeuticiList.Add(_wsclient);
            return _wsclient;
        }
        #endregion service methods PT


        #region service methods GestorePassword

        /// <summary>
        /// Builds a GestorePasswordClient on the shared password-manager address; the four sibling
        /// methods below build the same client type, differing only in which field pair they read
        /// and which list they fill.
        /// </summary>
        public wsGestorePassword.GestorePasswordClient wsVerificaGiorniScadenzaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsVerificaGiorniScadenzaEndPointDemo : wsVerificaGiorniScadenzaEndPointProd;
            wsGestorePassword.GestorePasswordClient _wsclient = new wsGestorePassword.GestorePasswordClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsVerificaGiorniScadenzaList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type as wsVerificaGiorniScadenzaClient, recorded in
        /// wsCambiaPasswordScadutaList instead.
        /// </summary>
        public wsGestorePassword.GestorePasswordClient wsCambiaPasswordScadutaClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsCambiaPasswordScadutaEndPointDemo : wsCambiaPasswordScadutaEndPointProd;
            wsGestorePassword.GestorePasswordClient _wsclient = new wsGestorePassword.GestorePasswordClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsCambiaPasswordScadutaList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type, recorded in wsCambiaPasswordList.
        /// </summary>
        public wsGestorePassword.GestorePasswordClient wsCambiaPasswordClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsCambiaPasswordEndPointDemo : wsCambiaPasswordEndPointProd;
            wsGestorePassword.GestorePasswordClient _wsclient = new wsGestorePassword.GestorePasswordClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsCambiaPasswordList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type, recorded in wsRecuperaDomandeList.
        /// </summary>
        public wsGestorePassword.GestorePasswordClient wsRecuperaDomandeClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRecuperaDomandeEndPointDemo : wsRecuperaDomandeEndPointProd;
            wsGestorePassword.GestorePasswordClient _wsclient = new wsGestorePassword.GestorePasswordClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRecuperaDomandeList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type, recorded in wsRipristinaPasswordList.
        /// </summary>
        public wsGestorePassword.GestorePasswordClient wsRipristinaPasswordClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRipristinaPasswordEndPointDemo : wsRipristinaPasswordEndPointProd;
            wsGestorePassword.GestorePasswordClient _wsclient = new wsGestorePassword.GestorePasswordClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRipristinaPasswordList.Add(_wsclient);
            return _wsclient;
        }
        #endregion service methods GestorePassword

        #region service methods STS

        /// <summary>
        /// Builds an authentication-service client; wsCreateAuthClient and wsRevokeAuthClient build
        /// the same type from their own field pairs.
        /// </summary>
        public wsSTSa2fService.authenticationserviceporttypeClient wsCheckTokenClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsCheckTokenEndPointDemo : wsCheckTokenEndPointProd;
            wsSTSa2fService.authenticationserviceporttypeClient _wsclient = new wsSTSa2fService.authenticationserviceporttypeClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsCheckTokenList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type as wsCheckTokenClient, recorded in wsCreateAuthList.
        /// </summary>
        public wsSTSa2fService.authenticationserviceporttypeClient wsCreateAuthClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsCreateAuthEndPointDemo : wsCreateAuthEndPointProd;
            wsSTSa2fService.authenticationserviceporttypeClient _wsclient = new wsSTSa2fService.authenticationserviceporttypeClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsCreateAuthList.Add(_wsclient);
            return _wsclient;
        }

        /// <summary>
        /// Same client type, recorded in wsRevokeAuthList.
        /// </summary>
        public wsSTSa2fService.authenticationserviceporttypeClient wsRevokeAuthClient(string userName, string passWord, string sessionId)
        {
            string _endpoint = DemoMode ? wsRevokeAuthEndPointDemo : wsRevokeAuthEndPointProd;
            wsSTSa2fService.authenticationserviceporttypeClient _wsclient = new wsSTSa2fService.authenticationserviceporttypeClient(WsHelper.basicHttpBinding, new EndpointAddress(_endpoint));
#pragma warning disable CA2000
            _wsclient.Endpoint.Behaviors.Add(new BasicAuthenticationBehavior(userName, passWord, sessionId));
#pragma warning restore CA2000
            wsRevokeAuthList.Add(_wsclient);
            return _wsclient;
        }
        #endregion service methods STS


        /// <summary>
        /// Removes this instance's certificate handler, then walks every client list and closes the
        /// clients still in the Opened state. Clients that were never used, are already closed or
        /// have faulted are left as they are, and the lists are not cleared, so a second call only
        /// skips what the first one closed.
        /// </summary>
        public void Dispose()
        {

            // Removes one CertificateHandler delegate belonging to this instance. If an FSE method
            // has already replaced the chain with ValidateCallback, there is nothing to remove and
            // ValidateCallback stays installed.
            ServicePointManager.ServerCertificateValidationCallback -= CertificateHandler;

            // A client in the Created state has never opened a channel, so it is skipped; Close is
            // called only for Opened clients.
            foreach (wsAnnullaErogato.annullaErogatoPTClient _wsclient in wsAnnullaErogatoList)
            {
                // Close can throw, for example on a timeout; an exception here ends Dispose, and
                // the remaining lists are not visited.
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsInvioErogato.invioErogatoPTClient _wsclient in wsInvioErogatoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsRicettaRicercaErogatore.ricercaErogatorePTClient _wsclient in wsRicettaRicercaErogatoreList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsSospendiErogato.sospendiErogatoPTClient _wsclient in wsSospendiErogatoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsVisualizzaErogato.visualizzaErogatoPTClient _wsclient in wsVisualizzaErogatoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            // The Diff and differita clients are closed after the erogato ones; no list depends on
            // another.
            foreach (wsAnnullaErogatoDiff.annullaErogatoDiffPTClient _wsclient in wsAnnullaErogatoDiffList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsRicettaDifferita.ricettaDifferitaPTClient _wsclient in wsRicettaDifferitaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            // Monthly erogato report clients.
            foreach (wsReportErogatoMensile.reportErogatoMensilePTClient _wsclient in wsReportErogatoMensileList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            // Prescritto clients follow the same state check as above.
            foreach (wsAnnullaPrescritto.annullaPrescrittoPTClient _wsclient in wsAnnullaPrescrittoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            } 
            
            foreach (wsVisualizzaPrescritto.visualizzaPrescrittoPTClient _wsclient in wsVisualizzaPrescrittoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            foreach (wsInvioPrescritto.invioPrescrittoPTClient _wsclient in wsInvioPrescrittoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            // NRE and anagrafica clients close the Ricetta group.
            foreach (wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPTClient _wsclient in wsInterrogaNREUtilizzatiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsServiceAnag.serviceAnagPTClient _wsclient in wsServiceAnagList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }




            // The 730 lists follow, in the same order as their factory methods.
            foreach (wsInvioTelematicoSpeseSanitarie730.InvioTelematicoSS730pMtomClient _wsclient in wsInvioTelematicoSpeseSanitarie730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            foreach (wsEsitoInvioDatiSpesa730.EsitoInvioDatiSpesa730Client _wsclient in wsEsitoInvioDatiSpesa730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            foreach (wsDettaglioErrori730.DettaglioErrori730Client _wsclient in wsDettaglioErrori730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsRicevutaPdf730.RicevutaPdf730Client _wsclient in wsRicevutaPdf730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsReportMensile730.ReportMensile730pPortClient _wsclient in wsReportMensile730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsInterrogazionePuntuale730.InterrogazionePuntuale730pPortClient _wsclient in wsInterrogazionePuntuale730List)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            // FSE lists hold clients from both the certificate path and the plain path; both are
            // closed the same way.
            foreach (wsFSEComunicazioneConsensi.comunicazioneConsensiPTClient _wsclient in wsFSEComunicazioneConsensiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSEComunicazioneInformativa.comunicazioneInformativaPTClient _wsclient in wsFSEComunicazioneInformativaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSERecuperoInformativa.recuperoInformativaPTClient _wsclient in wsFSERecuperoInformativaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSEStatoConsensi.statoConsensiPTClient _wsclient in wsFSEStatoConsensiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            // A faulted FSE client is not in the Opened state, so it is skipped as well.
            foreach (wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPTClient _wsclient in wsFSEEsitoCaricamentoDocumentoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSEComunicazioneMetadati.comunicazioneMetadatiPTClient _wsclient in wsFSEComunicazioneMetadatiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSECancellazioneMetadati.cancellazioneMetadatiPTClient _wsclient in wsFSECancellazioneMetadatiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSERecuperoDocumento.recuperoDocumentoPTClient _wsclient in wsFSERecuperoDocumentoList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsFSERicercaDocumenti.ricercaDocumentiPTClient _wsclient in wsFSERicercaDocumentiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            // PT lists are visited in an order that differs from their declarations, which has no
            // effect because each list is independent.
            foreach (wsAnnullamentoPianoTerapeuticoAifa.annullamentoPianoTerapeuticoAifaPTClient _wsclient in wsAnnullamentoPianoTerapeuticoAifaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPTClient _wsclient in wsVisualizzazionePianoTerapeuticoAifaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPTClient _wsclient in wsTrasmissionePianiTerapeuticiAifaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsElencoProtocolliPianiTerapeutici.elencoProtocolliPianiTerapeuticiPTClient _wsclient in wsElencoProtocolliPianiTerapeuticiList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            // The five GestorePassword lists hold the same client type but are walked separately.
            foreach (wsGestorePassword.GestorePasswordClient _wsclient in wsCambiaPasswordList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsGestorePassword.GestorePasswordClient _wsclient in wsCambiaPasswordScadutaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsGestorePassword.GestorePasswordClient _wsclient in wsVerificaGiorniScadenzaList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsGestorePassword.GestorePasswordClient _wsclient in wsRipristinaPasswordList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsGestorePassword.GestorePasswordClient _wsclient in wsRecuperaDomandeList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }


            // STS lists are the last ones; after this loop Dispose returns without clearing any
            // list.
            foreach (wsSTSa2fService.authenticationserviceporttypeClient _wsclient in wsCheckTokenList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsSTSa2fService.authenticationserviceporttypeClient _wsclient in wsCreateAuthList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

            foreach (wsSTSa2fService.authenticationserviceporttypeClient _wsclient in wsRevokeAuthList)
            {
                if (_wsclient.State == CommunicationState.Opened)
                    _wsclient.Close();
            }

        }


        /// <summary>
        /// Thin P/Invoke layer over the three native calls used to unlock a certificate's private
        /// key with a PIN, plus a helper that turns a false result into an exception.
        /// </summary>
        internal static class SafeNativeMethods
        {
            /// <summary>
            /// The numeric values are passed straight to the native call, so they must equal the
            /// constants the Windows API expects.
            /// </summary>
            internal enum CryptContextFlags
            {
                None = 0x00,
                Silent = 0x40
            }

            /// <summary>
            /// Only KeyExchangePin is used, to hand the PIN to the provider.
            /// </summary>
            internal enum CryptParameter
            {
                None = 0x00,
                KeyExchangePin = 0x20
            }

            /// <summary>
            /// Only CryptoProviderHandle is used, to attach the unlocked provider to a certificate
            /// context.
            /// </summary>
            internal enum CertificateProperty
            {
                None = 0x00,
                CryptoProviderHandle = 0x01
            }

            /// <summary>
            /// CharSet.Auto selects the wide-character entry point on Windows NT-family systems;
            /// SetLastError = true is what lets Execute read the native error code afterwards.
            /// </summary>
            [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
            public static extern bool CryptAcquireContext(
                ref IntPtr hProv,
                string containerName,
                string providerName,
                int providerType,
                CryptContextFlags flags);

            /// <summary>
            /// The byte array is marshaled as a pointer to its first element and, being [In], is
            /// only copied toward native code; the provider reads it up to the terminating zero the
            /// callers append.
            /// </summary>
            [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
            public static extern bool CryptSetProvParam(
                IntPtr hProv,
                CryptParameter dwParam,
                [In] byte[] pbData,
                uint dwFlags);

            /// <summary>
            /// Takes the raw certificate context pointer from X509Certificate2.Handle and the
            /// provider handle by value as pvData; no string arguments, so no CharSet is needed.
            /// </summary>
            [DllImport("CRYPT32.DLL", EntryPoint = "CertSetCertificateContextProperty", SetLastError = true)]
            internal static extern bool CertSetCertificateContextProperty(
                IntPtr pCertContext,
                CertificateProperty propertyId,
                uint dwFlags,
                IntPtr pvData);

            /// <summary>
            /// Runs one native call and throws Win32Exception carrying the last Win32 error when
            /// the call returns false. The error is read right after the call, before anything else
            /// can overwrite it; for example a failing CryptSetProvParam ends the factory method
            /// with that exception instead of a null result.
            /// </summary>
            public static void Execute(Func<bool> action)
            {
                if (!action())
                    throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }
    }
}
