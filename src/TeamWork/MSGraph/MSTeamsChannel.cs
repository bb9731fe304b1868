/*
 * Declares MSTeamsChannel, a TeamWork class with no members.
 */
namespace Calrara.Workplace.Models.TeamWork.MSGraph
{
    public class MSTeamsChannel
    {
    }
}
