/*
 * Graph member list response: Value holds each member's object id and user principal name through
 * the nested UserInformation type.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class GroupMembers
    {
        public List<UserInformation> Value { get; set; }

        public class UserInformation
        {
            public string Id { get; set; }
            public string UserPrincipalName { get; set; }
        }
    }
}
