/*
 * Declares the DatePeriods enum type for WCMModels.
 */
namespace Calrara.Workplace.Models.WCMModels
{
    public enum DatePeriods
    {
    }
}
