/*
 * Declares the NotificationType enum type in the root models namespace.
 */
namespace Calrara.Workplace.Models
{
    public enum NotificationType
    {
    }
}
