/*
 * Trello card fragments whose lower-case property names match JSON keys: a checklist item with
 * state, id, name, position and raw name data, and description data holding an empty Emoji type.
 */
using Newtonsoft.Json;

namespace Calrara.Workplace.Models.Trello.Board
{
    public class CheckItem
    {
        public string state { get; set; }
        public string id { get; set; }
        public string name { get; set; }
        public object nameData { get; set; }
        public double pos { get; set; }
    }

    public class DescData
    {
        public Emoji emoji { get; set; }
    }
    public class Emoji
    {
    }
}
