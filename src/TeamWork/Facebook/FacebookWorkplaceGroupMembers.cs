/*
 * Pairs a group id with member email addresses, held as any enumerable sequence of strings.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.Facebook
{
    public class FacebookWorkplaceGroupMembers
    {
        public string GroupId { get; set; }
        public IEnumerable<string> MemberEmails { get; set; }
    }
}
