/*
 * Defines the option sets for a recurring schedule (how often, which days, when it ends) and the
 * flags naming where a profile property's value comes from.
 */
namespace Calrara.Workplace.Models.UserProfileCompletion
{
    /// <summary>
    /// With no explicit values, members number from zero in declaration order, so Daily is 0 and
    /// Never is 3.
    /// </summary>
    public enum RecurrenceTypeEnum
    {
        Daily,
        Weekly,
        Monthly,
        Never
    }

    public enum DailyRecurrenceTypeEnum
    {
        DayFrequency,
        Weekday
    }

    public enum MonthlyRecurrenceTypeEnum
    {
        SpecificDay,
        WeekOfMonth
    }

    public enum WeekOfMonthEnum
    {
        First,
        Second,
        Third,
        Fourth,
        Last
    }

    public enum ScheduleEndTypeEnum
    {
        NoEndDate,
        EndByDate
    }

    /// <summary>
    /// Bit flags, tested with BitwiseHelper.IsSet by the property converters.
    /// </summary>
    [Flags]
    public enum PropertySourceEnum
    {
        /// <summary>
        /// Powers of two let one value hold both sources: 1 | 2 gives 3.
        /// </summary>
        SPUserProfile = 1,
        CalraraSystemLanguage = 2
    }

    public enum CompletionImpactTypeEnum
    {
    }

    public enum SPUserProfilePropertyDisplayTypeEnum
    {
    }

    public enum CalraraSystemLanguagePropertyDisplayTypeEnum
    {
    }
}
