namespace Calrara.Workplace.Models.Analytics
{
    /// <summary>
    /// Immutable per-page counts; record equality compares the page id and all three counts.
    /// </summary>
    public record AnalyticsPageRangeStatistic(int PageId, int SumPerDayUniqueVisitors, int Visits, int Events);
}
