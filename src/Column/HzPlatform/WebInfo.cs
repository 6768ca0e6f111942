/*
 * Static strings name the columns of a web-info record, and each value is spelled exactly like its
 * field. Callers can reference a column through the field, so a misspelled name fails at compile
 * time instead of when a query runs.
 */
namespace Column.HzPlatform
{
    public class WebInfo
    {
        public static string WebInfoId = "WebInfoId";
        public static string UserId = "UserId";
        public static string WebKind = "WebKind";
        public static string WebName = "WebName";
        public static string WebLink = "WebLink";
        public static string InclBaidu = "InclBaidu";
        public static string Incl360 = "Incl360"; 
        public static string CachBaidu = "CachBaidu"; 
        public static string WeightZz = "WeightZz"; 
        public static string WeightAz = "WeightAz"; 
        public static string PR = "PR"; 
        public static string ExportLink = "ExportLink"; 
        public static string OnTime = "OnTime"; 
        public static string LinkKind = "LinkKind"; 
        public static string UpdateTime = "UpdateTime"; 
        public static string OnlineStat = "OnlineStat"; 
        public static string KeyWord = "KeyWord"; 
        public static string TimeRequest = "TimeRequest"; 
        public static string Linkmatching = "Linkmatching"; 
        public static string WeightKind = "WeightKind"; 
        /// <summary>
        /// MatchInclBaidu, MatchIncl360 and MatchExportLink share suffixes with columns above,
        /// while MatchWeightBaidu, MatchGooglePR and MatchTimeBaidu have no column with the same
        /// suffix.
        /// </summary>
        public static string MatchWeightBaidu = "MatchWeightBaidu"; 
        public static string MatchGooglePR = "MatchGooglePR"; 
        public static string MatchInclBaidu = "MatchInclBaidu"; 
        public static string MatchIncl360 = "MatchIncl360"; 
        public static string MatchTimeBaidu = "MatchTimeBaidu"; 
        public static string MatchExportLink = "MatchExportLink"; 
    }
}
