/*
 * Picks the interface language from the user's UI culture and builds web API addresses from the
 * configured base.
 */
using System;
using System.Configuration;
using System.Globalization;

namespace Win.SyncFolder
{
    class MD5Mgr
    {
        //界面语言: 中文系统为中文, 其他为英文
        public static LangType Language { get; set; } =
            CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh" ? LangType.Chinese : LangType.English;

        public static Uri BuildApiUri(string action)
        {
            return new Uri(new Uri(ConfigurationManager.AppSettings["ApiUri"]), action);
        }
    }
}
