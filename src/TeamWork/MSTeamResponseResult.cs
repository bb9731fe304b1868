/*
 * One team from a Graph teams listing: inherited general team properties plus creation time,
 * archived flag, Guid id and web url; CreatedDateTime is null when absent.
 */
using System;
using Calrara.Fx.SharePoint.Sites.Models;
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.TeamWork
{
    public class MSTeamResponseResult : MicrosoftTeamGeneralProperties
    {
        public DateTimeOffset? CreatedDateTime { get; set; }
        public bool IsArchived { get; set; }
        public Guid Id { get; set; }
        public string WebUrl { get; set; }
    }
}
