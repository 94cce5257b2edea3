/*
 * Points the factory's demo invioErogato endpoint at the host and port from the first argument,
 * sends one request built from the other arguments, then prints the receipt and each returned
 * error.
 */
using System;
using WsLib;
using WsLib.wsInvioErogato;

// Sends a dispensed prescription to a running stand-in (stubs/SistemaTS) and prints the receipt.
// usage: Example.exe https://localhost:<port> <user> <password> <nre> <codice fiscale>
public static class Program
{
    public static void Main(string[] args)
    {
        // Needs at least five arguments, and the first must be an absolute URI, or this method
        // throws before any request is sent.
        Uri server = new Uri(args[0]);
        WsClientFactory factory = new WsClientFactory(true);
        // Only the host and port change; the scheme and path stay those of the demo endpoint.
        factory.wsInvioErogatoEndPointDemo = new UriBuilder(factory.wsInvioErogatoEndPointDemo) { Host = server.Host, Port = server.Port }.Uri.ToString();
        invioErogatoPTClient client = factory.wsInvioErogatoClient(args[1], args[2], "");
        InvioErogatoRicevuta ricevuta = client.invioErogato(new InvioErogatoRichiesta { nre = args[3], cfAssistito = args[4] });
        Console.WriteLine("nre " + ricevuta.nre + ", esito " + ricevuta.codEsitoInserimento + ", autenticazione " + ricevuta.codAutenticazione + ", ricevuta il " + ricevuta.dataRicezione);
        // A reply without an error list leaves this null, and the empty array stands in so the
        // loop does not throw.
        foreach (erroreRicettaType errore in ricevuta.ElencoErroriRicette ?? new erroreRicettaType[0])
            Console.WriteLine("errore " + errore.codEsito + ": " + errore.esito);
        factory.Dispose();
    }
}
