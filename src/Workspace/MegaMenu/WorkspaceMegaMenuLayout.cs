/*
 * Mega menu entry pointing to an app instance layout by integer id; Type always reads Layout.
 */
namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    public class WorkspaceMegaMenuLayout : WorkspaceMegaMenuItem
    {
        public override WorkspaceMegaMenuItemTypes Type => WorkspaceMegaMenuItemTypes.Layout;
        public int AppInstanceLayoutId { get; set; }
    }
}
