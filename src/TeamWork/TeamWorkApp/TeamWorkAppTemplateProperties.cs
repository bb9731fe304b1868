/*
 * Template-level defaults for teamwork app instances: Yammer client id and Workplace domain,
 * location, default language and time zone with flags letting users choose them, permissions,
 * privacy, site design, default resource url type and Teams creation settings.
 */
using Calrara.Fx.Models.Apps;
using Calrara.Fx.SharePoint.Sites.Models;
using System;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public class TeamWorkAppTemplateProperties : AppTemplateProperties
    {
        public string YammerClientId { get; set; }
        public string FacebookWorkplaceDomain { get; set; }        
        public string Location { get; set; }
        public bool UserCanSelectLanguage { get; set; }
        public bool UserCanSelectTimeZone { get; set; }
        /// <summary>
        /// Unlike the instance properties, this is not created here and stays null until set.
        /// </summary>
        public Permissions Permissions { get; set; }
        public bool Privacy { get; set; }
        public uint? Lcid { get; set; }
        public int? TimezoneId { get; set; }
        public Guid? SiteDesignId { get; set; }
        public ResourceUrlType DefaultResourceUrlType { get; set; }
        public MicrosoftTeamCreationInformation MSTeam { get; set; }
    }
}
