/*
 * Declares the QueueStatus and ResourceUrlType enum types for TeamWork apps.
 */
namespace Calrara.Workplace.Models.TeamWork.TeamWorkApp
{
    public enum QueueStatus
    {
    }

    public enum ResourceUrlType
    {
    }
}
