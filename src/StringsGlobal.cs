using System;

namespace zalnoTec
{
	/// <summary>
	/// Represents and provides the functionality to operate with any string.
	/// </summary>
    class StringsGlobal
    {
        /// <summary>
        /// Convert a string to title case (First letter of each word uppercase).
        /// </summary>
        public static string ToTitleCase(string StringToConvert)
        {
            // The result depends on the current thread culture, and words already all uppercase
            // are left as they are, e.g. "ACID" stays "ACID".
            return System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(StringToConvert);
        }

    }
}
