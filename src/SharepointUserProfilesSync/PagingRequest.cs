/*
 * Take and Skip paging values; EventLogsRequest adds an EventId to them.
 */
namespace Calrara.Workplace.Models.SharepointUserProfilesSync
{
	public class PagingRequest
	{
		public int Take { get; set; }
		public int Skip { get; set; }
	}

	public class EventLogsRequest : PagingRequest
	{
		public int EventId { get; set; }
	}
}
