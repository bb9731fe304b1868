using Newtonsoft.Json;
using Calrara.Fx.Models.Search;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Peoples;

/// <summary>
/// People rollup request.
/// </summary>
public class PeopleRollupRequest
{
    /// <summary>
    /// Create a new instance.
    /// </summary>
    public PeopleRollupRequest()
    {
        // Only Properties and QueryData start as empty lists. RefinerFilter, Refiners and
        // SearchProperties stay null until assigned, so check them before enumerating.
        Properties = new List<string>();
        QueryData = new List<string>();
    }

    /// <summary>
    /// Properties.
    /// </summary>
    public List<string> Properties { get; set; }

    /// <summary>
    /// Refiner filters.
    /// </summary>
    public List<string> RefinerFilter { get; set; }

    /// <summary>
    /// Refiners.
    /// </summary>
    public List<string> Refiners { get; set; }

    /// <summary>
    /// Query type.
    /// </summary>
    public QueryType QueryType { get; set; }

    /// <summary>
    /// Starts empty from the constructor and is null only if a caller assigns null. QueryType is a
    /// separate field.
    /// </summary>
    public List<string> QueryData { get; set; }

    /// <summary>
    /// Sort by.
    /// </summary>
    public string SortBy { get; set; }

    /// <summary>
    /// Descending.
    /// </summary>
    public bool Descending { get; set; }

    /// <summary>
    /// Results to take.
    /// </summary>
    public int Take { get; set; }

    /// <summary>
    /// Index to skip <see cref="Take" /> from.
    /// </summary>
    public int Skip { get; set; }

    /// <summary>
    /// Sharepoint preview url.
    /// </summary>
    public string SpUrl { get; set; }

    /// <summary>
    /// Keyword.
    /// </summary>
    public string? Keyword { get; set; }

    /// <summary>
    /// Wildcard search.
    /// </summary>
    public bool EnableWildcardSearch { get; set; }

    /// <summary>
    /// Search properties.
    /// </summary>
    public List<string>? SearchProperties { get; set; }

    /// <summary>
    /// Birthday rollup options.
    /// </summary>
    public BirthdayRollupOptions? BirthdayRollupOptions { get; set; }
}
