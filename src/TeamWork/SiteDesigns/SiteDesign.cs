/*
 * Holds a site design's title and Guid id, and the site design id and web url pair used to apply
 * one.
 */
using System;

namespace Calrara.Workplace.Models.TeamWork.SiteDesigns
{
    public class SiteDesign
    {
        public string Title { get; set; }
        public Guid Id { get; set; }
    }

    public class ApplySiteDesignObject
    {
        /// <summary>
        /// Lower-case names serialize as siteDesignId and webUrl even without a camel-case naming
        /// policy.
        /// </summary>
        public string siteDesignId { get; set; }
        public string webUrl { get; set; }
    }

}
