/*
 * Declares ISearchResultItem, an interface with no members to implement.
 */
namespace Calrara.Workplace.Models.Search
{
    public interface ISearchResultItem
    {
    }
}
