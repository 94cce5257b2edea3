using System;
using System.ServiceModel;
using WsLib.wsGestorePassword;
using WsLib.wsInvioErogato;
using WsLib.wsSTSa2fService;
using Xunit;

namespace WsLib.Tests
{
    // The password manager of the stand-in's account, A2F sessions, and the factory's Dispose.
    public class AccountTests : IClassFixture<StandInFixture>
    {
        private const string U = StandInFixture.User;
        private readonly StandInFixture standIn;
        private readonly WsClientFactory factory;

        public AccountTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            factory = standIn.Factory();
            // RecuperaDomande_ReturnsTheAccountsQuestions and RipristinaPassword_NeedsBothAnswers
            // expect exactly these questions and answers.
            standIn.Server.Service.Domanda1 = "Citta di nascita?";
            standIn.Server.Service.Risposta1 = "Roma";
            standIn.Server.Service.Domanda2 = "Primo animale?";
            standIn.Server.Service.Risposta2 = "Fido";
        }

        // The account's password now: the password tests change it.
        private string P
        {
            // This is read at each use, because CredentialCheck compares every request's Basic
            // credentials with the service's Password. A client made with an outdated password is
            // refused with a FaultException before the operation runs.
            get { return standIn.Server.Service.Password; }
        }

        private void AssertPasswordAccepted(string password)
        {
            // Checks both sides: the server stored the new password, and a request authenticated
            // with it now passes CredentialCheck and returns "0000".
            Assert.Equal(password, standIn.Server.Service.Password);
            Assert.Equal("0000", factory.wsVerificaGiorniScadenzaClient(U, password, "").verificaGiorniScadenza("1234").esito);
        }

        [Fact]
        public void VerificaGiorniScadenza_CountsTheDaysLeft()
        {
            esitoOperazioneGiorni esito = factory.wsVerificaGiorniScadenzaClient(U, P, "").verificaGiorniScadenza("1234");
            Assert.Equal("0000", esito.esito);
            Assert.Equal(SistemaTS.SistemaTSService.GiorniValiditaPassword.ToString(), esito.giorni);
        }

        [Fact]
        public void CambiaPassword_NeedsTheOldOne_AndChangesWhatTheServerAccepts()
        {
            string vecchia = P;
            // Only the Basic credentials are correct here; the old password given as the argument
            // is wrong, so the change is refused with "9999".
            Assert.Equal("9999", factory.wsCambiaPasswordClient(U, vecchia, "").cambiaPassword("1234", "sbagliata", "Nuova1").esito);
            Assert.Equal("0000", factory.wsCambiaPasswordClient(U, vecchia, "").cambiaPassword("1234", vecchia, "Nuova1").esito);
            AssertPasswordAccepted("Nuova1");
            // The old password now fails CredentialCheck, which throws before the call reaches the
            // operation.
            Assert.Throws<FaultException>(() => factory.wsVerificaGiorniScadenzaClient(U, vecchia, "").verificaGiorniScadenza("1234"));
        }

        [Fact]
        public void CambiaPasswordScaduta_SetsTheNewPassword()
        {
            Assert.Equal("0000", factory.wsCambiaPasswordScadutaClient(U, P, "").cambiaPasswordScaduta("1234", "Scaduta2").esito);
            AssertPasswordAccepted("Scaduta2");
        }

        [Fact]
        public void RecuperaDomande_ReturnsTheAccountsQuestions()
        {
            esitoOperazioneDomande domande = factory.wsRecuperaDomandeClient(U, P, "").recuperaDomande("1234");
            Assert.Equal("Citta di nascita?", domande.domanda1);
            Assert.Equal("Primo animale?", domande.domanda2);
        }

        [Fact]
        public void RipristinaPassword_NeedsBothAnswers()
        {
            string prima = P;
            // Only the second answer is wrong ("Rex" where "Fido" was set), and that is enough for
            // a refusal. The next assertion shows that the password did not change.
            Assert.Equal("9999", factory.wsRipristinaPasswordClient(U, P, "").ripristinaPassword("1234", "Ripristino3", "Roma", "Rex").esito);
            Assert.Equal(prima, standIn.Server.Service.Password);
            Assert.Equal("0000", factory.wsRipristinaPasswordClient(U, P, "").ripristinaPassword("1234", "Ripristino3", "Roma", "Fido").esito);
            AssertPasswordAccepted("Ripristino3");
        }

        [Fact]
        public void CreateAuth_IssuesANewToken()
        {
            CreateAuthRes primo = factory.wsCreateAuthClient(U, P, "").create(new CreateAuthReq { pinCode = "1234" });
            CreateAuthRes secondo = factory.wsCreateAuthClient(U, P, "").create(new CreateAuthReq { pinCode = "1234" });
            Assert.Equal("0000", primo.esito);
            Assert.NotNull(primo.token);
            // Each create call returns a fresh token, so two calls in a row must not give the same
            // value.
            Assert.NotEqual(primo.token, secondo.token);
        }

        [Fact]
        public void CheckToken_SaysWhetherATokenIsLive_RevokeEndsIt()
        {
            string token = factory.wsCreateAuthClient(U, P, "").create(new CreateAuthReq { pinCode = "1234" }).token;
            // The token is also passed as the third argument, which ErogatoreTests shows reaching
            // the server as the A2F session id.
            authenticationserviceporttypeClient check = factory.wsCheckTokenClient(U, P, token);
            Assert.Equal("0000", check.checkToken(new CheckTokenReq { token = token }).esito);
            Assert.Equal("9999", check.checkToken(new CheckTokenReq { token = "ignoto" }).esito);

            Assert.Equal("0000", factory.wsRevokeAuthClient(U, P, token).revoke(new RevokeAuthReq { token = token }).esito);
            // The same check client now gets "9999" for the token that passed before. Revoke
            // changes the server's state, not the client's.
            Assert.Equal("9999", check.checkToken(new CheckTokenReq { token = token }).esito);
        }

        [Fact]
        public void Dispose_ClosesClientsThatWereOpened_LeavesTheOthers()
        {
            // This test disposes this factory, so it does not use the class's factory field, which
            // the other tests keep using.
            WsClientFactory own = standIn.Factory();
            invioErogatoPTClient used = own.wsInvioErogatoClient(U, P, "");
            // The first call opens the WCF channel, moving it from Created to Opened.
            used.invioErogato(new InvioErogatoRichiesta { nre = "NREDISPOSE" });
            invioErogatoPTClient unused = own.wsInvioErogatoClient(U, P, "");
            Assert.Equal(CommunicationState.Opened, used.State);

            own.Dispose();
            Assert.Equal(CommunicationState.Closed, used.State);
            // The client that never made a call stays in the Created state, so Dispose closes only
            // opened clients.
            Assert.Equal(CommunicationState.Created, unused.State);
        }
    }
}
