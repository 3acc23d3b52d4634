/*
 * Renders the calendar grid's table markup: a header row of day names and one cell per day, month
 * or year. Both read their settings from a cascaded CalendarBase parent of the same TValue. Each
 * cell works out its CSS classes once per render by comparing dates at the view's grain with the
 * parent's Min, Max and Value. It reports clicks through OnCellClick unless the cell is disabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.Calendars.Internal
{
    /// <summary>
    /// Day-name header row of the month view, starting at the parent's first day of the week.
    /// </summary>
    public class CalendarTableHeader<TValue> : ComponentBase
    {
        [CascadingParameter]
        private CalendarBase<TValue> Parent { get; set; }

        [Parameter]
        public CalendarView CalendarRenderView { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            DateTimeFormatInfo format = Intl.GetCulture(Parent.localeValue()).DateTimeFormat;
            builder.OpenElement(0, "thead");
            builder.AddAttribute(1, "class", "e-week-header");
            builder.OpenElement(2, "tr");
            // The empty header cell keeps the columns lined up with the week-number cells that
            // CalendarDayCell adds.
            if (Parent.WeekNumber)
            {
                builder.OpenElement(3, "th");
                builder.AddAttribute(4, "class", "e-week-number");
                builder.CloseElement();
            }
            // Day indexes rotate from FirstDayOfWeek and wrap at 7. With 1, i = 0..6 gives days
            // 1..6 and then 0, so the row runs Monday through Sunday; 8 gives the same order as 1.
            for (int i = 0; i < 7; i++)
            {
                int day = (Parent.FirstDayOfWeek + i) % 7;
                builder.OpenElement(5, "th");
                builder.AddContent(6, dayName(format, day));
                builder.CloseElement();
            }
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Index 0 is Sunday in each name array. Narrow takes the first character of the full name,
        /// while Short and any other unlisted value fall to ShortestDayNames.
        /// </summary>
        private string dayName(DateTimeFormatInfo format, int day)
        {
            switch (Parent.DayHeaderFormat)
            {
                case DayHeaderFormats.Narrow:
                    return format.DayNames[day].Substring(0, 1);
                case DayHeaderFormats.Abbreviated:
                    return format.AbbreviatedDayNames[day];
                case DayHeaderFormats.Wide:
                    return format.DayNames[day];
                default:
                    return format.ShortestDayNames[day];
            }
        }
    }

    /// <summary>
    /// One cell of the calendar grid: a day in the month view, a month in the year view, a year in the
    /// decade view. Its classes mark other-period, weekend, out-of-range, today, selected and focused
    /// cells; its id starts with the ticks of its date, which the calendar reads back on click.
    /// </summary>
    public class CalendarDayCell<TValue> : ComponentBase
    {
        [CascadingParameter]
        private CalendarBase<TValue> Parent { get; set; }

        [Parameter]
        public DateTime localDates { get; set; }

        /// <summary>
        /// The date the view is on. It decides other-month, other-year and focus, and a click
        /// reports it as CurrentDate.
        /// </summary>
        [Parameter]
        public DateTime currentCellDate { get; set; }

        [Parameter]
        public int cells { get; set; }

        [Parameter]
        public DateTime todayCellDate { get; set; }

        [Parameter]
        public bool IsNavigation { get; set; }

        [Parameter]
        public CalendarView CalendarRenderView { get; set; }

        [Parameter]
        public EventCallback<CellDetails> OnCellClick { get; set; }

        [Parameter]
        public bool IsSelect { get; set; }

        [Parameter]
        public bool IsMultiSelect { get; set; }

        [Parameter]
        public DateTime[] MultiselectValues { get; set; }

        private string cellId
        {
            get { return localDates.Ticks + "_" + cells; }
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The class list is computed once and reused for aria-selected and by the click
            // handler, so a click tests the classes that were rendered.
            string classList = getClassList();
            // Only in the month view, an extra week-number cell goes before each cell whose index
            // is a multiple of 7 (0, 7, 14 and so on).
            if (Parent.WeekNumber && CalendarRenderView == CalendarView.Month && cells % 7 == 0)
            {
                builder.OpenElement(0, "td");
                builder.AddAttribute(1, "class", "e-week-number");
                builder.AddContent(2, Intl.GetWeekOfYear(localDates));
                builder.CloseElement();
            }
            builder.OpenElement(3, "td");
            builder.AddAttribute(4, "id", cellId);
            builder.AddAttribute(5, "class", classList);
            builder.AddAttribute(6, "role", "gridcell");
            builder.AddAttribute(7, "aria-selected", classList.Contains("e-selected") ? "true" : "false");
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, args => cellClick(args, classList)));
            builder.OpenElement(9, "span");
            builder.AddAttribute(10, "class", "e-day");
            builder.AddContent(11, cellText());
            builder.CloseElement();
            builder.CloseElement();
        }

        private string cellText()
        {
            // Year cells pass the pattern "MMM" and decade cells "yyyy" to Intl with the parent's
            // locale; day numbers use the invariant culture.
            switch (CalendarRenderView)
            {
                case CalendarView.Year:
                    return Intl.GetDateFormat(localDates, "MMM", Parent.localeValue());
                case CalendarView.Decade:
                    return Intl.GetDateFormat(localDates, "yyyy", Parent.localeValue());
                default:
                    return localDates.Day.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Compares dates at the view's grain: the day in the month view, the month in the year view,
        /// the year in the decade view.
        /// </summary>
        private int key(DateTime date)
        {
            // The keys keep date order, so < and > act as date comparisons. For 15 Mar 2024 the
            // key is 20240315 in the month view, 202403 in the year view and 2024 in the decade
            // view.
            switch (CalendarRenderView)
            {
                case CalendarView.Year:
                    return date.Year * 100 + date.Month;
                case CalendarView.Decade:
                    return date.Year;
                default:
                    return date.Year * 10000 + date.Month * 100 + date.Day;
            }
        }

        private string getClassList()
        {
            List<string> classes = new List<string> { "e-cell" };
            int cell = key(localDates);
            if (CalendarRenderView == CalendarView.Month)
            {
                // Only month numbers are compared here, not years.
                if (localDates.Month != currentCellDate.Month)
                {
                    classes.Add("e-other-month");
                }
                // Weekends are fixed to Saturday and Sunday whatever FirstDayOfWeek is.
                if (localDates.DayOfWeek == DayOfWeek.Saturday || localDates.DayOfWeek == DayOfWeek.Sunday)
                {
                    classes.Add("e-weekend");
                }
            }
            else if (CalendarRenderView == CalendarView.Decade && localDates.Year / 10 != currentCellDate.Year / 10)
            {
                // Integer division groups years by decade: 2019 gives 201 and 2024 gives 202, so
                // 2019 is marked in a 2020s view.
                classes.Add("e-other-year");
            }
            // Range checks work at the view's grain, so a partly allowed period stays enabled.
            // With Min on 15 Mar 2024, the year view's March cell has key 202403, which equals
            // key(Min), so it is not disabled.
            if (cell < key(Parent.Min) || cell > key(Parent.Max))
            {
                classes.Add("e-disabled");
                classes.Add("e-overlay");
            }
            if (cell == key(todayCellDate))
            {
                classes.Add("e-today");
            }
            // Multiple selection matches any entry of MultiselectValues at this grain. Single
            // selection converts the parent's Value and compares it; for a non-nullable TValue,
            // isNull is never true.
            bool selected = IsMultiSelect
                ? MultiselectValues != null && MultiselectValues.Any(value => key(value) == cell)
                : !Parent.isNull(Parent.Value) && key(DateTimeConvertion<TValue>.ConvertDate(Parent.Value)) == cell;
            // Other-month cells never show as selected. Such a cell, like any unselected one, can
            // still get e-focused-date when navigating onto the current date.
            if (selected && !classes.Contains("e-other-month"))
            {
                classes.Add("e-selected");
            }
            else if (IsNavigation && cell == key(currentCellDate))
            {
                classes.Add("e-focused-date");
            }
            return string.Join(" ", classes);
        }

        /// <summary>
        /// Disabled cells ignore clicks. CurrentDate is the view's date, not the cell's; the cell's
        /// own date travels in CellID. The callback is not awaited.
        /// </summary>
        private void cellClick(MouseEventArgs args, string classList)
        {
            if (!classList.Contains("e-disabled"))
            {
                OnCellClick.InvokeAsync(new CellDetails { CellID = cellId, ClassList = classList, EventArgs = args, CurrentDate = currentCellDate });
            }
        }
    }
}
