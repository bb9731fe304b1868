/*
 * Declares the TutorialMode, TutorialSourceType and TutorialStartMode enum types.
 */
namespace Calrara.Workplace.Models.Tutorial
{
    public enum TutorialMode
    {
    }

    public enum TutorialSourceType
    {
    }

    public enum TutorialStartMode
    {
    }
}
