/*
 * A site's display name and web url, in Graph's property names.
 */
namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class Site
    {
        public string DisplayName { get; set; }
        public string WebUrl { get; set; }
    }
}
