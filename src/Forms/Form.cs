using Calrara.Fx.Models.Extensions;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Layouts;
using System;
using System.Text.Json.Serialization;

namespace Calrara.Workplace.Models.Forms;

/// <summary>
/// Adds identity, ownership and audit fields to FormBase. The media picker form context reads Id,
/// ProfileId and AppInstanceId from this type.
/// </summary>
public class Form : FormBase
{
    /// <summary>
    /// The identifier of the form.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// The identifier of the business profile this form belongs to.
    /// </summary>
    public Guid ProfileId { get; set; }

    /// <summary>
    /// The identifier of the app this form belongs to (optional).
    /// </summary>
    public Guid? AppInstanceId { get; set; }

    /// <summary>
    /// The time the form was created.
    /// </summary>
    public DateTimeOffset CreatedAt { get; set; }

    /// <summary>
    /// The time the form was last modified.
    /// </summary>
    public DateTimeOffset ModifiedAt { get; set; }

    /// <summary>
    /// The identity which created the form.
    /// </summary>
    public Identity CreatedBy { get; set; }

    /// <summary>
    /// The identity which last modified the form.
    /// </summary> 
    public Identity ModifiedBy { get; set; }

    /// <summary>
    /// The time when the form was deleted.
    /// </summary>
    public DateTimeOffset DeletedAt { get; set; }
}
