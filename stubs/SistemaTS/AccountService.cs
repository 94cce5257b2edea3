// Stand-in for the Sistema TS servers (not the real service): AIFA therapy plans, the password
// manager of the stand-in's one account, and A2F sessions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WsLib.wsAnnullamentoPianoTerapeuticoAifa;
using WsLib.wsElencoProtocolliPianiTerapeutici;
using WsLib.wsGestorePassword;
using WsLib.wsSTSa2fService;
using WsLib.wsTrasmissionePianiTerapeuticiAifa;
using WsLib.wsVisualizzazionePianoTerapeuticoAifa;

namespace SistemaTS
{
    public partial class SistemaTSService : trasmissionePianiTerapeuticiAifaPT, annullamentoPianoTerapeuticoAifaPT, visualizzazionePianoTerapeuticoAifaPT,
        elencoProtocolliPianiTerapeuticiPT, GestorePassword, authenticationserviceporttype
    {
        public const int GiorniValiditaPassword = 90;

        // The account's two security questions and their answers.
        public string Domanda1 { get; set; }
        public string Risposta1 { get; set; }
        public string Domanda2 { get; set; }
        public string Risposta2 { get; set; }

        private readonly Dictionary<string, TrasmissionePianiTerapeuticiAifaRichiesta> piani = new Dictionary<string, TrasmissionePianiTerapeuticiAifaRichiesta>();
        private readonly Dictionary<string, string> dataPiani = new Dictionary<string, string>();
        private readonly Dictionary<string, DateTime> sessioni = new Dictionary<string, DateTime>();

        private TrasmissionePianiTerapeuticiAifaRichiesta Piano(string numProtocollo, string cfMedico)
        {
            TrasmissionePianiTerapeuticiAifaRichiesta piano;
            return numProtocollo != null && piani.TryGetValue(numProtocollo, out piano) && piano.cfMedico == cfMedico ? piano : null;
        }

        trasmissionePianiTerapeuticiAifaResponse trasmissionePianiTerapeuticiAifaPT.trasmissionePianiTerapeuticiAifa(trasmissionePianiTerapeuticiAifaRequest request)
        {
            TrasmissionePianiTerapeuticiAifaRichiesta r = request.TrasmissionePianiTerapeuticiAifaRichiesta;
            TrasmissionePianiTerapeuticiAifaRicevuta ricevuta = new TrasmissionePianiTerapeuticiAifaRicevuta();
            if (r.documento == null || r.documento.Length == 0 || string.IsNullOrEmpty(r.cfMedico))
            {
                ricevuta.esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsTrasmissionePianiTerapeuticiAifa.erroreType { codEsito = Ko, esito = "Documento o cfMedico mancante" } };
            }
            else
            {
                ricevuta.numProtocollo = NextNumber("PT");
                piani[ricevuta.numProtocollo] = r;
                dataPiani[ricevuta.numProtocollo] = DateTime.Today.ToString("yyyy-MM-dd");
                ricevuta.esito = Ok;
            }
            return new trasmissionePianiTerapeuticiAifaResponse(ricevuta);
        }

        Task<trasmissionePianiTerapeuticiAifaResponse> trasmissionePianiTerapeuticiAifaPT.trasmissionePianiTerapeuticiAifaAsync(trasmissionePianiTerapeuticiAifaRequest request)
        {
            return Task.FromResult(((trasmissionePianiTerapeuticiAifaPT)this).trasmissionePianiTerapeuticiAifa(request));
        }

        visualizzazionePianoTerapeuticoAifaResponse visualizzazionePianoTerapeuticoAifaPT.visualizzazionePianoTerapeuticoAifa(visualizzazionePianoTerapeuticoAifaRequest request)
        {
            VisualizzazionePianoTerapeuticoAifaRichiesta r = request.VisualizzazionePianoTerapeuticoAifaRichiesta;
            VisualizzazionePianoTerapeuticoAifaRicevuta ricevuta = new VisualizzazionePianoTerapeuticoAifaRicevuta { numProtocollo = r.numProtocollo };
            TrasmissionePianiTerapeuticiAifaRichiesta piano = Piano(r.numProtocollo, r.cfMedico);
            if (piano != null)
            {
                ricevuta.nomeFileAllegato = piano.nomeFileAllegato;
                ricevuta.documento = piano.documento;
                ricevuta.esito = Ok;
            }
            else
            {
                ricevuta.esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsVisualizzazionePianoTerapeuticoAifa.erroreType { codEsito = Ko, esito = NonTrovato("Protocollo", r.numProtocollo) } };
            }
            return new visualizzazionePianoTerapeuticoAifaResponse(ricevuta);
        }

        Task<visualizzazionePianoTerapeuticoAifaResponse> visualizzazionePianoTerapeuticoAifaPT.visualizzazionePianoTerapeuticoAifaAsync(visualizzazionePianoTerapeuticoAifaRequest request)
        {
            return Task.FromResult(((visualizzazionePianoTerapeuticoAifaPT)this).visualizzazionePianoTerapeuticoAifa(request));
        }

        annullamentoPianoTerapeuticoAifaResponse annullamentoPianoTerapeuticoAifaPT.annullamentoPianoTerapeuticoAifa(annullamentoPianoTerapeuticoAifaRequest request)
        {
            AnnullamentoPianoTerapeuticoAifaRichiesta r = request.AnnullamentoPianoTerapeuticoAifaRichiesta;
            AnnullamentoPianoTerapeuticoAifaRicevuta ricevuta = new AnnullamentoPianoTerapeuticoAifaRicevuta { numProtocollo = r.numProtocollo };
            if (Piano(r.numProtocollo, r.cfMedico) != null)
            {
                piani.Remove(r.numProtocollo);
                ricevuta.esito = Ok;
            }
            else
            {
                ricevuta.esito = Ko;
                ricevuta.ElencoErrori = new[] { new WsLib.wsAnnullamentoPianoTerapeuticoAifa.erroreType { codEsito = Ko, esito = NonTrovato("Protocollo", r.numProtocollo) } };
            }
            return new annullamentoPianoTerapeuticoAifaResponse(ricevuta);
        }

        Task<annullamentoPianoTerapeuticoAifaResponse> annullamentoPianoTerapeuticoAifaPT.annullamentoPianoTerapeuticoAifaAsync(annullamentoPianoTerapeuticoAifaRequest request)
        {
            return Task.FromResult(((annullamentoPianoTerapeuticoAifaPT)this).annullamentoPianoTerapeuticoAifa(request));
        }

        elencoProtocolliPianiTerapeuticiResponse elencoProtocolliPianiTerapeuticiPT.elencoProtocolliPianiTerapeutici(elencoProtocolliPianiTerapeuticiRequest request)
        {
            ElencoProtocolliPianiTerapeuticiRichiesta r = request.ElencoProtocolliPianiTerapeuticiRichiesta;
            ElencoProtocolliPianiTerapeuticiRicevuta ricevuta = new ElencoProtocolliPianiTerapeuticiRicevuta
            {
                esito = Ok,
                ElencoProtocolli = piani.Where(p => p.Value.cfMedico == r.cfMedico
                        && (string.IsNullOrEmpty(r.dataDal) || string.CompareOrdinal(dataPiani[p.Key], r.dataDal) >= 0)
                        && (string.IsNullOrEmpty(r.dataAl) || string.CompareOrdinal(dataPiani[p.Key], r.dataAl) <= 0))
                    .Select(p => p.Key).ToArray()
            };
            return new elencoProtocolliPianiTerapeuticiResponse(ricevuta);
        }

        Task<elencoProtocolliPianiTerapeuticiResponse> elencoProtocolliPianiTerapeuticiPT.elencoProtocolliPianiTerapeuticiAsync(elencoProtocolliPianiTerapeuticiRequest request)
        {
            return Task.FromResult(((elencoProtocolliPianiTerapeuticiPT)this).elencoProtocolliPianiTerapeutici(request));
        }

        private esitoOperazione CambiaPassword(string nuovaPassword)
        {
            Password = nuovaPassword;
            PasswordSetOn = DateTime.Today;
            return new esitoOperazione { esito = Ok, descrizione = "Password cambiata" };
        }

        cambiaPasswordResponse GestorePassword.cambiaPassword(cambiaPasswordRequest request)
        {
            if (request.vecchiaPassword != Password || string.IsNullOrEmpty(request.nuovaPassword))
                return new cambiaPasswordResponse(new esitoOperazione { esito = Ko, descrizione = "Vecchia password errata o nuova password mancante" });
            return new cambiaPasswordResponse(CambiaPassword(request.nuovaPassword));
        }

        cambiaPasswordScadutaResponse GestorePassword.cambiaPasswordScaduta(cambiaPasswordScadutaRequest request)
        {
            if (string.IsNullOrEmpty(request.nuovaPassword))
                return new cambiaPasswordScadutaResponse(new esitoOperazione { esito = Ko, descrizione = "Nuova password mancante" });
            return new cambiaPasswordScadutaResponse(CambiaPassword(request.nuovaPassword));
        }

        ripristinaPasswordResponse GestorePassword.ripristinaPassword(ripristinaPasswordRequest request)
        {
            if (Risposta1 == null || request.risposta1 != Risposta1 || request.risposta2 != Risposta2 || string.IsNullOrEmpty(request.nuovaPassword))
                return new ripristinaPasswordResponse(new esitoOperazione { esito = Ko, descrizione = "Risposte errate" });
            return new ripristinaPasswordResponse(CambiaPassword(request.nuovaPassword));
        }

        verificaGiorniScadenzaResponse GestorePassword.verificaGiorniScadenza(verificaGiorniScadenzaRequest request)
        {
            int giorni = GiorniValiditaPassword - (DateTime.Today - PasswordSetOn).Days;
            return new verificaGiorniScadenzaResponse(new esitoOperazioneGiorni { esito = Ok, descrizione = "Giorni alla scadenza della password", giorni = giorni.ToString() });
        }

        recuperaDomandeResponse GestorePassword.recuperaDomande(recuperaDomandeRequest request)
        {
            return new recuperaDomandeResponse(new esitoOperazioneDomande { esito = Ok, descrizione = "Domande di sicurezza", domanda1 = Domanda1, domanda2 = Domanda2 });
        }

        // A2F sessions: create issues a token that checkToken finds live until revoke ends it or it expires.
        createResponse authenticationserviceporttype.create(createRequest request)
        {
            if (string.IsNullOrEmpty(request.CreateAuthReq?.pinCode))
                return new createResponse(new CreateAuthRes { esito = Ko });
            string token = Guid.NewGuid().ToString("N");
            sessioni[token] = DateTime.Now.AddHours(1);
            return new createResponse(new CreateAuthRes { esito = Ok, token = token, dataScadenza = sessioni[token].ToString("yyyy-MM-ddTHH:mm:ss") });
        }

        checkTokenResponse authenticationserviceporttype.checkToken(checkTokenRequest request)
        {
            string token = request.CheckTokenReq?.token;
            DateTime scadenza;
            if (token != null && sessioni.TryGetValue(token, out scadenza) && scadenza > DateTime.Now)
                return new checkTokenResponse(new CheckTokenRes { esito = Ok, dataScadenza = scadenza.ToString("yyyy-MM-ddTHH:mm:ss") });
            return new checkTokenResponse(new CheckTokenRes { esito = Ko });
        }

        revokeResponse authenticationserviceporttype.revoke(revokeRequest request)
        {
            string token = request.RevokeAuthReq?.token;
            return new revokeResponse(new RevokeAuthRes { esito = token != null && sessioni.Remove(token) ? Ok : Ko });
        }

        Task<createResponse> authenticationserviceporttype.createAsync(createRequest request)
        {
            return Task.FromResult(((authenticationserviceporttype)this).create(request));
        }

        Task<checkTokenResponse> authenticationserviceporttype.checkTokenAsync(checkTokenRequest request)
        {
            return Task.FromResult(((authenticationserviceporttype)this).checkToken(request));
        }

        Task<revokeResponse> authenticationserviceporttype.revokeAsync(revokeRequest request)
        {
            return Task.FromResult(((authenticationserviceporttype)this).revoke(request));
        }
    }
}
