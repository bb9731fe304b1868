/*
 * Paging, sorting and filtering options for a Trello query, together with the board id, API key
 * and token that the Trello URL templates take.
 */
namespace Calrara.Workplace.Models.Trello
{
    public class QueryCondition
    {
        public int LimitRows { get; set; }
        public int LimitDays { get; set; }
        public int SortBy { get; set; }
        public bool SortDesc { get; set; }
        public string ListName { get; set; }
        public int CurrentPage { get; set; }

        // Trello config
        public string BoardId { get; set; }
        public string ApiKey { get; set; }
        public string TokenKey { get; set; }
    }
}
