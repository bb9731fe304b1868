/*
 * Root of a Trello board payload, holding the board's cards, lists and members alongside its
 * preferences and label names.
 */
using System;
using System.Collections.Generic;

namespace Calrara.Workplace.Models.Trello.Board
{
    public class Board : IDisposable
    {
        public string id { get; set; }
        public string name { get; set; }
        public string desc { get; set; }
        public object descData { get; set; }
        public bool closed { get; set; }
        public string idOrganization { get; set; }
        public bool pinned { get; set; }
        public string url { get; set; }
        public string shortUrl { get; set; }
        public Prefs prefs { get; set; }
        public LabelNames labelNames { get; set; }
        public List<Card> cards { get; set; }
        public List<List> lists { get; set; }
        public List<Member> members { get; set; }
        public int total { get; set; }

        /// <summary>
        /// Empty, so disposing releases nothing; it only lets a board be wrapped in a using
        /// statement.
        /// </summary>
        public void Dispose()
        {
        }

    }
}
