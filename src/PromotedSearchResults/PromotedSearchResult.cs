using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.MediaPicker;
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.PromotedSearchResults;

/// <summary>
/// Promoted search result.
/// </summary>
public class PromotedSearchResult
{
    /// <summary>
    /// An int key, separate from the BusinessProfileId Guid that ties the result to a profile. Data
    /// is nullable, so a result can exist with no content. Inside Data, Start and End are optional,
    /// and Targeting stays a raw JToken that nothing in this type parses.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Business profile id.
    /// </summary>
    public Guid BusinessProfileId { get; set; }

    /// <summary>
    /// Data of the promoted search result.
    /// </summary>
    public PromotedSearchResultData? Data { get; set; }
}

/// <summary>
/// Promoted search result data.
/// </summary>
public class PromotedSearchResultData
{
    /// <summary>
    /// Content display start.
    /// </summary>
    public DateTimeOffset? Start { get; set; }

    /// <summary>
    /// Content display end.
    /// </summary>
    public DateTimeOffset? End { get; set; }

    /// <summary>
    /// Title.
    /// </summary>
    public MultilingualString? Title { get; set; }

    /// <summary>
    /// Description.
    /// </summary>
    public MultilingualString? Description { get; set; }

    /// <summary>
    /// Media picker image.
    /// </summary>
    public MediaPickerImage? Image { get; set; }

    /// <summary>
    /// Url.
    /// </summary>
    public string? Url { get; set; }

    /// <summary>
    /// Keywords.
    /// </summary>
    public IList<string>? Keywords { get; set; }

    /// <summary>
    /// Targeting.
    /// </summary>
    public JToken? Targeting { get; set; }

    /// <summary>
    /// Status.
    /// </summary>
    public PromotedSearchResultStatus Status { get; set; }
}
