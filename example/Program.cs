/*
 * Builds an in-memory table whose int columns are named by the TradingInfo name fields and adds
 * two rows. It then copies each row into a TradedInfo by reading every cell through the same
 * names, and prints it. Because columns and lookups share one set of names, they cannot drift
 * apart.
 */
using System;
using System.Data;
using Column.HzPlatform;
using Model.HzPlatform;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Two pending trades, as a query would return them, with columns named by TradingInfo.
            var table = new DataTable("TradingInfo");
            foreach (var name in new[] { TradingInfo.TradingInfoId, TradingInfo.InitUserId,
                TradingInfo.InitWebInfoId, TradingInfo.PassUserId, TradingInfo.PassWebInfoId })
            {
                // Columns must be int, because the casts below unbox the cell values and a
                // different column type would throw.
                table.Columns.Add(name, typeof(int));
            }
            // Values follow the name array's order: id, initiating user, initiating site, passing
            // user, passing site.
            table.Rows.Add(1, 10, 100, 20, 200);
            table.Rows.Add(2, 11, 110, 21, 210);

            foreach (DataRow row in table.Rows)
            {
                // Only the five id fields are filled, and the rest of the record keeps its
                // defaults.
                var trade = new TradedInfo
                {
                    TradedInfoId = (int)row[TradingInfo.TradingInfoId],
                    InitUserId = (int)row[TradingInfo.InitUserId],
                    InitWebInfoId = (int)row[TradingInfo.InitWebInfoId],
                    PassUserId = (int)row[TradingInfo.PassUserId],
                    PassWebInfoId = (int)row[TradingInfo.PassWebInfoId]
                };
                // For the first row this prints "Trade 1: user 10 site 100 with user 20 site 200".
                Console.WriteLine("Trade {0}: user {1} site {2} with user {3} site {4}", trade.TradedInfoId,
                    trade.InitUserId, trade.InitWebInfoId, trade.PassUserId, trade.PassWebInfoId);
            }
        }
    }
}
