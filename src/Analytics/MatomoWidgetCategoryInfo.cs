namespace Calrara.Workplace.Models.Analytics
{
    /// <summary>
    /// Immutable widget category; record equality compares the Widgets list by reference, not by
    /// contents.
    /// </summary>
    public record MatomoWidgetCategoryInfo(string Id, string Name, int Order, List<MatomoWidgetInfo> Widgets);
}
