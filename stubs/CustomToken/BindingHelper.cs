// Stand-in for BindingHelper of the WCF CustomToken sample library
// (Microsoft.ServiceModel.Samples.CustomToken), which is sample code and in no registry: the binding
// the CALDELOR quoting client uses, SOAP 1.1 over HTTPS. The WS-Security UserName token travels in
// each message's header, put there by UsernameClientCredentials. WCF's own
// SecurityBindingElement is not used: Mono throws NotImplementedException when a channel is built
// through it.
using System.ServiceModel.Channels;
using System.Text;

namespace Microsoft.ServiceModel.Samples.CustomToken
{
    public static class BindingHelper
    {
        public static Binding userNameBinding()
        {
            TextMessageEncodingBindingElement encoding = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);
            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            return new CustomBinding(encoding, transport);
        }
    }
}
