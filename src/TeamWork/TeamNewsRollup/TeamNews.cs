/*
 * One news item in a team news rollup: title, description, thumbnail, expiry, announcement and
 * parent urls, the web it lives in, last change time and editor, and extra properties by name.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.TeamWork.TeamNewsRollup
{
    public class TeamNews
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string PictureThumbnailUrl { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string AnnouncementUrl { get; set; }
        public string ParentUrl { get; set; }
        public string WebUrl { get; set; }
        public string WebTitle { get; set; }
        public DateTime? LastModifiedTime { get; set; }
        public string LastModifiedById { get; set; }
        /// <summary>
        /// Values are dynamic, so member access on them binds at run time and errors surface only
        /// then.
        /// </summary>
        public Dictionary<string, dynamic> Properties { get; set; }
    }
}
