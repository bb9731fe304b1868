/*
 * Shape of a Trello attachment record. The byte count is nullable so an absent size stays null
 * rather than 0, and mimeType and previews are loosely typed as object.
 */
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Trello.Board
{
    public class Attachment
    {
        public string id { get; set; }
        public int? bytes { get; set; }
        public string date { get; set; }
        public string edgeColor { get; set; }
        public string idMember { get; set; }
        public bool isUpload { get; set; }
        public object mimeType { get; set; }
        public string name { get; set; }
        public List<object> previews { get; set; }
        public string url { get; set; }
    }
}
