/*
 * Exercises the calendar and picker components through bUnit: the script setup payload, the day,
 * year and decade grids a DatePicker draws in its popup, and clamping to Min and Max. It also
 * covers clicks and keyboard moves inside the grid, strict-mode parsing of typed text and the
 * callbacks the script side makes into the component's JsAdaptor. Most tests start from
 * OpenPicker, which renders a nullable-DateTime DatePicker with logging handlers and opens its
 * popup so the grid is in the markup. CellDate reads each cell's date from its id, so assertions
 * compare exact DateTime values rather than cell text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AngleSharp.Dom;
using Bunit;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.Calendars.Internal;
using Xunit;

namespace Components.Tests
{
    public class CalendarsTests : TestHost
    {
        /// <summary>
        /// Parses with a fixed pattern and the invariant culture, so the test data reads the same
        /// on any machine culture.
        /// </summary>
        private static DateTime Day(string text)
        {
            return DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static DateTime CellDate(IElement cell)
        {
            // A cell id starts with the date's tick count followed by '_'; the part before the
            // first underscore is turned back into a DateTime.
            return new DateTime(long.Parse(cell.Id.Split('_')[0], CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The log is optional. ValueChanged writes "value yyyy-MM-dd", the ValueChange event
        /// writes "change " plus IsInteracted, and Created writes "created", so tests can check
        /// both content and order.
        /// </summary>
        private IRenderedComponent<EjsDatePicker<DateTime?>> OpenPicker(DateTime? value, DateTime min, DateTime max, int firstDayOfWeek = 0, List<string> log = null)
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = Render<EjsDatePicker<DateTime?>>(p => p
                .Add(d => d.ID, "dp1")
                .Add(d => d.Value, value)
                .Add(d => d.Min, min)
                .Add(d => d.Max, max)
                .Add(d => d.FirstDayOfWeek, firstDayOfWeek)
                .Add(d => d.ValueChanged, (DateTime? v) => log?.Add("value " + v?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)))
                .Add(d => d.ChildContent, (RenderFragment)(b =>
                {
                    b.OpenComponent<DatePickerEvents<DateTime?>>(0);
                    b.AddAttribute(1, "ValueChange", EventCallback.Factory.Create<ChangedEventArgs<DateTime?>>(this, a => log?.Add("change " + a.IsInteracted)));
                    b.AddAttribute(2, "Created", EventCallback.Factory.Create<object>(this, () => log?.Add("created")));
                    b.CloseComponent();
                })));
            // Showing the popup is what puts the day cells into the markup for the caller to
            // query.
            cut.InvokeAsync(() => cut.Instance.Show());
            return cut;
        }

        /// <summary>
        /// The value is typed object so that bool and int parameters pass through unchanged; for
        /// example Step 15 must serialize as the number "step":15, not as a string.
        /// </summary>
        [Theory]
        [InlineData(typeof(EjsCalendar), "ejs.calendars.Calendar", "WeekNumber", true, "\"weekNumber\":true")]
        [InlineData(typeof(EjsDatePicker<DateTime?>), "ejs.calendars.DatePicker", "Placeholder", "Pick", "\"placeholder\":\"Pick\"")]
        [InlineData(typeof(EjsDateTimePicker<DateTime?>), "ejs.calendars.DateTimePicker", "TimeFormat", "HH:mm", "\"timeFormat\":\"HH:mm\"")]
        [InlineData(typeof(EjsDateRangePicker), "ejs.calendars.DateRangePicker", "Separator", "~", "\"separator\":\"~\"")]
        [InlineData(typeof(EjsTimePicker), "ejs.calendars.TimePicker", "Step", 15, "\"step\":15")]
        public void CreateSendsNamespaceAndOptions(Type component, string nameSpace, string parameter, object value, string json)
        {
            Render(builder =>
            {
                builder.OpenComponent(0, component);
                builder.AddAttribute(1, "ID", "c1");
                builder.AddAttribute(2, parameter, value);
                builder.CloseComponent();
            });

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("c1", init.Arguments[0]);
            Assert.Equal(nameSpace, init.Arguments[1]);
            Assert.Contains(json, (string)init.Arguments[2]);
        }

        [Theory]
        // February 2024 (29 days, the 1st a Thursday): the grid starts on the week day asked for.
        [InlineData("2024-02-14", 0, "1900-01-01", "2099-12-31", "2024-01-28", 29, 0)]
        [InlineData("2024-02-14", 1, "1900-01-01", "2099-12-31", "2024-01-29", 29, 0)]
        [InlineData("2024-02-14", 4, "1900-01-01", "2099-12-31", "2024-02-01", 29, 0)]
        // Days before Min and after Max are disabled: 1-4 and 21-29.
        [InlineData("2024-02-14", 0, "2024-02-05", "2024-02-20", "2024-01-28", 29, 13)]
        // September 2023 (30 days, the 1st a Friday) with Monday first.
        [InlineData("2023-09-30", 1, "1900-01-01", "2099-12-31", "2023-08-28", 30, 0)]
        public void PopupRendersTheMonthOfTheValue(string value, int firstDay, string min, string max, string firstCell, int daysInMonth, int disabledInMonth)
        {
            // For February 2024 with firstDay 0: the 1st is a Thursday, so the grid starts four
            // days earlier, on Sunday 28 January. With firstDay 4 it starts on the 1st itself.
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day(value), Day(min), Day(max), firstDay);

            IElement[] cells = cut.FindAll("td.e-cell").ToArray();
            IElement[] inMonth = cells.Where(c => !c.ClassList.Contains("e-other-month")).ToArray();
            // 42 cells is six full weeks, whatever the month.
            Assert.Equal(42, cells.Length);
            Assert.Equal(Day(firstCell), CellDate(cells[0]));
            // DayOfWeek counts Sunday as 0, so the cast checks that the first cell falls on the
            // requested first week day.
            Assert.Equal(firstDay, (int)Day(firstCell).DayOfWeek);
            Assert.Equal(daysInMonth, inMonth.Length);
            // Cells without e-other-month must read 1 through the month length, in order.
            Assert.Equal(Enumerable.Range(1, daysInMonth).Select(d => d.ToString(CultureInfo.InvariantCulture)), inMonth.Select(c => c.TextContent));
            // With Min 5 February and Max 20 February this gives 4 + 9 = 13.
            Assert.Equal(disabledInMonth, inMonth.Count(c => c.ClassList.Contains("e-disabled")));
            IElement selected = cut.Find("td.e-selected");
            Assert.Equal(Day(value), CellDate(selected));
            // The title is the month and year in en-US, e.g. "February 2024".
            Assert.Equal(Day(value).ToString("MMMM yyyy", CultureInfo.GetCultureInfo("en-US")), cut.Find(".e-title").TextContent);
        }

        [Theory]
        // A value outside Min..Max is written back as the nearest bound when the calendar opens.
        [InlineData("2024-01-10", "2024-02-05", "2024-02-20", "2024-02-05")]
        [InlineData("2024-03-10", "2024-02-05", "2024-02-20", "2024-02-20")]
        public void OutOfRangeValueIsClampedToTheBound(string value, string min, string max, string expected)
        {
            List<string> log = new List<string>();
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day(value), Day(min), Day(max), 0, log);

            // For 2024-01-10 with Min 2024-02-05, the value becomes 2024-02-05, ValueChanged
            // reports it, and the selected cell moves to that day.
            Assert.Equal(Day(expected), cut.Instance.Value);
            Assert.Contains("value " + expected, log);
            Assert.Equal(Day(expected), CellDate(cut.Find("td.e-selected")));
        }

        [Fact]
        public void ClickingADayChangesValueRaisesChangeAndHidesThePopup()
        {
            List<string> log = new List<string>();
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day("2024-02-14"), Day("1900-01-01"), Day("2099-12-31"), 0, log);

            // Picks the 20th by its decoded date, since day numbers of the neighbouring months
            // also show up as cell text.
            cut.FindAll("td.e-cell").Single(c => CellDate(c) == Day("2024-02-20")).Click();

            Assert.Equal(Day("2024-02-20"), cut.Instance.Value);
            // ValueChanged comes before the ValueChange event, and the event reports IsInteracted
            // true because the change came from a click.
            Assert.Equal(new[] { "value 2024-02-20", "change True" }, log);
            // Choosing a day closes the popup through a script "hide" call.
            Assert.Contains(JSInterop.Invocations["ejsInterop.invokeMethod"], i => (string)i.Arguments[2] == "hide");
        }

        [Fact]
        public void ClickingADisabledDayChangesNothing()
        {
            List<string> log = new List<string>();
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day("2024-02-14"), Day("2024-02-05"), Day("2024-02-20"), 0, log);

            // The 25th is after Max, so the cell is disabled; an empty log means neither
            // ValueChanged nor ValueChange fired.
            cut.FindAll("td.e-cell").Single(c => CellDate(c) == Day("2024-02-25")).Click();

            Assert.Equal(Day("2024-02-14"), cut.Instance.Value);
            Assert.Empty(log);
        }

        [Fact]
        public void TitleClicksWidenTheViewAndNavigationStopsAtTheBounds()
        {
            // Min is 5 February, so the whole of January lies before it and the previous button is
            // disabled; Max in November leaves the next button enabled.
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day("2024-02-14"), Day("2024-02-05"), Day("2024-11-20"));
            Assert.Contains("e-disabled", cut.Find("button.e-prev").ClassName);
            Assert.DoesNotContain("e-disabled", cut.Find("button.e-next").ClassName);

            cut.Find(".e-title").Click();
            Assert.Equal("2024", cut.Find(".e-title").TextContent);
            IElement[] months = cut.FindAll("td.e-cell").ToArray();
            Assert.Equal(12, months.Length);
            Assert.Equal("Feb", cut.Find("td.e-selected").TextContent);
            // In the year view only January and December lie wholly outside Min..Max, so only
            // those two months are disabled.
            Assert.Equal(new[] { "Jan", "Dec" }, months.Where(c => c.ClassList.Contains("e-disabled")).Select(c => c.TextContent));

            cut.Find(".e-title").Click();
            Assert.Equal("2020 - 2029", cut.Find(".e-title").TextContent);
            // The decade view also shows the years on either side of the decade, 2019 and 2030,
            // marked e-other-year.
            Assert.Equal(new[] { "2019", "2030" }, cut.FindAll("td.e-other-year").Select(c => c.TextContent));

            cut.FindAll("td.e-cell").Single(c => c.TextContent == "2024").Click();
            cut.FindAll("td.e-cell").Single(c => c.TextContent == "Mar").Click();
            Assert.Equal("March 2024", cut.Find(".e-title").TextContent);
            // Picking a year and then a month only navigates back down to the month view; the
            // value stays 14 February.
            Assert.Equal(Day("2024-02-14"), cut.Instance.Value);
        }

        /// <summary>
        /// First case: the year view for December 2023 moves right to January 2024, so the title
        /// becomes "2024". Second case: moving right from December 2024 would pass Max, so the view
        /// stays on "2024".
        /// </summary>
        [Theory]
        [InlineData("2023-12-15", "2023-11-01", "2024")]
        [InlineData("2024-12-15", "2024-01-01", "2024")]
        public void ArrowKeyInYearViewMovesOnlyToMonthsInsideMinAndMax(string value, string min, string title)
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day(value), Day(min), Day("2024-12-31"));
            cut.Find(".e-title").Click();
            // The inner calendar is looked up so its keyboard handler can be called directly with
            // an action, without a DOM key event.
            CalendarBaseRender<DateTime?> calendar = cut.FindComponent<CalendarBaseRender<DateTime?>>().Instance;

            cut.InvokeAsync(() => calendar.OnCalendarKeyboardEvent(new KeyActions { Action = "moveRight" }));

            Assert.Equal(title, cut.Find(".e-title").TextContent);
        }

        [Fact]
        public void PickingAnotherYearFrom29February()
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day("2024-02-29"), Day("1900-01-01"), Day("2099-12-31"));
            // This picker starts and stays in the decade view, so clicking a year there sets the
            // value itself.
            IRenderedComponent<EjsDatePicker<DateTime?>> decade = Render<EjsDatePicker<DateTime?>>(p => p
                .Add(d => d.Value, Day("2024-02-29")).Add(d => d.Start, CalendarView.Decade).Add(d => d.Depth, CalendarView.Decade));
            decade.InvokeAsync(() => decade.Instance.Show());

            cut.Find(".e-title").Click();
            cut.Find(".e-title").Click();
            cut.FindAll("td.e-cell").Single(c => c.TextContent == "2023").Click();
            decade.FindAll("td.e-cell").Single(c => c.TextContent == "2023").Click();

            Assert.Equal("2023", cut.Find(".e-title").TextContent);
            // 2023 has no 29 February, so the selected date falls back to the 28th.
            Assert.Equal(Day("2023-02-28"), decade.Instance.Value);
        }

        [Fact]
        public void InputTakesReadonlyAndHtmlAttributes()
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = Render<EjsDatePicker<DateTime?>>(p => p
                .Add(d => d.Readonly, true).Add(d => d.HtmlAttributes, new Dictionary<string, object> { { "tabindex", "3" } }));

            IElement input = cut.Find("input");
            // Readonly and the extra tabindex from HtmlAttributes must both land on the input
            // element.
            Assert.True(input.HasAttribute("readonly"));
            Assert.Equal("3", input.GetAttribute("tabindex"));
        }

        [Theory]
        // Text the script sends from the input: parsed with the format, kept, clamped or refused.
        [InlineData(false, "02/18/2024", "2024-02-18", false)]
        [InlineData(false, "02/25/2024", "2024-02-25", true)]
        [InlineData(true, "02/25/2024", "2024-02-20", false)]
        [InlineData(false, "no date", "2024-02-14", true)]
        [InlineData(true, "no date", "2024-02-14", false)]
        public void TypedTextFollowsStrictMode(bool strict, string text, string expected, bool error)
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = Render<EjsDatePicker<DateTime?>>(p => p
                .Add(d => d.Value, Day("2024-02-14")).Add(d => d.Min, Day("2024-02-05")).Add(d => d.Max, Day("2024-02-20"))
                .Add(d => d.Format, "MM/dd/yyyy").Add(d => d.StrictMode, strict));
            // JsAdaptor is cast to the DatePicker adaptor so the script's callbacks can be called
            // directly from the test.
            DatePickerJSInteropAdaptor<DateTime?> adaptor = (DatePickerJSInteropAdaptor<DateTime?>)cut.Instance.JsAdaptor;

            cut.InvokeAsync(() => adaptor.OnStrictModeUpdate(text));

            Assert.Equal(Day(expected), cut.Instance.Value);
            Assert.Equal(error, cut.Find("span.e-input-group").ClassList.Contains("e-error"));
        }

        [Fact]
        public void ScriptCallbacksSetClearAndHide()
        {
            IRenderedComponent<EjsDatePicker<DateTime?>> cut = OpenPicker(Day("2024-02-14"), Day("1900-01-01"), Day("2099-12-31"));
            DatePickerJSInteropAdaptor<DateTime?> adaptor = (DatePickerJSInteropAdaptor<DateTime?>)cut.Instance.JsAdaptor;

            cut.InvokeAsync(() => adaptor.OnValueInput("2024-03-01"));
            Assert.Equal(Day("2024-03-01"), cut.Instance.Value);
            // Clearing sets the value to null but leaves the popup and its grid open; only
            // OnPopupHide removes the cells.
            cut.InvokeAsync(() => adaptor.OnValueCleared());
            Assert.Null(cut.Instance.Value);
            Assert.NotEmpty(cut.FindAll("td.e-cell"));
            cut.InvokeAsync(() => adaptor.OnPopupHide(false));
            Assert.Empty(cut.FindAll("td.e-cell"));
        }

        [Fact]
        public void EventsComeBackThroughTrigger()
        {
            List<string> log = new List<string>();
            IRenderedComponent<EjsTimePicker> time = Render<EjsTimePicker>(p => p
                .Add(t => t.ValueChange, (Microsoft.AspNetCore.Components.ChangeEventArgs a) => log.Add("time " + a.Value))
                .Add(t => t.OnOpen, (PopupObjectArgs a) => log.Add("open " + a.Cancel)));
            IRenderedComponent<EjsDatePicker<DateTime?>> date = OpenPicker(null, Day("1900-01-01"), Day("2099-12-31"), 0, log);

            time.InvokeAsync(() => time.Instance.Trigger("change", "{\"value\":\"10:30\"}"));
            time.InvokeAsync(() => time.Instance.Trigger("open", "{\"cancel\":true}"));
            date.InvokeAsync(() => date.Instance.Trigger("created", "{}"));

            // The exact list also shows that rendering and opening the date picker logged nothing,
            // and only the triggered "created" appears.
            Assert.Equal(new[] { "time 10:30", "open True", "created" }, log);
        }

        [Fact]
        public void PresetTagsReachTheOptionsAndMethodsReachTheScript()
        {
            // A DateRangePickerPreset tag inside DateRangePickerPresets must end up as an entry in
            // the "presets" options array, with its label and dates.
            IRenderedComponent<EjsDateRangePicker> cut = Render<EjsDateRangePicker>(p => p
                .Add(d => d.ID, "range1")
                .Add(d => d.ChildContent, (RenderFragment)(b =>
                {
                    b.OpenComponent<DateRangePickerPresets>(0);
                    b.AddAttribute(1, "ChildContent", (RenderFragment)(c =>
                    {
                        c.OpenComponent<DateRangePickerPreset>(2);
                        c.AddAttribute(3, "Label", "First week");
                        c.AddAttribute(4, "Start", Day("2024-02-01"));
                        c.AddAttribute(5, "End", Day("2024-02-07"));
                        c.CloseComponent();
                    }));
                    b.CloseComponent();
                })));

            string options = (string)JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[2];
            Newtonsoft.Json.Linq.JToken preset = Newtonsoft.Json.Linq.JObject.Parse(options)["presets"][0];
            Assert.Equal("First week", (string)preset["label"]);
            // Newtonsoft reads the serialized end date back as a DateTime, so the exact day is
            // compared.
            Assert.Equal(Day("2024-02-07"), (DateTime)preset["end"]);

            cut.InvokeAsync(() => cut.Instance.Show());
            // Show must become an invokeMethod call carrying the picker ID and "show".
            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            Assert.Equal("range1", call.Arguments[0]);
            Assert.Equal("show", call.Arguments[2]);
        }
    }
}
