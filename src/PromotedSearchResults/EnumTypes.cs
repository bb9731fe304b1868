/*
 * Declares the PromotedSearchResultStatus enum type for promoted search results.
 */
namespace Calrara.Workplace.Models.PromotedSearchResults
{
    public enum PromotedSearchResultStatus
    {
    }
}
