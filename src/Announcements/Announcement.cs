using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.TargetingFilter;
using System;

namespace Calrara.Workplace.Models.Announcements
{
    /// <summary>
    /// An announcement with scheduling, ordering, targeting and per-user closing rules.
    /// </summary>
    public class Announcement
    {
        /// <summary>
        /// Unique identifier of the Announcement.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Body text of the Announcement.
        /// </summary>
        public MultilingualString Title { get; set; }

        /// <summary>
        /// Simple html content optional.
        /// </summary>
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Determines the announcement priority
        /// </summary>
        public AnnouncementPriorities Priority { get; set; }

        /// <summary>
        /// Set the start date for the announcement, the announcement can't be seen until the date is hit.
        /// </summary>
        public DateTimeOffset? StartDate { get; set; }

        /// <summary>
        /// Last date the Announcement can be seen.
        /// </summary>
        public DateTimeOffset? EndDate { get; set; }

        /// <summary>
        /// Gets or sets when the annoucement was last changed, this is a helper property to easly see changes on an Annoucenement.
        /// </summary>
        public DateTimeOffset ModifiedAt { get; set; }

        /// <summary>
        /// Ordering of the announcement, the lower number the higher up the Announcement is.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// When true the announcement can be closed by a user on the frontend, closing adds a user to the announcement.UserAnnouncements property. Can be used to filter out close announcements for particular user.
        /// </summary>
        public bool CanClose { get; set; }

        /// <summary>
        /// When true announcement cab accept comment from user on the frontend.
        /// </summary>
        public bool CanComment { get; set; }

        /// <summary>
        /// Forces the announcement to display even if the respondent has previously closed the announcement.
        /// </summary>
        public bool ForceRedisplay { get; set; }

        /// <summary>
        /// The AnnouncementType.
        /// </summary>
        public AnnouncementType AnnouncementType { get; set; }

        /// <summary>
        /// The id of the AnnouncementType.
        /// </summary>
        public Guid? AnnouncementTypeId { get; set; }

        /// <summary>
        /// The AnnouncementStatus.
        /// </summary>
        public AnnouncementStatus AnnouncementStatus { get; set; }

        /// <summary>
        /// The id of the AnnouncementStatus.
        /// </summary>
        public Guid? AnnouncementStatusId { get; set; }

        /// <summary>
        /// The id of the business profile that the AnnouncementStatus belongs to.
        /// </summary>
        public Guid BusinessProfileId { get; set; }

        /// <summary>
        /// The identity who created the Announcement.
        /// </summary>
        public UserIdentity CreatedBy { get; set; }

        /// <summary>
        /// The identity that last modifed the Announcement.
        /// </summary>
        public UserIdentity ModifiedBy { get; set; }

        /// <summary>
        /// Targeting filter data used to filter announcement.
        /// </summary>
        public TargetingFilterData TargetingFilter { get; set; }

        /// <summary>
        /// Represents a boolean value that indicates whether the current announcement is active or not. An announcement is active when the start date is undefined or has elapsed and the end date is undefined or has not elapsed.
        /// </summary>
        public bool IsActive
        {
            get
            {
                // Active when the start is unset or has passed, and the end is unset or not yet
                // passed. Both ends count as active: a value equal to now still passes.
                if (StartDate == null || StartDate <= DateTime.UtcNow)
                    if (EndDate != null)
                        return EndDate >= DateTime.UtcNow;
                    else return true;
                // A start date in the future means the announcement is inactive, whatever EndDate
                // says.
                return false;
            }
        }
    }
}
