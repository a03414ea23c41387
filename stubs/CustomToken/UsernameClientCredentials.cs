// Stand-in for UsernameClientCredentials of the WCF CustomToken sample library
// (Microsoft.ServiceModel.Samples.CustomToken), which is sample code and in no registry: the client
// credentials behaviour that takes the place of the endpoint's own. It holds the user name and
// password of a UsernameInfo and sends them in every request as a WS-Security UsernameToken
// (wsse:Security header, password as text; HTTPS protects it).
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace Microsoft.ServiceModel.Samples.CustomToken
{
    public class UsernameClientCredentials : ClientCredentials
    {
        private readonly UsernameInfo usernameInfo;

        public UsernameClientCredentials(UsernameInfo usernameInfo)
        {
            this.usernameInfo = usernameInfo;
            UserName.UserName = usernameInfo.UserName;
            UserName.Password = usernameInfo.Password;
        }

        protected UsernameClientCredentials(UsernameClientCredentials other)
            : base(other)
        {
            usernameInfo = other.usernameInfo;
        }

        public UsernameInfo UsernameInfo
        {
            get { return usernameInfo; }
        }

        protected override ClientCredentials CloneCore()
        {
            return new UsernameClientCredentials(this);
        }

        public override void ApplyClientBehavior(ServiceEndpoint serviceEndpoint, ClientRuntime behavior)
        {
            base.ApplyClientBehavior(serviceEndpoint, behavior);
            behavior.MessageInspectors.Add(new UsernameTokenInspector(UserName.UserName, UserName.Password));
        }

        /// <summary>Adds the wsse:Security header with the UsernameToken to each request.</summary>
        private class UsernameTokenInspector : IClientMessageInspector
        {
            private readonly string userName;
            private readonly string password;

            public UsernameTokenInspector(string userName, string password)
            {
                this.userName = userName;
                this.password = password;
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                request.Headers.Add(new SecurityHeader(userName, password));
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }

        private class SecurityHeader : MessageHeader
        {
            private const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            private const string PasswordText = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

            private readonly string userName;
            private readonly string password;

            public SecurityHeader(string userName, string password)
            {
                this.userName = userName;
                this.password = password;
            }

            public override string Name
            {
                get { return "Security"; }
            }

            public override string Namespace
            {
                get { return WsseNamespace; }
            }

            public override bool MustUnderstand
            {
                get { return true; }
            }

            protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("wsse", Name, Namespace);
                WriteHeaderAttributes(writer, messageVersion);
            }

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("wsse", "UsernameToken", WsseNamespace);
                writer.WriteElementString("wsse", "Username", WsseNamespace, userName);
                writer.WriteStartElement("wsse", "Password", WsseNamespace);
                writer.WriteAttributeString("Type", PasswordText);
                writer.WriteString(password);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
