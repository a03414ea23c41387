// Stand-in for UsernameInfo of the WCF CustomToken sample library
// (Microsoft.ServiceModel.Samples.CustomToken), which is sample code and in no registry: the user
// name and password a UsernameClientCredentials puts on the channel.
namespace Microsoft.ServiceModel.Samples.CustomToken
{
    public class UsernameInfo
    {
        private readonly string userName;
        private readonly string password;

        public UsernameInfo(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
        }

        public string UserName
        {
            get { return userName; }
        }

        public string Password
        {
            get { return password; }
        }
    }
}
