/*
 * Declares WorkspaceMegaMenuItemTypes, with Link as zero and Layout as one.
 */
namespace Calrara.Workplace.Models.Workspace.MegaMenu
{
    public enum WorkspaceMegaMenuItemTypes
    {
        Link,
        Layout
    }
}
