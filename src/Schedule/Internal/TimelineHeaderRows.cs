/*
 * Builds the rows of timeline header cells. Render dates are grouped by year, month or week, and
 * each group becomes one TdData cell that spans its dates. GenerateColumnLevels is the entry
 * point: it walks HeaderRows in order and returns one list of cells per row. It reuses the
 * caller's date and hour slots for Date and Hour rows. When the last row is Hour, it derives a
 * per-date colspan first and applies it to every grouped and date cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Schedule.Internal;
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    public class TimelineHeaderRows
    {
        /// <summary>
        /// 86,400,000 milliseconds, which still fits in an int; GroupByWeek computes the same
        /// figure in a local.
        /// </summary>
        public const int MS_PER_DAY = 1000 * 60 * 60 * 24;
        private List<HeaderRow> HeaderRows { get; set; }
        private List<DateTime> Renderdates { get; set; }
        public TimelineHeaderRows(List<HeaderRow> headerRows, List<DateTime> renderDates)
        {
            HeaderRows = headerRows;
            Renderdates = renderDates;
        }
        /// <summary>
        /// Keys are calendar years; each list keeps input order, so its first entry is the
        /// earliest-seen date of that year, which GenerateSlots uses as the cell date.
        /// </summary>
        private IDictionary<int, List<DateTime>> GroupByYear(List<DateTime> dates)
        {
            IDictionary<int, List<DateTime>> group = new Dictionary<int, List<DateTime>>();
            foreach (DateTime date in dates)
            {
                var year = date.Year;
                if (!group.ContainsKey(year))
                {
                    List<DateTime> value = new List<DateTime> { date };
                    group.Add(year, value);
                }
                else
                {
                    group[year].Add(date);
                }
            }
            return group;
        }
        private IDictionary<int, List<DateTime>> GroupByMonth(List<DateTime> dates)
        {
            IDictionary<int, List<DateTime>> group = new Dictionary<int, List<DateTime>>();
            foreach (DateTime date in dates)
            {
                const int calValue = 12;
                // One key per calendar month that stays distinct across years because Month is
                // 1–12: December 2023 gives 53*12+12 = 648 and January 2024 gives 54*12+1 = 649.
                var value = ((date.Year - 1970) * calValue) + date.Month;
                if (!group.ContainsKey(value))
                {
                    List<DateTime> data = new List<DateTime> { date };
                    group.Add(value, data);
                }
                else
                {
                    group[value].Add(date);
                }
            }
            return group;
        }
        private IDictionary<int, List<DateTime>> GroupByWeek(List<DateTime> dates)
        {
            IDictionary<int, List<DateTime>> group = new Dictionary<int, List<DateTime>>();
            foreach (DateTime date in dates)
            {
                var milliSecondsPerDay = 1000 * 60 * 60 * 24;
                var muliplier = 7;
                DateTime startDate = new DateTime(1970, 1, 1);
                // Difference between the local UTC offset on the date and on 1 Jan 1970; its
                // minutes are converted to milliseconds and removed from the elapsed time so an
                // offset change does not shift the day count.
                TimeSpan tZSpan = TimeZoneInfo.Local.GetUtcOffset(date) - TimeZoneInfo.Local.GetUtcOffset(startDate);
                // With d elapsed days, key = ceil((d + DayOfWeek of 1 Jan 1970 + 1) / 7), where
                // that day is Thursday (4). At midnight: 1970-01-01 gives ceil(5/7) = 1,
                // 1970-01-03 gives ceil(7/7) = 1, and Sunday 1970-01-04 gives ceil(8/7) = 2, so
                // week keys change on Sundays.
                var value = (int)Math.Ceiling(((((ScheduleUtils.GetMilliSeconds(date) - ScheduleUtils.GetMilliSeconds(startDate)) - ((int)tZSpan.TotalMinutes * 60 * 1000)) / (double)milliSecondsPerDay) + (int)startDate.DayOfWeek + 1) / (double)muliplier);
                if (!group.ContainsKey(value))
                {
                    List<DateTime> data = new List<DateTime> { date };
                    group.Add(value, data);
                }
                else
                {
                    group[value].Add(date);
                }
            }
            return group;
        }
        /// <summary>
        /// Emits one cell per group key. Group lists are never empty, so value[0] exists. ColSpan
        /// is the group size times colspan: three dates at colspan 24 give 72. The row's Template
        /// is passed into every cell.
        /// </summary>
        public List<TdData> GenerateSlots(IDictionary<int, List<DateTime>> data, int colspan, HeaderRow row, string cls, ElementType type)
        {
            List<TdData> slots = new List<TdData>();
            var keys = new List<int>(data.Keys);
            for (var i = 0; i < keys.Count; i++)
            {
                var value = data[keys[i]];
                var tdData = new TdData()
                {
                    Date = value[0],
                    Type = type,
                    ClassName = new List<string> { cls },
                    ColSpan = value.Count * colspan,
                    Template = row.Template
                };
                slots.Add(tdData);
            }
            return slots;
        }
        public List<List<TdData>> GenerateColumnLevels(List<TdData> dateSlots, List<TdData> hourSlots)
        {
            List<List<TdData>> columns = new List<List<TdData>>();
            var rows = HeaderRows;
            var resultDateSlotsData = new List<TdData>();
            var colspan = 1;
            // HeaderRows must hold at least one row. The per-date span is the integer quotient of
            // hour slots over date slots: 48 hour slots over 2 dates give 24. An empty dateSlots
            // here throws DivideByZeroException.
            if (rows[rows.Count - 1].Option == HeaderRowType.Hour && hourSlots.Count > 0)
            {
                colspan = (int)(hourSlots.Count / dateSlots.Count);
            }
            foreach (HeaderRow headerRow in rows)
            {
                switch (headerRow.Option)
                {
                    case HeaderRowType.Year:
                        var yearData = GroupByYear(Renderdates);
                        resultDateSlotsData = GenerateSlots(yearData, colspan, headerRow, "e-header-year-cell", ElementType.YearHeader);
                        columns.Add(resultDateSlotsData);
                        break;
                    case HeaderRowType.Month:
                        var monthData = GroupByMonth(Renderdates);
                        resultDateSlotsData = GenerateSlots(monthData, colspan, headerRow, "e-header-month-cell", ElementType.MonthHeader);
                        columns.Add(resultDateSlotsData);
                        break;
                    case HeaderRowType.Week:
                        var weekData = GroupByWeek(Renderdates);
                        resultDateSlotsData = GenerateSlots(weekData, colspan, headerRow, "e-header-week-cell", ElementType.WeekHeader);
                        columns.Add(resultDateSlotsData);
                        break;
                    case HeaderRowType.Date:
                        // ToList copies only the list. TdData must be a reference type for the
                        // member assignment below to compile, so ColSpan is written into the
                        // caller's own slot objects.
                        resultDateSlotsData = dateSlots.ToList();
                        var resultCurrentWeekDatesData = new List<TdData>();
                        foreach (var dateslots in resultDateSlotsData)
                        {
                            dateslots.ColSpan = colspan;
                            resultCurrentWeekDatesData.Add(dateslots);
                        }
                        columns.Add(resultCurrentWeekDatesData);
                        break;
                    case HeaderRowType.Hour:
                        // The caller's list is added as is, and only when non-empty, so the result
                        // can have fewer rows than HeaderRows.
                        if (hourSlots.Count > 0)
                        {
                            columns.Add(hourSlots);
                        }
                        break;
                }
            }
            return columns;
        }
    }
}
