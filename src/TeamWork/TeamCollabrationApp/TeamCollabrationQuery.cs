/*
 * Paging and search input: item limit and skip count, each null when unset, plus a keyword.
 */
namespace Calrara.Workplace.Models.TeamWork.TeamCollabrationApp
{
    public class TeamCollabrationQuery
    {
        public int? ItemLimit { get; set; }
        public int? Skip { get; set; }
        public string KeyWord { get; set; }
    }
}
