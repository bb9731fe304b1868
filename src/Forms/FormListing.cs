using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using System;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Form listing.
/// </summary>
public class FormListing
{
    /// <summary>
    /// Id.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Title.
    /// </summary>
    public MultilingualString? Title { get; set; }

    /// <summary>
    /// Number of submitted submission.
    /// </summary>
    public int NumberOfSubmissions { get; set; }

    /// <summary>
    /// Number of submitted users.
    /// </summary>
    public int NumberOfSubmittedUsers { get; set; }

    /// <summary>
    /// Profile id.
    /// </summary>
    public Guid ProfileId { get; set; }

    /// <summary>
    /// App instance id.
    /// </summary>
    public Guid? AppInstanceId { get; set; }

    /// <summary>
    /// Total points.
    /// </summary>
    public int TotalPoints { get; set; }

    /// <summary>
    /// Number of submitted option.
    /// </summary>
    public int NumberOfSubmittedOptions { get; set; }

    /// <summary>
    /// Average point by submission.
    /// </summary>
    public float AveragePointsBySubmission => NumberOfSubmissions <= 0 ? 0 : (float)TotalPoints / NumberOfSubmissions;

    /// <summary>
    /// Average point by submitted option.
    /// </summary>
    public float AveragePointsBySubmittedOption => NumberOfSubmittedOptions <= 0 ? 0 : (float)TotalPoints / NumberOfSubmittedOptions;

    /// <summary>
    /// Start.
    /// </summary>
    public DateTimeOffset? Start { get; set; }

    /// <summary>
    /// End.
    /// </summary>
    public DateTimeOffset? End { get; set; }

    /// <summary>
    /// CreatedAt.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }

    /// <summary>
    /// ModifiedAt.
    /// </summary>
    public DateTimeOffset ModifiedAt { get; set; }

    /// <summary>
    /// CreatedBy
    /// </summary>
    public Identity CreatedBy { get; set; }

    /// <summary>
    /// ModifiedBy
    /// </summary>
    public Identity ModifiedBy { get; set; }
}
