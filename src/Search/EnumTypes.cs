/*
 * Declares SearchResultItemTypes, whose only member, SharedLink, has value zero.
 */
namespace Calrara.Workplace.Models.Search
{
    public enum SearchResultItemTypes
    {
        SharedLink
    }
}
