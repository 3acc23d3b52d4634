using System;
using System.Globalization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Culture-aware date and number formatting with .NET format strings.
    /// </summary>
    public static class Intl
    {
        /// <summary>
        /// Returns the culture of the given name, or the current culture when none is given.
        /// </summary>
        public static CultureInfo GetCulture(string culture = null)
        {
            return string.IsNullOrEmpty(culture) ? CultureInfo.CurrentCulture : CultureInfo.GetCultureInfo(culture);
        }

        /// <summary>
        /// Formats a date (or a value convertible to one); a null value gives an empty string.
        /// </summary>
        public static string GetDateFormat<T>(T value, string format, string culture = null)
        {
            object date = value;
            if (date == null)
            {
                return string.Empty;
            }
            CultureInfo cultureInfo = GetCulture(culture);
            if (date is DateTimeOffset offset)
            {
                return offset.ToString(format, cultureInfo);
            }
            return Convert.ToDateTime(date, cultureInfo).ToString(format, cultureInfo);
        }

        /// <summary>
        /// Formats a number (or a value convertible to one); a null value gives an empty string.
        /// </summary>
        public static string GetNumericFormat<T>(T value, string format, string culture = null)
        {
            object number = value;
            if (number == null)
            {
                return string.Empty;
            }
            CultureInfo cultureInfo = GetCulture(culture);
            IFormattable formattable = number as IFormattable ?? Convert.ToDouble(number, cultureInfo);
            return formattable.ToString(format, cultureInfo);
        }

        /// <summary>
        /// The shortest day names of the current culture, Sunday first.
        /// </summary>
        public static string[] GetNarrowDayNames()
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.ShortestDayNames;
        }

        /// <summary>
        /// Week number of the date by the current culture's week rule and first day of week.
        /// </summary>
        public static int GetWeekOfYear(DateTime date)
        {
            DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
            return info.Calendar.GetWeekOfYear(date, info.CalendarWeekRule, info.FirstDayOfWeek);
        }
    }
}
