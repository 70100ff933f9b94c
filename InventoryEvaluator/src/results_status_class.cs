/*
 * Holds the totals and spread statistics of an evaluation run, timestamped at creation; every
 * counter starts at zero for callers to fill.
 */
using System;
using System.Xml.Serialization;

namespace InventoryEvaluator
{
    public class results_status_class
    {
        public results_status_class()
        {
            // DateTime.Now is already local, so ToLocalTime leaves it unchanged; the text uses the
            // current culture's format.
            time_stamp = DateTime.Now.ToLocalTime().ToString();
        }

        public string time_stamp;

        public long total_lowest_value = 0;
        public long total_lowest_new_value = 0;
        /// <summary>
        /// Being a long, any average stored here carries no fractional part.
        /// </summary>
        public long average_rank = 0;
        public long total_quantity = 0;
        public long total_not_found_items = 0;
        public long total_non_ranked_items = 0;

        public decimal lowest_price_standard_deviation = 0;
        public decimal sales_rank_standard_deviation = 0;
    }
}
