using Calrara.Fx.SharePoint.Search;
using System;

namespace Calrara.Workplace.Models.List;

/// <summary>
/// Task item.
/// </summary>
public class TaskItem
{
    /// <summary>
    /// Title.
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// Description.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Expire date.
    /// </summary>
    public DateTime? ExpireDate { get; set; }

    /// <summary>
    /// Url
    /// </summary>
    [SearchProperty(managedProperty: "Path")]
    public string? Url { get; set; }

    /// <summary>
    /// ParentUrl
    /// </summary>
    [SearchProperty(managedProperty: "ParentLink")]
    public string? ParentUrl { get; set; }

    /// <summary>
    /// WebUrl
    /// </summary>
    [SearchProperty(managedProperty: "SPWebUrl")]
    public string? WebUrl { get; set; }

    /// <summary>
    /// WebTitle
    /// </summary>
    [SearchProperty(managedProperty: "SiteTitle")]
    public string? WebTitle { get; set; }

    /// <summary>
    /// WebLogo
    /// </summary>
    public string? WebLogo { get; set; }

    /// <summary>
    /// WebTemplate
    /// </summary>
    public string? WebTemplate { get; set; }

    /// <summary>
    /// LastModifiedTime
    /// </summary>
    [SearchProperty(managedProperty: "LastModifiedTime")]
    public DateTime? LastModifiedTime { get; set; }

    /// <summary>
    /// LastModifiedBy
    /// </summary>
    [SearchProperty(managedProperty: "ModifiedBy")]
    public string? LastModifiedBy { get; set; }

    /// <summary>
    /// LastModifiedById
    /// </summary>
    [SearchProperty(managedProperty: "ModifiedById")]
    public string? LastModifiedById { get; set; }

    /// <summary>
    /// IsNew
    /// </summary>
    public bool IsNew { get; set; }

    /// <summary>
    /// Status
    /// </summary>
    [SearchProperty(managedProperty: "StatusOWSCHCS")]
    public string? Status { get; set; }

    /// <summary>
    /// PercentComplete
    /// </summary>
    [SearchProperty(managedProperty: "PercentCompleteOWSNMBR")]
    public string? PercentComplete { get; set; }

    /// <summary>
    /// ContentTypeId
    /// </summary>
    [SearchProperty(managedProperty: "ContentTypeId")]
    public string? ContentTypeId { get; set; }
}
