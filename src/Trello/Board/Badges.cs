/*
 * Summary counters and flags for a Trello item: votes, total and checked checklist items, comments
 * and attachments, with the due value kept as an unparsed string.
 */
namespace Calrara.Workplace.Models.Trello.Board
{
    public class Badges
    {
        public int votes { get; set; }
        public bool viewingMemberVoted { get; set; }
        public bool subscribed { get; set; }
        public string fogbugz { get; set; }
        public int checkItems { get; set; }
        public int checkItemsChecked { get; set; }
        public int comments { get; set; }
        public int attachments { get; set; }
        public bool description { get; set; }
        public string due { get; set; }
    }
}
