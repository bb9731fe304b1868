using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// Stores information about which user has clicked close on an announcement, the announcement can then filters these announcemnts away.
    /// </summary>
    public class UserAnnouncement
    {
        /// <summary>
        /// Unique identfier of the Announcement.
        /// </summary>
        public Guid AnnouncementId { get; set; }

        /// <summary>
        /// User identity of the person who clicked close.        
        /// </summary>
        public UserIdentity CreatedBy { get; set; }
    }
}
