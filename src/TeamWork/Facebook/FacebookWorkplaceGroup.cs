/*
 * Describes a Workplace group by localized name and description plus a privacy value from the
 * FacebookWorkplaceGroupType enum.
 */
using Calrara.Fx.Models.Language;

namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public class FacebookWorkplaceGroup
    {
        public MultilingualString Name { get; set; }
        public MultilingualString Description { get; set; }
        public FacebookWorkplaceGroupType Privacy { get; set; }
    }
}
