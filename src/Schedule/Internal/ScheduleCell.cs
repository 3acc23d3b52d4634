/*
 * Renders one schedule table cell as a td element carrying ClassNames and Attributes, followed by
 * any ChildContent. When both Template and TemplateData are set, the template output follows.
 * Otherwise Td.Type picks built-in markup: date headers shaped by the current view, time labels,
 * resource names, weekday names, an empty placeholder, or year, month and week-number headers.
 * Dates are formatted through Intl with Parent.Locale, so Parent, Td and, for the date cases,
 * Td.Date must be set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Renders a single table cell of the schedule.
    /// </summary>
    public class ScheduleCell<TCell> : ScheduleCellBase<TCell>
    {
        /// <summary>
        /// BuildRenderTree is used to return the element as the markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Each builder call carries a fixed sequence number tied to its place in this method
            // so Blazor can diff successive renders. Any new call needs its own unique number.
            __builder.OpenElement(0, "td");
            __builder.AddAttribute(1, "class", ClassNames);
            __builder.AddMultipleAttributes(2, Attributes);
            __builder.AddMarkupContent(3, "\r\n    ");
            // ChildContent is always emitted first, before the template or type-specific content,
            // so a caller's extra markup sits at the start of the cell.
            __builder.AddContent(4, ChildContent);
            __builder.AddMarkupContent(5, "\r\n");

        	// Both the template and its data must be non-null. If either is missing, the cell
        	// falls back to the Td.Type switch. When both are set, the template replaces all the
        	// built-in markup.
        	if(Template != null && TemplateData != null)
			{
		__builder.AddContent(6, Template(TemplateData));
		}
		else	
		{
		// A Td.Type with no case below adds nothing here, leaving the td with only its attributes
		// and ChildContent.
		switch (Td.Type)
            {
                case ElementType.DateHeader:
                    if (Parent.CurrentView == View.TimelineMonth)
                    {
                        // The first day of a month uses the MMM d pattern unless that day is
                        // today. Every other day, and a first that is today, uses dd; for example,
                        // the 7th gives 07. Td.Date.Value throws if Date has no value.
                        var datetext = Td.Date.Value.Day == 1 && !ScheduleUtils.IsCurrentDate(Td.Date.Value) ? Intl.GetDateFormat(Td.Date.Value, "MMM d", Parent.Locale) : Intl.GetDateFormat(Td.Date.Value, "dd", Parent.Locale);
		__builder.AddContent(7, "                    ");
		__builder.OpenElement(8, "span");
		__builder.AddAttribute(9, "class", "e-navigate");
		__builder.AddContent(10, datetext);
		__builder.CloseElement();
		__builder.AddMarkupContent(11, "\r\n");

                    }
                    else if (Parent.CurrentView == View.TimelineDay || Parent.CurrentView == View.TimelineWeek || Parent.CurrentView == View.TimelineWorkWeek)
                    {
		__builder.AddContent(12, "                    ");
		__builder.OpenElement(13, "span");
		__builder.AddAttribute(14, "class", "e-header-date e-navigate");
		__builder.AddMarkupContent(15, "\r\n                        ");
		// The day and week timeline views put the month-day text and the full weekday name in one
		// span, separated by a comma.
		__builder.AddContent(16, Intl.GetDateFormat(Td.Date, "MMM d", Parent.Locale));
		__builder.AddMarkupContent(17, ",\r\n                        ");
		__builder.AddContent(18, Intl.GetDateFormat(Td.Date, "dddd", Parent.Locale));
		__builder.AddMarkupContent(19, "\r\n                    ");
		__builder.CloseElement();
		__builder.AddMarkupContent(20, "\r\n");

                    }
                    else
                    {
		// Other views stack an abbreviated weekday div above a day-number div, and only the date
		// div carries e-navigate.
		__builder.AddContent(21, "                    ");
		__builder.OpenElement(22, "div");
		__builder.AddAttribute(23, "class", "e-header-day");
		__builder.AddMarkupContent(24, "\r\n                        ");
		__builder.AddContent(25, Intl.GetDateFormat(Td.Date, "ddd", Parent.Locale));
		__builder.AddMarkupContent(26, "\r\n                    ");
		__builder.CloseElement();
		__builder.AddMarkupContent(27, "\r\n                    ");
		__builder.OpenElement(28, "div");
		__builder.AddAttribute(29, "class", "e-header-date e-navigate");
		__builder.AddMarkupContent(30, "\r\n                        ");
		__builder.AddContent(31, Intl.GetDateFormat(Td.Date, "d ", Parent.Locale));
		__builder.AddMarkupContent(32, "\r\n                    ");
		__builder.CloseElement();
		__builder.AddMarkupContent(33, "\r\n");

                    }
                    break;
                case ElementType.MajorSlot:
		__builder.AddContent(34, "                ");
		__builder.OpenElement(35, "span");
		__builder.AddMarkupContent(36, "\r\n                    ");
		__builder.AddContent(37, Intl.GetDateFormat(Td.Date, "t", Parent.Locale));
		__builder.AddMarkupContent(38, "\r\n                ");
		__builder.CloseElement();
		__builder.AddMarkupContent(39, "\r\n");

                    break;
                case ElementType.ResourceHeader:
		__builder.AddContent(40, "                ");
		__builder.OpenElement(41, "div");
		__builder.AddAttribute(42, "class", "e-text-ellipsis e-resource-text");
		__builder.AddAttribute(43, "style", Style);
		__builder.AddMarkupContent(44, "\r\n                    ");
		// The displayed name is read from Td.ResourceData using the field named by
		// Td.Resource.TextField.
		__builder.AddContent(45, ScheduleUtils.GetObject(Td.Resource.TextField, Td.ResourceData));
		__builder.AddMarkupContent(46, "\r\n                ");
		__builder.CloseElement();
		__builder.AddMarkupContent(47, "\r\n");

                    break;
                case ElementType.MonthDay:
		{
                    string dateFormat = null;
                    var val = (Td.Date.Value);
                    // A DateFormat value other than the three checked here leaves dateFormat null,
                    // so the span renders with no text.
                    if (this.DateFormat == "Wide")
                    {
                        dateFormat = Intl.GetDateFormat(Td.Date, "dddd", Parent.Locale);
                    }
                    else if (this.DateFormat == "Abbrivated")
                    {
                        dateFormat = Intl.GetDateFormat(Td.Date, "ddd", Parent.Locale);
                    }
                    else if (this.DateFormat == "Narrow")
                    {
                        // DayOfWeek counts from Sunday as 0, so it indexes the narrow-name array
                        // directly; a Wednesday reads index 3.
                        dateFormat = Intl.GetNarrowDayNames()[(int)Td.Date.Value.DayOfWeek];
                    }
		__builder.AddContent(48, "                ");
		__builder.OpenElement(49, "span");
		__builder.AddContent(50, dateFormat);
		__builder.CloseElement();
		__builder.AddMarkupContent(51, "\r\n");

                }
                    break;
                case ElementType.EmptyCells:
		__builder.AddMarkupContent(52, "                <div class=\"e-resource-text\"></div>\r\n");

                    break;
                case ElementType.YearHeader:
                    {
                        var yearText = Intl.GetDateFormat(Td.Date, "yyyy", Parent.Locale);
		__builder.AddContent(53, "                ");
		__builder.OpenElement(54, "span");
		__builder.AddAttribute(55, "class", "e-header-year");
		__builder.AddContent(56, yearText);
		__builder.CloseElement();
		__builder.AddMarkupContent(57, "\r\n");

                  }
                    break;
                case ElementType.MonthHeader:
                    {
                        var monthText = Intl.GetDateFormat(Td.Date, "MMMM", Parent.Locale);
		__builder.AddContent(58, "                ");
		__builder.OpenElement(59, "span");
		__builder.AddAttribute(60, "class", "e-header-month");
		__builder.AddContent(61, monthText);
		__builder.CloseElement();
		__builder.AddMarkupContent(62, "\r\n");

                  }
                    break;
                case ElementType.WeekHeader:
                    {
                        // Outside TimelineMonth the week starts on Parent.FirstDayOfWeek; in
                        // TimelineMonth it starts from 0.
                        double weekStart = (Parent.CurrentView != View.TimelineMonth) ? Parent.FirstDayOfWeek : 0;
                        var weekFirstDate = ScheduleUtils.GetWeekFirstDate(Td.Date.Value, weekStart);
                        // Adding 7 days and subtracting one second gives the week's final moment;
                        // a week starting Sunday 00:00 ends Saturday 23:59:59. The week number
                        // comes from that moment rather than from the first date.
                        var weekLastDate = weekFirstDate.AddDays(7).AddSeconds(-1);
                        var weekText = Intl.GetWeekOfYear(weekLastDate).ToString();
		__builder.AddContent(63, "                ");
		__builder.OpenElement(64, "span");
		__builder.AddAttribute(65, "class", "e-header-week");
		__builder.AddContent(66, weekText);
		__builder.CloseElement();
		__builder.AddMarkupContent(67, "\r\n");

                  }
                    break;

		};
		}
		// Closes the td opened at the start, whichever branch ran.
		__builder.CloseElement();
        }
    }
}
