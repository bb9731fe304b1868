/*
 * Declares TabCustomUrlType, whose only member, Layout, has value zero.
 */
namespace Calrara.Workplace.Models.TeamWork.MSGraph.TabCustomUrlConfigurations
{
    public enum TabCustomUrlType
    {
        Layout
    }
}
