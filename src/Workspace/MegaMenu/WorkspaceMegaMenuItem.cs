/*
 * Abstract base for mega menu entries. Each subtype fixes Type, which the attached converter reads
 * to choose the class.
 */
using Newtonsoft.Json;
using Calrara.Workplace.Models.Workspace.MegaMenu.JsonConverters;

namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    [JsonConverter(typeof(WorkspaceMegaMenuItemJsonConverter))]
    public abstract class WorkspaceMegaMenuItem
    {
        public abstract WorkspaceMegaMenuItemTypes Type { get; }
    }
}
