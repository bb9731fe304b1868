/*
 * Three plain holders for credential pairs: an app's client id and secret, an account name and
 * password, and a key and secret stored under a credential key.
 */
namespace ObneVik.AzureADSync.Models.Credentials
{
    public class AppCredential 
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
    }
    public class ServiceAccount 
    {
        public string AccountName { get; set; }
        public string Password { get; set; }
    }
    public class Credential
    {
        public string CredentialKey { get; set; }
        public string Key { get; set; }
        public string Secret { get; set; }
    }
}
