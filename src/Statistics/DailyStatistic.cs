/*
 * Holds hit and unique-user counts for one date, stored as a DateTimeOffset.
 */
using System;

namespace Calrara.Workplace.Models.Statistics
{
    public class DailyStatistic
    {
        public int Hits { get; set; }
        public int UniqueUsers { get; set; }
        public DateTimeOffset StatisticDate { get; set; }        
    }
}
