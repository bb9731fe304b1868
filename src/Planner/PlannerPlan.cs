using System;
using System.Text.Json.Serialization;

namespace Calrara.Workplace.Models.Planner;

/// <summary>
/// Planner plan.
/// </summary>
public class PlannerPlan
{
    /// <summary>
    /// Plan title.
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// Plan id.
    /// </summary>
    public string? Id { get; set; }

    /// <summary>
    /// Created date time.
    /// </summary>
    public DateTimeOffset? CreatedDateTime { get; set; }
}
