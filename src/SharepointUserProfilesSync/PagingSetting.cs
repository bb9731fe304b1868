/*
 * Generic holder pairing a Value with a NextKey string, which either constructor can set. The
 * two-parameter form only constrains Value to be a sequence of O and adds no members.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class PagingSetting<T>
	{
		public PagingSetting() { }
		public PagingSetting(string nextKey)
		{
			NextKey = nextKey;
		}
		public T Value { get; set; }
		public string NextKey { get; set; }
	}

	public class PagingSetting<T, O> : PagingSetting<T> where T : IEnumerable<O>
	{
		public PagingSetting() { }
		public PagingSetting(string nextKey) : base(nextKey)
		{
		}
	}
}
