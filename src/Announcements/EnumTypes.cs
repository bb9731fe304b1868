/*
 * Declares the AnnouncementPriorities enum type for announcement models.
 */
namespace Calrara.Workplace.Models.Announcements
{
    public enum AnnouncementPriorities
    {
    }
}
