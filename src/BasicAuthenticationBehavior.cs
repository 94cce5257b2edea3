/*
 * An endpoint behavior that registers one message inspector on the client endpoint it is added to.
 * The inspector reads the behavior's three stored strings on every outgoing request and writes
 * them as HTTP headers. Only the client hook does work: the binding, dispatch and validation hooks
 * are empty, so the behavior does nothing on a service side.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;

namespace WsLib
{
    // Puts the Sistema TS credentials on every request of the client it is added to:
    // "Authorization: Basic base64(user:password)" and, when a session id is given,
    // "Authorization2F: Bearer <sessionId>" (the A2F session that the STS create operation hands out).
    public class BasicAuthenticationBehavior : IEndpointBehavior
    {
        /// <summary>
        /// These are set once in the constructor and read by the inspector on each send, so
        /// different credentials need a new behavior instance.
        /// </summary>
        private readonly string userName;
        private readonly string passWord;
        private readonly string sessionId;

        public BasicAuthenticationBehavior(string userName, string passWord, string sessionId)
        {
            this.userName = userName;
            this.passWord = passWord;
            this.sessionId = sessionId;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new HeaderInspector(this));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        private class HeaderInspector : IClientMessageInspector
        {
            private readonly BasicAuthenticationBehavior owner;

            public HeaderInspector(BasicAuthenticationBehavior owner)
            {
                this.owner = owner;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                HttpRequestMessageProperty httpRequest;
                object property;
                // An HTTP property already on the message is reused, so headers that other code
                // has set survive; otherwise a new property is attached.
                if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
                {
                    httpRequest = (HttpRequestMessageProperty)property;
                }
                else
                {
                    httpRequest = new HttpRequestMessageProperty();
                    request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
                }
                // Example: user "a" and password "b" give "a:b", which is UTF-8 bytes 61 3A 62 and
                // Base64 "YTpi", so the header reads "Basic YTpi".
                string credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(owner.userName + ":" + owner.passWord));
                httpRequest.Headers["Authorization"] = "Basic " + credentials;
                // A null or empty session id leaves the Authorization2F header out entirely.
                if (!string.IsNullOrEmpty(owner.sessionId))
                    httpRequest.Headers["Authorization2F"] = "Bearer " + owner.sessionId;
                // No correlation state is needed because AfterReceiveReply does nothing.
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }
    }
}
