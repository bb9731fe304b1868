using Calrara.Fx.Models.Search;
using Calrara.Workplace.Models.Shared;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Peoples;

/// <summary>
/// People rollup result.
/// </summary>
public class PeopleRollupResult
{
    /// <summary>
    /// Create a new instance.
    /// </summary>
    public PeopleRollupResult()
    {
        // Both lists start empty and TotalRows starts at 0. A result with no hits therefore
        // serializes empty arrays rather than null.
        Peoples = new List<People>();
        Refiners = new List<Shared.SPRefiner>();
    }

    /// <summary>
    /// Total rows.
    /// </summary>
    public int TotalRows { get; set; }

    /// <summary>
    /// Items.
    /// </summary>
    public List<People> Peoples { get; set; }

    /// <summary>
    /// Refiners
    /// </summary>
    public List<Shared.SPRefiner> Refiners { get; set; }
}
