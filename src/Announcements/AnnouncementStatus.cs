using Calrara.Fx.Models.Language;
using System;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// Statuses that an the announcement can have.
    /// </summary>
    public class AnnouncementStatus
    {
        /// <summary>
        /// Unique id of the AnnouncementStatus.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The title of the AnnouncementStatus.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// Extra data for the AnnouncementStatus.
        /// </summary>
        public string Properties { get; set; }

        /// <summary>
        /// The id of the business profile that the AnnouncementStatus belongs to.
        /// </summary>
        public Guid BusinessProfileId { get; set; }
    }
}
