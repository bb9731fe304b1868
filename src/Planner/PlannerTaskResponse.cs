using System.Collections.Generic;

namespace Calrara.Workplace.Models.Planner;

/// <summary>
/// Planner task response.
/// </summary>
public class PlannerTaskResponse
{
    /// <summary>
    /// Create a new instance.
    /// </summary>
    public PlannerTaskResponse() => Value = new List<PlannerTask>();

    /// <summary>
    /// Value.
    /// </summary>
    public List<PlannerTask> Value { get; set; }
}
