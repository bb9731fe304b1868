using System;

namespace Calrara.Workplace.Models
{
    /// <summary>
    /// Fixed ids of the workplace. They key stored data, so they must never change.
    /// </summary>
    public static class CalraraWorkplaceConstants
    {
        public static class WorkPlaceServices
        {
            public static class WebApp
            {
                public static Guid Id { get; } = new Guid("da937426-03af-42a7-9736-c9570cbcb673");
            }
        }

        /// <summary>
        /// The search providers that a search category option names in its ProviderId.
        /// </summary>
        public static class SearchProviders
        {
            public static class SharePoint
            {
                public static Guid Id { get; } = new Guid("6c72a6fb-0345-46da-b91b-40e11a7817dc");
            }

            public static class MicrosoftSearch
            {
                public static Guid Id { get; } = new Guid("ee683254-12aa-41e6-9488-c3c0fc17d3a0");
            }

            public static class SharedLink
            {
                public static Guid Id { get; } = new Guid("8eac18e3-51a8-40fc-a501-808557b4a92b");
            }
        }
    }
}
