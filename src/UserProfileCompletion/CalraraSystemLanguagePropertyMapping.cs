/*
 * Mapping subtype that PropertyMappingConverter creates for the CalraraSystemLanguage flag; it
 * adds only a display type.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class CalraraSystemLanguagePropertyMapping : PropertyMappingBase
    {
        public CalraraSystemLanguagePropertyDisplayTypeEnum DisplayType { get; set; }
    }
}
