/*
 * Declares four form enums whose members take implicit values from zero, so Text is 0 and
 * MultipleChoice is 2, and reordering renumbers them.
 */
namespace Calrara.Workplace.Models.Forms
{
    public enum QuestionTypes
    {
        Text,
        Choice,
        MultipleChoice
    }

    public enum FormTypes
    {
        Poll,
        Survey,
        Checkup
    }

    public enum OptionTypes
    {
        FormDefined,
        UserDefined
    }

    public enum FormQueryScopes
    {
        Tenant,
        BusinessProfile,
        AppInstance
    }
}
