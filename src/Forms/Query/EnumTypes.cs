/*
 * Declares the FormScopeTypes enum type for form query models.
 */
namespace Calrara.Workplace.Models.Forms.Query
{
    public enum FormScopeTypes
    {
    }
}
