/*
 * Extends the shared rollup settings with teamwork options: scope, keyword, flags for follow
 * status, personal site exclusion, wildcard search and current business profile, a role id to trim
 * by and properties to search.
 */
using Calrara.Fx.Models.Rollup;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkRollup
{
    public class TeamWorkRollupSetting : RollupSetting
    {
        public TeamWorkRollupScopes Scope { get; set; }
        public string KeyWord { get; set; }
        public bool IncludeFollowAppStatus { get; set; }
        public bool ExcludePersonalSite { get; set; }
        public bool EnableWildcardSearch { get; set; }
        public bool CurrentBusinessProfile { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is Guid.Empty rather than null.
        /// </summary>
        public Guid TrimByRoleId { get; set; }
        public List<string> SearchProperties { get; set; }
    }
}
