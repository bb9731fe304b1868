using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Manifests;
using Calrara.Workplace.Models.Search;

namespace Calrara.Workplace.Models.QuickLinks;

/// <summary>
/// QuickLink (SharedLink SearchConfig)
/// </summary>
public class SharedLinkSearchResultItem : QuickLink, ISearchResultItem
{
    /// <summary>
    /// ItemType
    /// </summary>
    public SearchResultItemTypes ItemType => SearchResultItemTypes.SharedLink;
}
