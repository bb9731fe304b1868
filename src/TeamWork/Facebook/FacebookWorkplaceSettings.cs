/*
 * Pairs a Workplace domain with an access token string.
 */
namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public class FacebookWorkplaceSettings
    {
        public string WorkplaceDomain { get; set; }
        public string AccessToken { get; set; }
    }
}
