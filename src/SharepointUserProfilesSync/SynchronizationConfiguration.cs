/*
 * Pairs a string Key with a Value whose type T must be a reference type.
 */
namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class SynchronizationConfiguration<T> where T : class
	{
		public string Key { get; set; }
		public T Value { get; set; }
	}
}
