/*
 * Value subtype whose SourceType always reads CalraraSystemLanguage, whatever is assigned to it.
 */
namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class CalraraSystemLanguagePropertyValue : PropertyValueBase
    {
        public override PropertySourceEnum SourceType => PropertySourceEnum.CalraraSystemLanguage;
    }
}
