/*
 * Link entry in the mega menu, holding a multilingual title, an icon, a URL, a new-tab flag, raw
 * JToken targeting and an extra list of URLs; Type always reads Link.
 */
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.Language;
using Calrara.Fx.Models.Manifests;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    public class WorkspaceMegaMenuLink : WorkspaceMegaMenuItem
    {
        public override WorkspaceMegaMenuItemTypes Type => WorkspaceMegaMenuItemTypes.Link;
        public MultilingualString Title { get; set; }
        public IconBase Icon { get; set; }
        public string Url { get; set; }
        public bool OpenInNewTab { get; set; }
        public JToken Targeting { get; set; }
        public IList<string> Urls { get; set; }
    }
}
