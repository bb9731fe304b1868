/*
 * Display and schedule options for profile completion: a recurrence schedule, a multilingual title
 * and description, a feedback email address, two percentage thresholds named weak and good, and
 * three level colours kept as strings.
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Workplace.Models.Shared;
using Calrara.Fx.Models.ActionHandlers;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class PatternSetting
    {
        public RecurrenceSetting ScheduleSettings { get; set; }
        public MultilingualString MultilingualTitle { get; set; }
        public MultilingualString MultilingualDescription { get; set; }
        public string FeedbackEmail { get; set; }
        public int WeakLevelPercentage { get; set; }
        public int GoodLevelPercentage { get; set; }
        public string Level1Color { get; set; }
        public string Level2Color { get; set; }
        public string Level3Color { get; set; }
    }
}
