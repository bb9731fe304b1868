using Newtonsoft.Json;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using System;

namespace Calrara.Workplace.Models.SignOffRequests
{
	/// <summary>
	/// Two resources are equal when the provider id matches and the resource id matches ignoring
	/// case.
	/// </summary>
	public abstract class SignOffResourceBase : CalraraJsonBase
	{
		public abstract string ResourceId { get; protected set; }

		public abstract Guid ProviderId { get; protected set; }

		public abstract Guid ProviderManifestId { get; protected set; }

		public abstract ProviderInfo ProviderInfo { get; protected set; }

		/// <summary>
		/// Overridden with GetHashCode below, so hash sets and dictionary keys treat equal
		/// resources as one.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj is SignOffResourceBase resource)
			{
				// A null ResourceId on either side equals only another null ResourceId.
				result = resource.ProviderId == this.ProviderId && string.Equals(resource.ResourceId, this.ResourceId, StringComparison.InvariantCultureIgnoreCase);
			}
			else
			{
				// For objects that are not resources, falls back to reference equality.
				result = base.Equals(obj);
			}
			return result;
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(this.ProviderId, this.ResourceId == null ? 0 : StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.ResourceId));
		}

		/// <summary>
		/// The casts to object below avoid calling this operator again and recursing.
		/// </summary>
		public static bool operator ==(SignOffResourceBase a, SignOffResourceBase b)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(a, b))
			{
				return true;
			}

			// If one is null, but not both, return false.
			if (((object)a == null) || ((object)b == null))
			{
				return false;
			}

			// Return true if the fields match:
			return a.Equals(b);
		}

		public static bool operator !=(SignOffResourceBase a, SignOffResourceBase b)
		{
			return !(a == b);
		}
	}

	/// <summary>
	/// Setters are protected, so these values are set through JSON deserialization via
	/// JsonProperty.
	/// </summary>
	public class SignOffResource : SignOffResourceBase
	{
		/// <summary>
		///     UniqueId for the target location it was targeted.
		/// </summary>
		[JsonProperty]
		public override string ResourceId { get; protected set; }

		/// <summary>
		///     Id of the provider.
		/// </summary>
		[JsonProperty]
		public override Guid ProviderId { get; protected set; }

		/// <summary>
		///     Manifest Id for the installed provider resource provider
		/// </summary>
		[JsonProperty]
		public override Guid ProviderManifestId { get; protected set; }

		/// <summary>
		///     Extra text shown to the user.
		/// </summary>
		[JsonProperty]
		public MultilingualString Message { get; protected set; }

		/// <summary>
		/// Gives the service id and URL used to resolve the resource.
		/// </summary>
		[JsonProperty]
		public override ProviderInfo ProviderInfo { get; protected set; }
	}
}
