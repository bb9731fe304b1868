/*
 * Holds two boolean flags for allowing mobile login and anonymous access.
 */
namespace Calrara.Workplace.Models.App
{
    public class AuthenticationOptions
    {
        public bool AllowMobileLogin { get; set; }

        public bool AllowAnonymous { get; set; }
    }
}
