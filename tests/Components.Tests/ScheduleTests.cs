/*
 * Renders the schedule, recurrence editor and kanban components under the bUnit test host and
 * checks two things for each: the options JSON it hands to the script side through
 * ejsInterop.initialize, and the cells the Blazor side renders itself. The schedule tests fix the
 * selected date at Wednesday 13 March 2024, so every expected date below is counted from that day.
 * Cell dates are compared through Ms, which formats a DateTime the way the data-date attributes
 * do. Method calls are checked only as recorded ejsInterop.invokeMethod invocations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Schedule;
using Xunit;

namespace Components.Tests
{
    public class ScheduleTests : TestHost
    {
        /// <summary>
        /// Row type for the schedule's event data; the options JSON carries these property names as
        /// written, as the Subject lookup in the first test shows.
        /// </summary>
        public class Appointment
        {
            public int Id { get; set; }
            public string Subject { get; set; }
            public DateTime StartTime { get; set; }
            public DateTime EndTime { get; set; }
        }

        /// <summary>
        /// Builds one schedule with a single one-hour appointment on the selected date and a view
        /// list of six views, then renders it with the given current view and first day of week (0
        /// is Sunday, 1 is Monday, as the week tests' expected start dates show). The optional
        /// child is added after the settings and views, which is how RenderCellHandlerAddsClasses
        /// attaches its events tag.
        /// </summary>
        private IRenderedComponent<EjsSchedule<Appointment>> RenderSchedule(View view, double firstDayOfWeek = 0, RenderFragment child = null)
        {
            List<Appointment> data = new List<Appointment> { new Appointment { Id = 1, Subject = "Review", StartTime = new DateTime(2024, 3, 13, 10, 0, 0), EndTime = new DateTime(2024, 3, 13, 11, 0, 0) } };
            RenderFragment settings = Tag<ScheduleEventSettings<Appointment>>(null, ("DataSource", data));
            RenderFragment views = Tag<ScheduleViews>(b =>
            {
                foreach (View option in new[] { View.Day, View.Week, View.WorkWeek, View.Month, View.TimelineWeek, View.TimelineMonth })
                {
                    b.AddContent(0, Tag<ScheduleView>(null, ("Option", option)));
                }
            });
            return Render<EjsSchedule<Appointment>>(p => p.Add(s => s.ID, "sch").Add(s => s.SelectedDate, new DateTime(2024, 3, 13))
                .Add(s => s.CurrentView, view).Add(s => s.FirstDayOfWeek, firstDayOfWeek)
                .Add(s => s.ChildContent, (RenderFragment)(b => { b.AddContent(0, settings); b.AddContent(1, views); b.AddContent(2, child); })));
        }

        /// <summary>
        /// Turns a date and hour into the millisecond string that rendered cells carry in
        /// data-date, using the library's own conversion so the comparison matches its exact
        /// format.
        /// </summary>
        private static string Ms(int year, int month, int day, int hour = 0)
        {
            return Syncfusion.WELBETOR.Blazor.Schedule.Internal.ScheduleUtils.GetMilliSeconds(new DateTime(year, month, day, hour, 0, 0)).ToString();
        }

        [Fact]
        public async Task ScheduleSendsOptionsRendersCellsAndForwardsMethods()
        {
            IRenderedComponent<EjsSchedule<Appointment>> cut = this.RenderSchedule(View.Week);

            // Initialize arguments are, in order, the element id, the script class name and the
            // serialized options; later tests read them by these same positions.
            Assert.Equal("ejs.schedule.Schedule", (string)JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == "sch").Arguments[1]);
            Assert.Equal("Review", (string)Options("sch")["eventSettings"]["dataSource"][0]["Subject"]);
            // Week view renders seven days of 48 half-hour slots each, so 336 work cells.
            Assert.Equal(7 * 48, cut.FindAll("td.e-work-cells").Count);

            // This call is checked only as a forwarded invokeMethod; the Month cell count is
            // checked after CurrentView is set by the re-render below.
            await cut.InvokeAsync(() => cut.Instance.ChangeCurrentView(View.Month));
            Assert.Contains(JSInterop.Invocations["ejsInterop.invokeMethod"], i => (string)i.Arguments[2] == "changeCurrentView");
            cut.Render(p => p.Add(s => s.CurrentView, View.Month));
            // March 2024 starts on a Friday, so with Sunday as first day the month grid runs from
            // 25 February over six full weeks: 42 cells.
            Assert.Equal(42, cut.FindAll("td.e-work-cells").Count);
        }

        /// <summary>
        /// From Wednesday 13 March, Week starting Sunday opens on the 10th and Week starting Monday
        /// on the 11th. WorkWeek with Sunday first still opens on Monday the 11th and shows five
        /// days. TimelineMonth spans all 31 days of March with one cell per day, while the other
        /// views carry 48 cells per date.
        /// </summary>
        [Theory]
        [InlineData(View.Day, 0, 13, 1, 48)]
        [InlineData(View.Week, 0, 10, 7, 7 * 48)]
        [InlineData(View.Week, 1, 11, 7, 7 * 48)]
        [InlineData(View.WorkWeek, 0, 11, 5, 5 * 48)]
        [InlineData(View.TimelineWeek, 0, 10, 7, 7 * 48)]
        [InlineData(View.TimelineMonth, 0, 1, 31, 31)]
        public void ViewDatesFollowSelectedDateAndFirstDay(View view, double firstDay, int firstDate, int dates, int cells)
        {
            IRenderedComponent<EjsSchedule<Appointment>> cut = this.RenderSchedule(view, firstDay);

            // There is one header cell per date, so their count is the number of days shown, and
            // the first one's data-date is the view's start.
            List<AngleSharp.Dom.IElement> headers = cut.FindAll("td.e-header-cells").ToList();
            Assert.Equal(dates, headers.Count);
            Assert.Equal(Ms(2024, 3, firstDate), headers[0].GetAttribute("data-date"));
            Assert.Equal(cells, cut.FindAll("td.e-work-cells").Count);
        }

        /// <summary>
        /// With Sunday first the grid starts on 25 February and needs six weeks (42 cells) to reach
        /// 6 April. With Monday first it starts on 26 February, and five weeks end exactly on
        /// Sunday 31 March (35 cells). Either way the leading cell belongs to February and is
        /// marked e-other-month.
        /// </summary>
        [Theory]
        [InlineData(0, 42, 25, "e-other-month")]
        [InlineData(1, 35, 26, "e-other-month")]
        public void MonthViewFillsWholeWeeks(double firstDay, int cells, int firstDay2, string firstClass)
        {
            IRenderedComponent<EjsSchedule<Appointment>> cut = this.RenderSchedule(View.Month, firstDay);

            List<AngleSharp.Dom.IElement> days = cut.FindAll("td.e-work-cells").ToList();
            Assert.Equal(cells, days.Count);
            Assert.Equal(Ms(2024, 2, firstDay2), days[0].GetAttribute("data-date"));
            Assert.Contains(firstClass, days[0].ClassList);
            // The selected day itself must not carry the other-month class.
            Assert.DoesNotContain("e-other-month", days.Single(d => d.GetAttribute("data-date") == Ms(2024, 3, 13)).ClassList);
        }

        /// <summary>
        /// In week view starting Sunday 10 March, Wednesday's 10:00 slot is expected in work hours.
        /// Its 08:00 and 18:00 slots are not, and neither is Sunday's 10:00 slot.
        /// </summary>
        [Theory]
        [InlineData(13, 10, true)]
        [InlineData(13, 8, false)]
        [InlineData(13, 18, false)]
        [InlineData(10, 10, false)]
        public void WorkCellsMarkWorkHours(int day, int hour, bool work)
        {
            IRenderedComponent<EjsSchedule<Appointment>> cut = this.RenderSchedule(View.Week);

            // Single fails the test if no cell, or more than one cell, has this exact start time.
            AngleSharp.Dom.IElement cell = cut.FindAll("td.e-work-cells").Single(c => c.GetAttribute("data-date") == Ms(2024, 3, day, hour));
            Assert.Equal(work, cell.ClassList.Contains("e-work-hours"));
        }

        [Fact]
        public void RenderCellHandlerAddsClasses()
        {
            // The handler runs for rendered cells; only work cells whose date falls in the 12
            // o'clock hour get the extra class.
            EventCallback<RenderCellEventArgs> handler = EventCallback.Factory.Create<RenderCellEventArgs>(this, (RenderCellEventArgs e) =>
            {
                if (e.ElementType == ElementType.WorkCells && e.Date.Hour == 12)
                {
                    e.Element.AddClass(new[] { "lunch" });
                }
            });
            IRenderedComponent<EjsSchedule<Appointment>> cut = this.RenderSchedule(View.Day, 0, Tag<ScheduleEvents<Appointment>>(null, ("OnRenderCell", handler)));

            // Day view has two half-hour slots in that hour, 12:00 and 12:30, hence two marked
            // cells.
            Assert.Equal(2, cut.FindAll("td.e-work-cells.lunch").Count);
        }

        /// <summary>
        /// Serves both resource levels: floors leave GroupID at 0, and each room's GroupID names
        /// the Id of its floor.
        /// </summary>
        public class Room
        {
            public int Id { get; set; }
            public string Text { get; set; }
            public int GroupID { get; set; }
        }

        [Fact]
        public async Task GroupedResourceHeadersSpanTheirOwnRoomsAndTakeAddedOnes()
        {
            List<Room> floors = new List<Room> { new Room { Id = 1, Text = "F1" }, new Room { Id = 2, Text = "F2" }, new Room { Id = 3, Text = "F3" } };
            List<Room> rooms = new List<Room> { new Room { Id = 11, Text = "R21", GroupID = 2 }, new Room { Id = 12, Text = "R22", GroupID = 2 }, new Room { Id = 13, Text = "R31", GroupID = 3 } };
            // The group lists Floors before Rooms, so floor headers come ahead of room headers in
            // the expected string.
            RenderFragment resources = Tag<ScheduleResources>(Tags(Tag<ScheduleResource<Room>>(("Name", "Floors"), ("Field", "FloorId"), ("DataSource", floors)),
                Tag<ScheduleResource<Room>>(("Name", "Rooms"), ("Field", "RoomId"), ("DataSource", rooms))));
            IRenderedComponent<EjsSchedule<Appointment>> cut = Render<EjsSchedule<Appointment>>(p => p.Add(s => s.ID, "sch").Add(s => s.SelectedDate, new DateTime(2024, 3, 13))
                .Add(s => s.CurrentView, View.Day).Add(s => s.ChildContent, Tags(resources, Tag<ScheduleGroup>(("Resources", new[] { "Floors", "Rooms" })))));
            // Flattens every resource header cell to text:colspan in document order, so one string
            // captures both header levels and their spans.
            Func<string> headers = () => string.Join(",", cut.FindAll("td.e-resource-cells").Select(c => c.TextContent.Trim() + ":" + c.GetAttribute("colspan")));

            // F1 has no rooms and is left out; F2 still spans its own two rooms.
            Assert.Equal("F2:2,F3:1,R21:1,R22:1,R31:1", headers());
            // An index one past the end puts both new rooms at the end.
            await cut.InvokeAsync(() => cut.Instance.AddResource(new List<object> { new Room { Id = 14, Text = "R11", GroupID = 1 }, new Room { Id = 15, Text = "R12", GroupID = 1 } }, "Rooms", 4));
            // F1 now has two rooms, so it reappears first with colspan 2. R11 and R12 appear under
            // it ahead of R21, so room headers follow their floor's order rather than the index
            // they were added at.
            Assert.Equal("F1:2,F2:2,F3:1,R11:1,R12:1,R21:1,R22:1,R31:1", headers());
        }

        [Fact]
        public void TimelineTurningOnVirtualScrollingWithNoGroupKeepsItsCells()
        {
            // The fragment below reads this local each time it runs, so changing it and calling
            // Render re-renders the view with virtual scrolling on.
            bool virtualScrolling = false;
            IRenderedComponent<EjsSchedule<Appointment>> cut = Render<EjsSchedule<Appointment>>(p => p.Add(s => s.ID, "sch").Add(s => s.SelectedDate, new DateTime(2024, 3, 13))
                .Add(s => s.CurrentView, View.TimelineWeek).Add(s => s.ChildContent, b => Tag<ScheduleViews>(Tag<ScheduleView>(("Option", View.TimelineWeek), ("AllowVirtualScrolling", virtualScrolling)))(b)));

            virtualScrolling = true;
            cut.Render();

            // WaitForAssertion retries across later renders until the count settles. With no
            // ScheduleGroup, the timeline week still has 7 × 48 = 336 cells.
            cut.WaitForAssertion(() => Assert.Equal(7 * 48, cut.FindAll("td.e-work-cells").Count));
        }

        [Fact]
        public void RecurrenceEditorSendsRule()
        {
            Render<EjsRecurrenceEditor>(p => p.Add(r => r.ID, "rec").Add(r => r.Value, "FREQ=DAILY;INTERVAL=1"));

            Assert.Equal("ejs.schedule.RecurrenceEditor", (string)JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == "rec").Arguments[1]);
            // The rule reaches the script side unchanged under the value option.
            Assert.Equal("FREQ=DAILY;INTERVAL=1", (string)Options("rec")["value"]);
        }

        [Fact]
        public async Task RecurrenceEditorChangeReachesTheHandler()
        {
            string received = null;
            EventCallback<RecurrenceEditorChangeEventArgs> handler = EventCallback.Factory.Create<RecurrenceEditorChangeEventArgs>(this, (RecurrenceEditorChangeEventArgs e) => received = e.Value);
            IRenderedComponent<EjsRecurrenceEditor> cut = Render<EjsRecurrenceEditor>(p => p.Add(r => r.ID, "rec").Add(r => r.ChildContent, Tag<RecurrenceEditorEvents>(null, ("OnChange", handler))));

            // The fourth initialize argument lists the script events to listen to; setting only
            // OnChange makes that list exactly change.
            Assert.Equal(new[] { "change" }, (string[])JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == "rec").Arguments[3]);
            // Trigger raises the event by name with a JSON payload, which is deserialized into the
            // event args whose Value reaches the handler.
            await cut.InvokeAsync(() => cut.Instance.Trigger("change", "{\"value\":\"FREQ=DAILY;INTERVAL=1\"}"));
            Assert.Equal("FREQ=DAILY;INTERVAL=1", received);
        }

        [Fact]
        public async Task KanbanSendsColumnsAndCardsAndForwardsMethods()
        {
            // Cards are anonymous objects, so the kanban is typed over object, and the options
            // carry their property names as written, such as Summary.
            var cards = new List<object> { new { Id = "1", Status = "Open", Summary = "Plan" } };
            RenderFragment columns = Tag<KanbanColumns>(b =>
            {
                b.AddContent(0, Tag<KanbanColumn>(null, ("HeaderText", "To do"), ("KeyField", "Open")));
                b.AddContent(1, Tag<KanbanColumn>(null, ("HeaderText", "Done"), ("KeyField", "Close")));
            });
            RenderFragment card = Tag<KanbanCardSettings>(null, ("HeaderField", "Id"), ("ContentField", "Summary"), ("SelectionType", Syncfusion.WELBETOR.Blazor.Kanban.SelectionType.Multiple));
            IRenderedComponent<EjsKanban<object>> cut = Render<EjsKanban<object>>(p => p.Add(k => k.ID, "kb").Add(k => k.KeyField, "Status").Add(k => k.DataSource, cards)
                .Add(k => k.ChildContent, (RenderFragment)(b => { b.AddContent(0, columns); b.AddContent(1, card); })));

            JObject options = Options("kb");
            Assert.Equal("ejs.kanban.Kanban", (string)JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == "kb").Arguments[1]);
            Assert.Equal("Close", (string)options["columns"][1]["keyField"]);
            // The selection type enum is serialized by name, not by number.
            Assert.Equal("Multiple", (string)options["cardSettings"]["selectionType"]);
            Assert.Equal("Plan", (string)options["dataSource"][0]["Summary"]);
            await cut.InvokeAsync(() => cut.Instance.HideColumn("Close"));
            Assert.Contains(JSInterop.Invocations["ejsInterop.invokeMethod"], i => (string)i.Arguments[2] == "hideColumn");
        }
    }
}
