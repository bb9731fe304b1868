/*
 * Two flags: whether a check is scheduled today and whether completion was already checked.
 */
namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class CompletionCheckingFlagResult
    {
        public bool IsTodayScheduled { get; set; }
        public bool IsCompletionChecked { get; set; }
    }
}
