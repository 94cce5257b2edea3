#pragma warning disable 1591

namespace WsLib.wsFSEEsitoCaricamentoDocumento {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://esitocaricamentodocumento.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoPT")]
    public interface esitoCaricamentoDocumentoPT {
        
        // CODEGEN: Generating message contract since the operation esitoCaricamentoDocumento is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://esitocaricamentodocumento.wsdl.fse.ini.finanze.it/EsitoCaricamentoDocumento" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse esitoCaricamentoDocumento(WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://esitocaricamentodocumento.wsdl.fse.ini.finanze.it/EsitoCaricamentoDocumento" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoResponse> esitoCaricamentoDocumentoAsync(WsLib.wsFSEEsitoCaricamentoDocumento.esitoCaricamentoDocumentoRequest request);
    }
}

namespace WsLib.wsFSERecuperoDocumento {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://recuperodocumento.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSERecuperoDocumento.recuperoDocumentoPT")]
    public interface recuperoDocumentoPT {
        
        // CODEGEN: Generating message contract since the operation recuperoDocumento is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://recuperodocumento.wsdl.fse.ini.finanze.it/RecuperoDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse recuperoDocumento(WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://recuperodocumento.wsdl.fse.ini.finanze.it/RecuperoDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSERecuperoDocumento.recuperoDocumentoResponse> recuperoDocumentoAsync(WsLib.wsFSERecuperoDocumento.recuperoDocumentoRequest request);
    }
}

namespace WsLib.wsFSERecuperoInformativa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://recuperoinformativa.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSERecuperoInformativa.recuperoInformativaPT")]
    public interface recuperoInformativaPT {
        
        // CODEGEN: Generating message contract since the operation recuperoInformativa is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://recuperoinformativa.wsdl.fse.ini.finanze.it/RecuperoInformativa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse recuperoInformativa(WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://recuperoinformativa.wsdl.fse.ini.finanze.it/RecuperoInformativa", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSERecuperoInformativa.recuperoInformativaResponse> recuperoInformativaAsync(WsLib.wsFSERecuperoInformativa.recuperoInformativaRequest request);
    }
}

namespace WsLib.wsFSERicercaDocumenti {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ricercadocumenti.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSERicercaDocumenti.ricercaDocumentiPT")]
    public interface ricercaDocumentiPT {
        
        // CODEGEN: Generating message contract since the operation ricercaDocumenti is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ricercadocumenti.wsdl.fse.ini.finanze.it/RicercaDocumenti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse ricercaDocumenti(WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ricercadocumenti.wsdl.fse.ini.finanze.it/RicercaDocumenti", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSERicercaDocumenti.ricercaDocumentiResponse> ricercaDocumentiAsync(WsLib.wsFSERicercaDocumenti.ricercaDocumentiRequest request);
    }
}

namespace WsLib.wsFSEStatoConsensi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://statoconsensi.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSEStatoConsensi.statoConsensiPT")]
    public interface statoConsensiPT {
        
        // CODEGEN: Generating message contract since the operation statoConsensi is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://statoconsensi.wsdl.fse.ini.finanze.it/StatoConsensi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSEStatoConsensi.statoConsensiResponse statoConsensi(WsLib.wsFSEStatoConsensi.statoConsensiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://statoconsensi.wsdl.fse.ini.finanze.it/StatoConsensi", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSEStatoConsensi.statoConsensiResponse> statoConsensiAsync(WsLib.wsFSEStatoConsensi.statoConsensiRequest request);
    }
}

namespace WsLib.wsFSETrasferimentoIndice {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://trasferimentoindice.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSETrasferimentoIndice.trasferimentoIndicePT")]
    public interface trasferimentoIndicePT {
        
        // CODEGEN: Generating message contract since the operation trasferimentoIndice is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://trasferimentoindice.wsdl.fse.ini.finanze.it/TrasferimentoIndice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSETrasferimentoIndice.trasferimentoIndiceResponse trasferimentoIndice(WsLib.wsFSETrasferimentoIndice.trasferimentoIndiceRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://trasferimentoindice.wsdl.fse.ini.finanze.it/TrasferimentoIndice", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSETrasferimentoIndice.trasferimentoIndiceResponse> trasferimentoIndiceAsync(WsLib.wsFSETrasferimentoIndice.trasferimentoIndiceRequest request);
    }
}

namespace WsLib.wsInterrogaNREUtilizzati {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://interroganreutilizzati.wsdl.dem.sanita.finanze.it", ConfigurationName="wsInterrogaNREUtilizzati.interrogaNreUtilizzatiPT")]
    public interface interrogaNreUtilizzatiPT {
        
        // CODEGEN: Generating message contract since the operation interrogaNreUtilizzati is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://interroganreassociati.wsdl.dem.sanita.finanze.it/InterrogaNreUtilizzati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiResponse interrogaNreUtilizzati(WsLib.wsInterrogaNREUtilizzati.interrogaNreUtilizzatiRequest request);
    }
}

namespace WsLib.wsInterrogazionePuntuale730 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://interrogazionepuntuale.p730.sanita.finanze.it", ConfigurationName="wsInterrogazionePuntuale730.InterrogazionePuntuale730pPort")]
    public interface InterrogazionePuntuale730pPort {
        
        // CODEGEN: Generating message contract since the operation InterrogazionePuntuale is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="interrogazionepuntuale.p730.sanita.finanze.it", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeResponse1 InterrogazionePuntuale(WsLib.wsInterrogazionePuntuale730.InterrogazionePuntualeRequest1 request);
    }
}

namespace WsLib.wsInvioErogato {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://invioerogato.wsdl.dem.sanita.finanze.it", ConfigurationName="wsInvioErogato.invioErogatoPT")]
    public interface invioErogatoPT {
        
        // CODEGEN: Generating message contract since the operation invioErogato is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://invioerogato.wsdl.dem.sanita.finanze.it/InvioErogato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsInvioErogato.invioErogatoResponse invioErogato(WsLib.wsInvioErogato.invioErogatoRequest request);
    }
}

namespace WsLib.wsInvioPrescritto {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://invioprescritto.wsdl.dem.sanita.finanze.it", ConfigurationName="wsInvioPrescritto.invioPrescrittoPT")]
    public interface invioPrescrittoPT {
        
        // CODEGEN: Generating message contract since the operation invioPrescritto is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://invioprescritto.wsdl.dem.sanita.finanze.it/InvioPrescritto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsInvioPrescritto.invioPrescrittoResponse invioPrescritto(WsLib.wsInvioPrescritto.invioPrescrittoRequest request);
    }
}

namespace WsLib.wsReportErogatoMensile {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://reporterogatomensile.wsdl.dem.sanita.finanze.it", ConfigurationName="wsReportErogatoMensile.reportErogatoMensilePT")]
    public interface reportErogatoMensilePT {
        
        // CODEGEN: Generating message contract since the operation reportErogatoMensile is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://reporterogatomensile.wsdl.dem.sanita.finanze.it/ReportErogatoMensile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsReportErogatoMensile.reportErogatoMensileResponse reportErogatoMensile(WsLib.wsReportErogatoMensile.reportErogatoMensileRequest request);
    }
}

namespace WsLib.wsReportMensile730 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://reportmensile.p730.sanita.finanze.it", ConfigurationName="wsReportMensile730.ReportMensile730pPort")]
    public interface ReportMensile730pPort {
        
        // CODEGEN: Generating message contract since the operation ReportMensile is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="reportmensile.p730.sanita.finanze.it", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsReportMensile730.ReportMensileResponse1 ReportMensile(WsLib.wsReportMensile730.ReportMensileRequest1 request);
    }
}

namespace WsLib.wsRicettaDifferita {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://demricettadifferita.wsdl.dem.sanita.finanze.it", ConfigurationName="wsRicettaDifferita.ricettaDifferitaPT")]
    public interface ricettaDifferitaPT {
        
        // CODEGEN: Generating message contract since the operation invioSegnalazione is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettadifferita.wsdl.dem.sanita.finanze.it/invioSegnalazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaDifferita.ricevutaInvioSegnalazione invioSegnalazione(WsLib.wsRicettaDifferita.richiestaInvioSegnalazione request);
        
        // CODEGEN: Generating message contract since the operation ricercaSegnalazioni is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettadifferita.wsdl.dem.sanita.finanze.it/ricercaSegnalazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaDifferita.ricevutaRicercaSegnalazioni ricercaSegnalazioni(WsLib.wsRicettaDifferita.richiestaRicercaSegnalazioni request);
        
        // CODEGEN: Generating message contract since the operation invioErogatoDiff is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettadifferita.wsdl.dem.sanita.finanze.it/invioErogatoDiff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaDifferita.ricevutaInvioErogatoDiff invioErogatoDiff(WsLib.wsRicettaDifferita.richiestaInvioErogatoDiff request);
        
        // CODEGEN: Generating message contract since the operation ricercaErogatoDiff is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettadifferita.wsdl.dem.sanita.finanze.it/ricercaErogatoDiff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaDifferita.ricevutaRicercaErogatoDiff ricercaErogatoDiff(WsLib.wsRicettaDifferita.richiestaRicercaErogatoDiff request);
        
        // CODEGEN: Generating message contract since the operation visualizzaErogatoDiff is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettadifferita.wsdl.dem.sanita.finanze.it/visualizzaErogatoDiff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaDifferita.ricevutaVisualizzaErogatoDiff visualizzaErogatoDiff(WsLib.wsRicettaDifferita.richiestaVisualizzaErogatoDiff request);
    }
}

namespace WsLib.wsRicettaRicercaErogatore {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://demricettaricercaerogatore.wsdl.dem.sanita.finanze.it", ConfigurationName="wsRicettaRicercaErogatore.ricercaErogatorePT")]
    public interface ricercaErogatorePT {
        
        // CODEGEN: Generating message contract since the operation elencoRicette is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettaricercaerogatore.wsdl.dem.sanita.finanze.it/elencoRicette", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaRicercaErogatore.ricevutaElencoRicette elencoRicette(WsLib.wsRicettaRicercaErogatore.richiestaElencoRicette request);
        
        // CODEGEN: Generating message contract since the operation elencoStoricoNre is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettaricercaerogatore.wsdl.dem.sanita.finanze.it/elencoStoricoNre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaRicercaErogatore.ricevutaElencoStoricoNre elencoStoricoNre(WsLib.wsRicettaRicercaErogatore.richiestaElencoStoricoNre request);
        
        // CODEGEN: Generating message contract since the operation visualizzaRicetta is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettaricercaerogatore.wsdl.dem.sanita.finanze.it/visualizzaRicetta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicetta visualizzaRicetta(WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicetta request);
        
        // CODEGEN: Generating message contract since the operation visualizzaRicettaStorico is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://demricettaricercaerogatore.wsdl.dem.sanita.finanze.it/visualizzaRicettaStor" +
            "ico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicettaRicercaErogatore.ricevutaVisualizzaRicettaStorico visualizzaRicettaStorico(WsLib.wsRicettaRicercaErogatore.richiestaVisualizzaRicettaStorico request);
    }
}

namespace WsLib.wsRicevuteSac {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ricevutesac.wsdl.dem.sanita.finanze.it", ConfigurationName="wsRicevuteSac.ricevuteSacPT")]
    public interface ricevuteSacPT {
        
        // CODEGEN: Generating message contract since the operation ricevuteSac is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ricevutesac.wsdl.dem.sanita.finanze.it/RicevuteSac", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicevuteSac.ricevuteSacResponse ricevuteSac(WsLib.wsRicevuteSac.ricevuteSacRequest request);
    }
}

namespace WsLib.wsSTSa2fService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="authentication-service-port-type", Namespace="http://wsdl.auth.a2f.sts.sanita.finanze.it", ConfigurationName="wsSTSa2fService.authenticationserviceporttype")]
    public interface authenticationserviceporttype {
        
        // CODEGEN: Generating message contract since the operation create is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsSTSa2fService.createResponse create(WsLib.wsSTSa2fService.createRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/create", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.createResponse> createAsync(WsLib.wsSTSa2fService.createRequest request);
        
        // CODEGEN: Generating message contract since the operation revoke is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/revoke", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsSTSa2fService.revokeResponse revoke(WsLib.wsSTSa2fService.revokeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/revoke", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.revokeResponse> revokeAsync(WsLib.wsSTSa2fService.revokeRequest request);
        
        // CODEGEN: Generating message contract since the operation checkToken is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/checkToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsSTSa2fService.checkTokenResponse checkToken(WsLib.wsSTSa2fService.checkTokenRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://wsdl.auth.a2f.sts.sanita.finanze.it/checkToken", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsSTSa2fService.checkTokenResponse> checkTokenAsync(WsLib.wsSTSa2fService.checkTokenRequest request);
    }
}

namespace WsLib.wsServiceAnag {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://serviceanag.wsdl.dem.sanita.finanze.it", ConfigurationName="wsServiceAnag.serviceAnagPT")]
    public interface serviceAnagPT {
        
        // CODEGEN: Generating message contract since the operation serviceAnag is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://serviceanag.wsdl.dem.sanita.finanze.it/ServiceAnag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsServiceAnag.serviceAnagResponse serviceAnag(WsLib.wsServiceAnag.serviceAnagRequest request);
    }
}

namespace WsLib.wsSospendiErogato {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://sospendierogato.wsdl.dem.sanita.finanze.it", ConfigurationName="wsSospendiErogato.sospendiErogatoPT")]
    public interface sospendiErogatoPT {
        
        // CODEGEN: Generating message contract since the operation sospendiErogato is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://visualizzaerogato.wsdl.dem.sanita.finanze.it/SospendiErogato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsSospendiErogato.sospendiErogatoResponse sospendiErogato(WsLib.wsSospendiErogato.sospendiErogatoRequest request);
    }
}

namespace WsLib.wsTrasmissionePianiTerapeuticiAifa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://trasmissionepianiterapeuticiaifa.wsdl.sanita.finanze.it", ConfigurationName="wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaPT")]
    public interface trasmissionePianiTerapeuticiAifaPT {
        
        // CODEGEN: Generating message contract since the operation trasmissionePianiTerapeuticiAifa is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://trasmissionepianiterapeuticiaifa.wsdl.sanita.finanze.it/TrasmissionePianiTe" +
            "rapeuticiAifa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse trasmissionePianiTerapeuticiAifa(WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://trasmissionepianiterapeuticiaifa.wsdl.sanita.finanze.it/TrasmissionePianiTe" +
            "rapeuticiAifa", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaResponse> trasmissionePianiTerapeuticiAifaAsync(WsLib.wsTrasmissionePianiTerapeuticiAifa.trasmissionePianiTerapeuticiAifaRequest request);
    }
}

namespace WsLib.wsVisualizzaErogato {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://visualizzaerogato.wsdl.dem.sanita.finanze.it", ConfigurationName="wsVisualizzaErogato.visualizzaErogatoPT")]
    public interface visualizzaErogatoPT {
        
        // CODEGEN: Generating message contract since the operation visualizzaErogato is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://visualizzaerogato.wsdl.dem.sanita.finanze.it/VisualizzaErogato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsVisualizzaErogato.visualizzaErogatoResponse visualizzaErogato(WsLib.wsVisualizzaErogato.visualizzaErogatoRequest request);
    }
}

namespace WsLib.wsVisualizzaPrescritto {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://visualizzaprescritto.wsdl.dem.sanita.finanze.it", ConfigurationName="wsVisualizzaPrescritto.visualizzaPrescrittoPT")]
    public interface visualizzaPrescrittoPT {
        
        // CODEGEN: Generating message contract since the operation visualizzaPrescritto is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://visualizzaprescritto.wsdl.dem.sanita.finanze.it/VisualizzaPrescritto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoResponse visualizzaPrescritto(WsLib.wsVisualizzaPrescritto.visualizzaPrescrittoRequest request);
    }
}

namespace WsLib.wsVisualizzazionePianoTerapeuticoAifa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://visualizzazionepianoterapeuticoaifa.wsdl.sanita.finanze.it", ConfigurationName="wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaPT")]
    public interface visualizzazionePianoTerapeuticoAifaPT {
        
        // CODEGEN: Generating message contract since the operation visualizzazionePianoTerapeuticoAifa is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://visualizzazionepianoterapeuticoaifa.wsdl.sanita.finanze.it/VisualizzazionePi" +
            "anoTerapeuticoAifa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse visualizzazionePianoTerapeuticoAifa(WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://visualizzazionepianoterapeuticoaifa.wsdl.sanita.finanze.it/VisualizzazionePi" +
            "anoTerapeuticoAifa", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaResponse> visualizzazionePianoTerapeuticoAifaAsync(WsLib.wsVisualizzazionePianoTerapeuticoAifa.visualizzazionePianoTerapeuticoAifaRequest request);
    }
}

namespace WsLib.wsRicevutaPdf730 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ricevutapdf.p730.sanita.sogei.it/", ConfigurationName="wsRicevutaPdf730.RicevutaPdf730")]
    public interface RicevutaPdf730 {
        
        // CODEGEN: Generating message contract since the operation ricevutaPdf is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ricevutapdf.p730.sanita.sogei.it/ricevutaPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsRicevutaPdf730.ricevutaPdfResponse ricevutaPdf(WsLib.wsRicevutaPdf730.ricevutaPdfRequest request);
    }
}

namespace WsLib.wsFSEComunicazioneConsensi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://comunicazioneconsensi.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSEComunicazioneConsensi.comunicazioneConsensiPT")]
    public interface comunicazioneConsensiPT {
        
        // CODEGEN: Generating message contract since the operation comunicazioneConsensi is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazioneconsensi.wsdl.fse.ini.finanze.it/ComunicazioneConsensi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSEComunicazioneConsensi.comunicazioneConsensiResponse comunicazioneConsensi(WsLib.wsFSEComunicazioneConsensi.comunicazioneConsensiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazioneconsensi.wsdl.fse.ini.finanze.it/ComunicazioneConsensi", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSEComunicazioneConsensi.comunicazioneConsensiResponse> comunicazioneConsensiAsync(WsLib.wsFSEComunicazioneConsensi.comunicazioneConsensiRequest request);
    }
}

namespace WsLib.wsFSEComunicazioneInformativa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://comunicazioneinformativa.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSEComunicazioneInformativa.comunicazioneInformativaPT")]
    public interface comunicazioneInformativaPT {
        
        // CODEGEN: Generating message contract since the operation comunicazioneInformativa is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazioneinformativa.wsdl.fse.ini.finanze.it/ComunicazioneInformativa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSEComunicazioneInformativa.comunicazioneInformativaResponse comunicazioneInformativa(WsLib.wsFSEComunicazioneInformativa.comunicazioneInformativaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazioneinformativa.wsdl.fse.ini.finanze.it/ComunicazioneInformativa", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSEComunicazioneInformativa.comunicazioneInformativaResponse> comunicazioneInformativaAsync(WsLib.wsFSEComunicazioneInformativa.comunicazioneInformativaRequest request);
    }
}

namespace WsLib.wsFSEComunicazioneMetadati {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://comunicazionemetadati.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSEComunicazioneMetadati.comunicazioneMetadatiPT")]
    public interface comunicazioneMetadatiPT {
        
        // CODEGEN: Generating message contract since the operation comunicazioneMetadati is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazionemetadati.wsdl.fse.ini.finanze.it/ComunicazioneMetadati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse comunicazioneMetadati(WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://comunicazionemetadati.wsdl.fse.ini.finanze.it/ComunicazioneMetadati", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiResponse> comunicazioneMetadatiAsync(WsLib.wsFSEComunicazioneMetadati.comunicazioneMetadatiRequest request);
    }
}

namespace WsLib.wsFSECancellazioneMetadati {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cancellazionemetadati.wsdl.fse.ini.finanze.it", ConfigurationName="wsFSECancellazioneMetadati.cancellazioneMetadatiPT")]
    public interface cancellazioneMetadatiPT {
        
        // CODEGEN: Generating message contract since the operation cancellazioneMetadati is neither RPC nor document wrapped.
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://cancellazionemetadati.wsdl.fse.ini.finanze.it/CancellazioneMetadati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse cancellazioneMetadati(WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://cancellazionemetadati.wsdl.fse.ini.finanze.it/CancellazioneMetadati", ReplyAction="*")]
        System.Threading.Tasks.Task<WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiResponse> cancellazioneMetadatiAsync(WsLib.wsFSECancellazioneMetadati.cancellazioneMetadatiRequest request);
    }
}

namespace WsLib.wsGestorePassword {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://gestorepassword.wsdl.simoss.sanita.finanze.it", ConfigurationName="wsGestorePassword.GestorePassword")]
    public interface GestorePassword {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://gestorepassword.wsdl.simoss.sanita.finanze.it/cambiaPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsGestorePassword.cambiaPasswordResponse cambiaPassword(WsLib.wsGestorePassword.cambiaPasswordRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://gestorepassword.wsdl.simoss.sanita.finanze.it/cambiaPasswordScaduta", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsGestorePassword.cambiaPasswordScadutaResponse cambiaPasswordScaduta(WsLib.wsGestorePassword.cambiaPasswordScadutaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://gestorepassword.wsdl.simoss.sanita.finanze.it/ripristinaPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsGestorePassword.ripristinaPasswordResponse ripristinaPassword(WsLib.wsGestorePassword.ripristinaPasswordRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://gestorepassword.wsdl.simoss.sanita.finanze.it/verificaGiorniScadenza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsGestorePassword.verificaGiorniScadenzaResponse verificaGiorniScadenza(WsLib.wsGestorePassword.verificaGiorniScadenzaRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://gestorepassword.wsdl.simoss.sanita.finanze.it/recuperaDomande", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WsLib.wsGestorePassword.recuperaDomandeResponse recuperaDomande(WsLib.wsGestorePassword.recuperaDomandeRequest request);
    }
}
