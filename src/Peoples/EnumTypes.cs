/*
 * Declares the BirthdayPeriod enum type for peoples models.
 */
namespace Calrara.Workplace.Models.Peoples
{
    public enum BirthdayPeriod
    {
    }
}
