/*
 * Records that a user follows a target, with the target kept as a free-form string and the record
 * keyed by Guid.
 */
using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.TeamWork.MyFollows
{
    public class MyFollow
    {
        public Guid Id { get; set; }
        public UserIdentity UserIdentity { get; set; }
        public string Target { get; set; }
    }
}
