using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Search.Request;

/// <summary>
/// Search category option.
/// </summary>
[JsonConverter(typeof(SearchCategoryOptionConverter))]
public abstract class SearchCategoryOption
{
    /// <summary>
    /// Paging option.
    /// </summary>
    public PagingOption? Paging { get; set; }

    /// <summary>
    /// Provider id.
    /// </summary>
    public Guid ProviderId { get; set; }
}

/// <summary>
/// SharePoint search category option.
/// </summary>
public class SharePointSearchCategoryOption : SearchCategoryOption
{
    /// <summary>
    /// SharePoint search category.
    /// </summary>
    public SharePointSearchCategory SearchCategory { get; set; }

    /// <summary>
    /// Properties.
    /// </summary>
    public List<string> Properties { get; set; }

    /// <summary>
    /// Refiners.
    /// </summary>
    public List<SearchCategoryRefiner> Refiners { get; set; }

    /// <summary>
    /// Refiner filter.
    /// </summary>
    public List<string> RefinerFilter { get; set; }
}

/// <summary>
/// Microsoft search category option.
/// </summary>
public class MicrosoftSearchCategoryOption : SearchCategoryOption
{
    /// <summary>
    /// Microsoft search category.
    /// </summary>
    public MicrosoftSearchCategory SearchCategory { get; set; }

    /// <summary>
    /// Properties.
    /// </summary>
    public List<string> Properties { get; set; }
}

/// <summary>
/// Shared link search category option.
/// </summary>
public class SharedLinkSearchCategoryOption : SearchCategoryOption
{
    /// <summary>
    /// Shared link search category.
    /// </summary>
    public SharedLinkSearchCategory SearchCategory { get; set; }
}

/// <summary>
/// Base search category option.
/// </summary>
public class BaseSearchCategoryOption : SearchCategoryOption
{
    /// <summary>
    /// Search category.
    /// </summary>
    public SearchCategory SearchCategory { get; set; }
}

/// <summary>
/// Paging option.
/// </summary>
public class PagingOption
{
    /// <summary>
    /// Amount to take.
    /// </summary>
    public int Take { get; set; }

    /// <summary>
    /// Amount to skip.
    /// </summary>
    public int Skip { get; set; }
}
