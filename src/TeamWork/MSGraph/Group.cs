/*
 * Subset of a Microsoft Graph group: Guid id, display name, web url, description and the
 * groupTypes and resourceProvisioningOptions string lists Graph uses to classify the group.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class Group
    {
        public Guid Id { get; set; }
        public string DisplayName { get; set; }
        public string WebUrl { get; set; }
        public IEnumerable<string> GroupTypes { get; set; }
        public IEnumerable<string> ResourceProvisioningOptions { get; set; }
        public string Description { get; set; }
    }
}
