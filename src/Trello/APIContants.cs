/*
 * Holds Trello type tags and Trello REST URL templates. The numbered placeholders are filled
 * positionally in string.Format style, with the key and token always passed as separate arguments.
 */
namespace Calrara.Workplace.Models.Trello
{
    public class APIContants
    {
        public const string TRELLO_BOARD = "BOARD";
        public const string TRELLO_COMMENT = "COMMENT";
        public const string TRELLO_ASSIGNED = "ASSIGNED";
        public const string TRELLO_BOARD_API = "https://api.trello.com/1/board/{0}?key={1}&cards=all&lists=all&card_checklists=all&members=all&card_attachments=true&token={2}";
        /// <summary>
        /// Same as the board template, but {2} sets the lists filter, so the token moves to {3}.
        /// </summary>
        public const string TRELLO_LIST_API = "https://api.trello.com/1/board/{0}?key={1}&cards=all&lists={2}&card_checklists=all&members=all&card_attachments=true&token={3}";
        public const string TRELLO_COMMENT_API = "https://api.trello.com/1/cards/{0}/actions?filter=commentCard&since=lastView&key={1}&token={2}";
        public const string TRELLO_ASSIGNED_API = "https://api.trello.com/1/cards/{0}/members?key={1}&token={2}";
        public const string TRELLO_CARD_UPDATE_API = "https://api.trello.com/1/cards/{0}/{1}?key={2}&token={3}&value={4}";
        public const string TRELLO_CARD_UPDATE_API_LINK = "https://api.trello.com/1/cards/{0}/{1}";
        /// <summary>
        /// Uses indices 2 to 4, the same as the update template, so one five-item argument array
        /// formats both this body and the link; Format needs all five items even though 0 and 1 go
        /// unused here.
        /// </summary>
        public const string TRELLO_CARD_UPDATE_API_DATA = "key={2}&token={3}&value={4}";
    }
}
