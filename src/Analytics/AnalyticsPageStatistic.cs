/*
 * Immutable record of per-page counts: unique visitors, visits and events.
 */
namespace Calrara.Workplace.Models.Analytics
{
    public record AnalyticsPageStatistic(int PageId, int UniqueVisitors, int Visits, int Events);
}
