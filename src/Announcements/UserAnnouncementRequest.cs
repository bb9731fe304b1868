using Calrara.Fx.Models.Identities;
using Calrara.Workplace.Models.Announcements;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// Request model for getting announcement with user data, used to filtering announcement by closed status.
    /// </summary>
    public class UserAnnouncementRequest
    {
        /// <summary>
        /// The identity of the user.
        /// </summary>
        public UserIdentity Identity { get; set; }

        /// <summary>
        /// List of announcementIds the frontend already has.
        /// </summary>
        public Guid[] AnnouncementIds { get; set; }
    }
}
