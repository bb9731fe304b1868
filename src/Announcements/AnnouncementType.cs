using Calrara.Fx.Models.Language;
using System;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// Types that an announcement can have.
    /// </summary>
    public class AnnouncementType
    {
        /// <summary>
        /// Unique id of the AnnouncementType.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The title of the AnnouncementType.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// Extra json data for the AnnouncementType.
        /// </summary>
        public string Properties { get; set; }

        /// <summary>
        /// The id of the business profile that the AnnouncementType belongs to.
        /// </summary>
        public Guid BusinessProfileId { get; set; }
    }
}
