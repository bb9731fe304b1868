/*
 * Declares five sign-off request enums: type, status and progress, plus recurrence request sort
 * column and progress status.
 */
namespace Calrara.Workplace.Models.SignOffRequests
{
    public enum SignOffType
    {
    }

    public enum SignOffRequestStatus
    {
    }

    public enum SignOffRequestProgress
    {
    }

    public enum RecurrenceRequestSortColumn
    {
    }

    public enum RecurrenceRequestProgressStatus
    {
    }
}
