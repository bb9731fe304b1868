using Calrara.Fx.Models.Manifests;
using Calrara.Fx.Models.Rollup;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.PostsFeed;

/// <summary>
/// Posts feed settings.
/// </summary>
public class PostsFeedSettings : RollupSetting
{
    /// <summary>
    /// List of templates that is added in the dynamic post rendering.
    /// </summary>
    public IList<PostsFeedAppTemplateScope>? AddedTemplates { get; set; }

    /// <summary>
    /// Filter by followed profiles.
    /// </summary>
    public bool FilterByFollowed { get; set; }

    /// <summary>
    /// Enable organization wide posts.
    /// </summary>
    public bool EnableOrgWidePosts { get; set; }
}
