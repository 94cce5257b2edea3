// Stand-in for the Sistema TS servers (not the real service): the one service object behind every
// endpoint, with the account it was started with and what the operations were sent (kept in memory).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

namespace SistemaTS
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, IncludeExceptionDetailInFaults = true)]
    public partial class SistemaTSService
    {
        public const string Ok = "0000";
        public const string Ko = "9999";

        public SistemaTSService(string user, string password)
        {
            User = user;
            Password = password;
            PasswordSetOn = DateTime.Today;
        }

        public string User { get; }

        public string Password { get; private set; }

        public DateTime PasswordSetOn { get; private set; }

        // User and A2F session id of the last request, as they arrived in its HTTP headers.
        public string LastUser { get; set; }

        public string LastSessionId { get; set; }

        private int lastNumber;

        // A new number for an NRE, protocol, session id and the like.
        private string NextNumber(string prefix)
        {
            lastNumber++;
            return prefix + DateTime.Now.ToString("yyMMdd") + lastNumber.ToString("D6");
        }

        private static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        // The lines sent with an invio, copied field by field (same names) into the line type of a reply.
        private static T[] Righe<T>(IEnumerable<object> inviate) where T : new()
        {
            return inviate?.Select(riga =>
            {
                T copia = new T();
                foreach (PropertyInfo campo in riga.GetType().GetProperties())
                    typeof(T).GetProperty(campo.Name)?.SetValue(copia, campo.GetValue(riga));
                return copia;
            }).ToArray();
        }
    }
}
