/*
 * Holds a Yammer group's url and id together with a SharePoint site url and an Office 365 group
 * Guid.
 */
using System;

namespace Calrara.Workplace.Models.TeamWork.YammerGroup
{
    public class YammerGroupResult
    {
        public string Url { get; set; }
        public string YammerGroupId { get; set; }
        public string SPSiteUrl { get; set; }
        public Guid O365GroupId { get; set; }
    }
}
