/*
 * Records and a settings class for a Matomo installation: users, per-site access entries and login
 * credentials. The settings class holds the database and admin UI connection values.
 */
using Calrara.Fx.Models.JsonTypes;

namespace Calrara.Workplace.Models.Analytics
{
    public record MatomoUser(string Login, string Email, bool IsSuperUser);
    /// <summary>
    /// The readers dictionary keys each credential set by a Guid, so it holds at most one entry per
    /// key.
    /// </summary>
    public record MatomoSecrets(MatomoUserAuth CalraraSystemUser, Dictionary<Guid, MatomoUserAuth> CalraraBusinessProfileReaders);

    public record MatomoUserAccess(string UserName, List<MatomoWebAccess> Access);
    /// <summary>
    /// Access is a plain string, so its values are not checked by the type.
    /// </summary>
    public record MatomoWebAccess(int Site, string Access);
    public record MatomoUserAuth(string UserName, string Password, string PrivateAccessToken);

    public class MatomoInstallationSettings: CalraraJsonBase
    {
        /// <summary>
        /// Every setting starts as an empty string rather than null.
        /// </summary>
        public string DbPublicIp { get; set; } = string.Empty;
        public string AdminUiPublicIp { get; set; } = string.Empty;
        public string MatomoUsername { get; set; } = string.Empty;
        public string MatomoPassword { get; set; } = string.Empty;
        public string MariaRootPassword { get; set; } = string.Empty;
        public string MariaUserName { get; set; } = string.Empty;
        public string MariaPassword { get; set; } = string.Empty;
        public string MariaDatabaseName { get; set; } = string.Empty;
    }
}
