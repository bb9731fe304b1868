using System.Collections.Generic;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// Wrapper around a announcement so AnnouncmentTypes and AnnouncmentStatus can be loaded for form
    /// </summary>
    public class AnnouncementFormPopulation
    {
        /// <summary>
        /// The announcement being edited. Types and Status supply the choices for its form fields.
        /// </summary>
        public Announcement Announcement { get; set; }

        public IList<AnnouncementType> Types { get; set; }

        public IList<AnnouncementStatus> Status { get; set; }

        /// <summary>
        /// The current count of high-priority announcements, shown alongside the edit form.
        /// </summary>
        public int NumberOfHigh { get; set; }

        /// <summary>
        /// The current count of normal-priority announcements.
        /// </summary>
        public int NumberOfNormal { get; set; }
    }
}
