/*
 * Defines the stored properties of a teamwork app instance and the two role containers it holds.
 * TeamWorkAppInstanceProperties extends SharePoint-backed app instance storage with site path,
 * language, time zone, group, owner, membership, sensitivity label and Teams cloning settings.
 * Permissions groups identities into two administrator lists and visitors; Membership groups
 * owners, members and readers. Each constructor fills its lists with empty ones, so a new instance
 * can be enumerated without null checks.
 */
using Calrara.Fx.Models.Apps;
using Calrara.Fx.Models.BusinessProfiles;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.SharePoint.Models.Apps;
using Calrara.Fx.SharePoint.Sites.Models;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public class TeamWorkAppInstanceProperties : AppInstanceWithSharepointPropertiesStorage
    {
        /// <summary>
        /// Deserialization or callers can still assign null to these later.
        /// </summary>
        public TeamWorkAppInstanceProperties()
        {
            Permissions = new Permissions();
            Members = new List<Identity>();
            Membership = new Membership();
        }
        public string SPPath { get; set; }
        /// <summary>
        /// Nullable, so null means no locale id was chosen.
        /// </summary>
        public uint? Lcid { get; set; }
        public bool Privacy { get; set; }
        public string Location { get; set; }
        public int? TimezoneId { get; set; }
        public Guid? SiteDesignId { get; set; }
        public string GroupId { get; set; }
        public Identity Owner { get; set; }
        public Permissions Permissions { get; set; }
        public bool ShouldRemoveCurrentUser { get; set; }
        /// <summary>
        /// Separate from Membership.Members; both start empty and nothing here keeps them in step.
        /// </summary>
        public IEnumerable<Identity> Members { get; set; }
        public DateTimeOffset? DefaultResourceNotExistCheckedAt { get; set; }
        public Membership Membership { get; set; }
        public MicrosoftTeamCloningInformation MSTeamCloningSettings { get; set; }
        public Guid? SensitivityLabelId { get; set; }
    }

    public class Permissions
    {
        public Permissions()
        {
            DefaultAdministrator = new List<Identity>();
            SecondAdministrator = new List<Identity>();
            Visitors = new List<Identity>();
        }
        public List<Identity> DefaultAdministrator { get; set; }
        public List<Identity> SecondAdministrator { get; set; }
        public List<Identity> Visitors { get; set; }
    }

    public class Membership
    {
        public Membership()
        {
            Owners = new List<Identity>();
            Members = new List<Identity>();
            Readers = new List<Identity>();
        }
        /// <summary>
        /// Typed as IEnumerable though built as List, so callers copy before adding.
        /// </summary>
        public IEnumerable<Identity> Owners { get; set; }
        public IEnumerable<Identity> Members { get; set; }
        public IEnumerable<Identity> Readers { get; set; }
    }
}
