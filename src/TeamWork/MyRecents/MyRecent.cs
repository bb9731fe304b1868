/*
 * Links a user identity to an app instance Guid, with the record keyed by its own Guid.
 */
using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.TeamWork.MyRecents
{
    public class MyRecent
    {
        public Guid Id { get; set; }
        public UserIdentity UserIdentity { get; set; }
        public Guid AppInstanceId { get; set; }
    }
}
