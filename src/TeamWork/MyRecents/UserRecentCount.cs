/*
 * Pairs a user identity with a total count of recent entries.
 */
using Calrara.Fx.Models.Identities;

namespace Calrara.Workplace.Models.TeamWork.MyRecents
{
    public class UserRecentCount
    {
        public UserIdentity UserIdentity { get; set; }
        public int Total { get; set; }
    }
}
