/*
 * Holds a resource url with an integer type code, on the shared CalraraJsonBase base.
 */
using Calrara.Fx.Models.JsonTypes;

namespace Calrara.Workplace.Models.TeamWork.TeamCollabrationApp
{
    public class TeamCollabrationAppResource : CalraraJsonBase
    {
        public int Type { get; set; }
        public string ResourceUrl { get; set; }
    }
}
