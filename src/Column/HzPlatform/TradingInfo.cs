/*
 * Static strings name the columns of a trading record, and each value is spelled exactly like its
 * field, so code can use the field instead of a quoted literal.
 */
namespace Column.HzPlatform
{
    public class TradingInfo
    {
        public static string TradingInfoId = "TradingInfoId";
        public static string InitUserId = "InitUserId";
        public static string InitWebInfoId = "InitWebInfoId";
        public static string InitState = "InitState";
        public static string InitMessage = "InitMessage";
        public static string InitKeyWord = "InitKeyWord";
        /// <summary>
        /// The Pass columns mirror the Init ones, but no Pass message column is defined.
        /// </summary>
        public static string PassUserId = "PassUserId";
        public static string PassWebInfoId = "PassWebInfoId";
        public static string PassState = "PassState";
        public static string PassKeyWord = "PassKeyWord";
        public static string DataTime = "DataTime";
    }
}
