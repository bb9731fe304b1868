/*
 * Declares the sync event status, event type and job run mode enums.
 */
namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
    public enum SharepointUserProfilesSyncEventStatus
    {
    }

    public enum EventTypes
    {
    }

    public enum SyncJobRunModes
    {
    }
}
