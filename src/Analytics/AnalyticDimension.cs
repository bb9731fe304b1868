/*
 * Plain data holders for analytics dimensions, per-scope slot counts, dimension-to-property
 * mappings and site records. None of these classes holds logic, so any relation between their
 * fields is kept by whoever fills them.
 */
using Calrara.Fx.Models.JsonTypes;

namespace Calrara.Workplace.Models.Analytics
{
    public class AnalyticDimension
    {
        public string Name { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Leaves Name null and Id zero until the properties are set.
        /// </summary>
        public AnalyticDimension() { }

        public AnalyticDimension(string name, int id)
        {
            Name = name;
            Id = id;
        }
    }

    public class AnalyticDimensions
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them directly.
        /// </summary>
        public List<AnalyticDimension> Visit { get; set; } = new List<AnalyticDimension>();
        public List<AnalyticDimension> Action { get; set; } = new List<AnalyticDimension>();
    }

    public class AnalyticScopeInfo
    {
        public AnalyticDimensionScope Scope { get; set; }
        public int NumSlotsAvailable { get; set; }
        public int NumSlotsUsed { get; set; }
        /// <summary>
        /// Stored on its own; nothing here derives it from the available and used counts.
        /// </summary>
        public int NumSlotsLeft { get; set; }
    }

    public class AnalyticsDimensionMapping
    {
        public int DimensionId { get; set; }
        public AnalyticDimensionScope Scope { get; set; }
        /// <summary>
        /// Nullable, so a mapping may name a dimension and scope without any mapped property.
        /// </summary>
        public CalraraJsonBase? MappedProperty { get; set; }
    }

    public class MatomoSite
    {
        public int IdSite { get; set; }
        public string Name { get; set; }
        public Guid? BusinessProfileId { get; set; }

        public MatomoSite() { }

        public MatomoSite(int idsite, string name, Guid? businessProfileId)
        {
            IdSite = idsite;
            Name = name;
            BusinessProfileId = businessProfileId;
        }
    }
}
