/*
 * Action handler extended with an icon, a raw JToken targeting rule and an ARIA role for a
 * workspace action menu entry.
 */
using Newtonsoft.Json.Linq;
using Calrara.Fx.Models.ActionHandlers;
using Calrara.Fx.Models.Manifests;

namespace Calrara.Workplace.Models.Workspace.ActionMenu
{
    public class WorkspaceActionMenuItem : ActionHandler
    {
        public IconBase Icon { get; set; }
        public JToken Targeting { get; set; }
        public string AriaRole { get; set; }
	}
}
