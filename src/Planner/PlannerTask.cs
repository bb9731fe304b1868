using System;

namespace Calrara.Workplace.Models.Planner;

/// <summary>
/// Planner task.
/// </summary>
public class PlannerTask
{
    /// <summary>
    /// Id.
    /// </summary>
    public string? Id { get; set; }

    /// <summary>
    /// Plan id.
    /// </summary>
    public string? PlanId { get; set; }

    /// <summary>
    /// Title.
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// % complete.
    /// </summary>
    public int? PercentComplete { get; set; }

    /// <summary>
    /// Created date time.
    /// </summary>
    public DateTimeOffset? CreatedDateTime { get; set; }

    /// <summary>
    /// Due date time.
    /// </summary>
    public DateTimeOffset? DueDateTime { get; set; }
}
