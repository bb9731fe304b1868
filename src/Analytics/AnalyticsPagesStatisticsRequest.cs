/*
 * Request models for page statistics queries. The base class carries the profile, an optional date
 * range, an event action, segments and an optional paging and sort filter. The subclasses narrow
 * it to a single page id or to a URL.
 */
namespace Calrara.Workplace.Models.Analytics
{
    public class AnalyticsPagesStatisticsRequest
    {
        public Guid ProfileId { get; set; }
        /// <summary>
        /// Both ends of the range are nullable, so either may be left open.
        /// </summary>
        public DateOnly? FromDate { get; set; }
        public DateOnly? ToDate { get; set; }
        public string? EventAction { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so an unfiltered request carries no segments rather than
        /// null.
        /// </summary>
        public Dictionary<string, string> Segments { get; set; } = new Dictionary<string, string>();
        public AnalyticsFilter? Filter { get; set; }
    }

    public class AnalyticsFilter
    {
        public int Offset { get; set; }
        public int Limit { get; set; }
        public AnalyticsSortColumn SortColumn { get; set; }
        public AnalyticsSortOrder SortOrder { get; set; }
    }

    public class AnalyticsPageStatisticsRequest : AnalyticsPagesStatisticsRequest
    {
        public int PageId { get; set; }
    }

    public class AnalyticsPageStatisticsByUrlRequest : AnalyticsPagesStatisticsRequest
    {
        public string Url { get; set; } = null!;
        public bool IncludeChildren { get; set; }
    }
}
