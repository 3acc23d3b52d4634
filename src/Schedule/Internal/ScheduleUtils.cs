/*
 * Static helpers for the scheduler: extension methods for upserting dictionary entries and adding
 * list items without duplicates, date arithmetic for weeks, months and hours, reflection-based
 * property reads by name, mapping views to CSS classes, and deep copies of lists through a JSON
 * round-trip.
 */
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;

    public static class ScheduleUtils
    {
        /// <summary>
        /// An existing key is overwritten instead of throwing as Add would.
        /// </summary>
        internal static void AddOrUpdateItem(this IDictionary<string, Object> dict, string key, object value)
        {
            if (dict.ContainsKey(key))
            {
                dict[key] = value;
            }
            else
            {
                dict.Add(key, value);
            }
        }

        /// <summary>
        /// This is a linear search, so duplicates are skipped and insertion order is kept.
        /// </summary>
        internal static void AddOrSkip(this List<string> listValue, string value)
        {
            if (listValue.IndexOf(value) == -1)
            {
                listValue.Add(value);
            }
        }

        /// <summary>
        /// Milliseconds of the input are dropped and its Kind is ignored; the fields are read as
        /// UTC. For example, midnight one day after the epoch gives 86,400,000.
        /// </summary>
        internal static double GetMilliSeconds(DateTime date)
        {
            return new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second, DateTimeKind.Utc).Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        /// <summary>
        /// Compares against the local machine's current date; the time of day is ignored.
        /// </summary>
        public static bool IsCurrentDate(DateTime date)
        {
            return DateTime.Today == date.Date;
        }

        public static DateTime ResetTime(DateTime date)
        {
            // The result has DateTimeKind.Unspecified whatever the input's Kind was.
            return new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
        }

        internal static bool IsWorkDay(DateTime date, int[] workDays)
        {
            // DayOfWeek runs from Sunday = 0 to Saturday = 6, so with workDays {1,2,3,4,5} a
            // Saturday returns false.
            if (Array.IndexOf(workDays, (int)date.DayOfWeek) >= 0)
            {
                return true;
            }

            return false;
        }

        public static string GetViewClass(View viewName)
        {
            string viewClassNameColl = string.Empty;
            // Views not listed below return an empty string.
            switch (viewName)
            {
                case View.Day:
                    viewClassNameColl = "e-day-view";
                    break;
                case View.Week:
                    viewClassNameColl = "e-week-view";
                    break;
                case View.WorkWeek:
                    viewClassNameColl = "e-work-week-view";
                    break;
                case View.Month:
                    viewClassNameColl = "e-month-view";
                    break;
                case View.Agenda:
                    viewClassNameColl = "e-agenda-view";
                    break;
                case View.MonthAgenda:
                    viewClassNameColl = "e-month-agenda-view";
                    break;
                case View.TimelineDay:
                    viewClassNameColl = "e-timeline-day-view";
                    break;
                case View.TimelineWorkWeek:
                    viewClassNameColl = "e-timeline-work-week-view";
                    break;
                case View.TimelineWeek:
                    viewClassNameColl = "e-timeline-week-view";
                    break;
                case View.TimelineMonth:
                    viewClassNameColl = "e-timeline-month-view";
                    break;
                case View.TimelineYear:
                    viewClassNameColl = "e-timeline-year-view";
                    break;
            }

            return viewClassNameColl;
        }

        internal static object GetObject(string nameSpace, object from)
        {
            // Only a public property with exactly this name is read; a dotted path is treated as a
            // single name and yields null.
            PropertyInfo prop = from.GetType().GetProperty(nameSpace);
            if (prop != null)
            {
                return prop.GetValue(from);
            }

            return null;
        }

        internal static string StripComponentKey(string propName, string key)
        {
            if (propName.IndexOf(key) > -1)
            {
                // Returns the text after "key."; for example, ("group.resources", "group") gives
                // "resources".
                return propName?.Split(new string[] { key + "." }, StringSplitOptions.None)[1];
            }

            return propName;
        }

        internal static bool IsMinMaxDate(DateTime Date, DateTime MinDate, DateTime MaxDate)
        {
            // Both bounds are inclusive.
            return Date >= MinDate && Date <= MaxDate;
        }

        internal static DateTime GetStartEndTime(string startEndTime)
        {
            // Parses "HH:mm" onto today's date; for example, "09:30" gives today at 09:30. Null,
            // or input that does not split into exactly two parts such as "9:30 AM", gives
            // midnight today.
            DateTime startEndIime = DateTime.Now.Date;
            if (startEndTime != null)
            {
                var hourAndMinute = startEndTime.Split(new[] { ':', ' ' });
                if (hourAndMinute.Length == 2)
                {
                    startEndIime = startEndIime.AddHours(Convert.ToInt32(hourAndMinute[0])).AddMinutes(Convert.ToInt32(hourAndMinute[1]));
                }
            }

            return startEndIime;
        }

        internal static List<string> RequireRefreshProps = new List<string>() { "startHour", "showWeekend", "workDays", "endHour", "workHours",  "readonly", "headerRows",  "showWeekNumber", "firstDayOfWeek",  "currentView", "selectedDate",  "group",  "views",  "timeScale",  "resources",  "rowAutoHeight",  "minDate", "maxDate" };

        internal static List<T> Clone<T>(List<T> existingList)
        {
            // The copy keeps only what Newtonsoft serializes; members typed as object come back as
            // JSON tokens rather than the original instances.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<T>>(Newtonsoft.Json.JsonConvert.SerializeObject(existingList));
        }

        internal static string ToTemplateString(string value)
        {
            // For example, "DateHeaderTemplate" becomes "dateHeaderTemplate".
            return char.ToLower(value[0]) + value.Substring(1);
        }

        internal static DateTime GetWeekFirstDate(DateTime date, double firstDayOfWeek)
        {
            // The C# % operator keeps the sign of the dividend, so the offset runs from -6 to 0.
            // Example: a Wednesday (3) with firstDayOfWeek 0 gives (0-3-7)%7 = -3, the previous
            // Sunday; a Sunday gives 0, itself.
            firstDayOfWeek = ((firstDayOfWeek - (int)date.DayOfWeek) - 7) % 7;
            return date.AddDays(firstDayOfWeek);
        }

        internal static DateTime FirstDateOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        internal static DateTime LastDateOfMonth(DateTime date)
        {
            // The first day of the next month minus one day, so February in a leap year yields the
            // 29th.
            DateTime startLastMonth = new DateTime(date.Year, date.Month, 1);
            startLastMonth = startLastMonth.AddMonths(1);
            return startLastMonth.AddDays(-1);
        }
    }
}
