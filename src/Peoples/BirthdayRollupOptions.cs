namespace Calrara.Workplace.Models.Peoples;

/// <summary>
/// Birthday rollup options.
/// </summary>
public class BirthdayRollupOptions
{
    /// <summary>
    /// Birthday queryable property.
    /// </summary>
    public string BirthdayQueryableProperty { get; set; }

    /// <summary>
    /// Birthday sortable property.
    /// </summary>
    public string BirthdaySortableProperty { get; set; }

    /// <summary>
    /// Birthday period.
    /// </summary>
    public BirthdayPeriod BirthdayPeriod { get; set; }
}
