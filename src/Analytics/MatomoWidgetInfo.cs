/*
 * Declares MatomoWidgetInfo as a record without fields, so any two instances compare equal.
 */
namespace Calrara.Workplace.Models.Analytics
{
    public record MatomoWidgetInfo;
}
