/*
 * Declares SearchCategory, a search request class with no members.
 */
namespace Calrara.Workplace.Models.Search.Request
{
    public class SearchCategory
    {
    }
}
