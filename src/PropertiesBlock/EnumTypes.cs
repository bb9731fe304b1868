/*
 * Declares the PagePropertiesBlockLabelPositions enum type for properties block models.
 */
namespace Calrara.Workplace.Models.PropertiesBlock
{
    public enum PagePropertiesBlockLabelPositions
    {
    }
}
