/*
 * Declares NavigationBarPosition, whose only member Top is zero, and ChromeMode.
 */
namespace Calrara.Workplace.Models.Workspace
{
    public enum NavigationBarPosition
    {
        Top
    }

    public enum ChromeMode
    {
    }
}
