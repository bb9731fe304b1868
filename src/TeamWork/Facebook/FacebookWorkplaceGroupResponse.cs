/*
 * Holds the id of a Workplace group and its Workplace domain.
 */
namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public class FacebookWorkplaceGroupResponse
    {
        public string Id { get; set; }
        public string WorkplaceDomain { get; set; }                
    }
}
