/*
 * Declares three analytics enum types: dimension scope, sort column and sort order.
 */
namespace Calrara.Workplace.Models.Analytics
{
    public enum AnalyticDimensionScope
    {
    }

    public enum AnalyticsSortColumn
    {
    }

    public enum AnalyticsSortOrder
    {
    }
}
