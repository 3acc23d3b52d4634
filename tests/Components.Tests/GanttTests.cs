/*
 * Checks the generic Gantt component against a two-task list. The tests cover how its child tags
 * become nested options in the initialize call, how a script event and an AddRecord call travel,
 * how a re-render sends only changed paths through ejsInterop.update, and how a missing ID is
 * filled in. Tag and All build the child tags from flat attribute lists. Content assembles the
 * same tag tree each time with only the splitter position and top-tier format varying, so a second
 * render with other values can be compared against the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Gantt;
using Xunit;

namespace Components.Tests
{
    /// <summary>
    /// Row model for the Gantt data source. ParentId is nullable, so a root task such as task 1 has
    /// no parent.
    /// </summary>
    public class GanttTask
    {
        public int TaskId { get; set; }

        public string TaskName { get; set; }

        public DateTime StartDate { get; set; }

        public int Duration { get; set; }

        public int? ParentId { get; set; }
    }

    public class GanttTests : TestHost
    {
        /// <summary>
        /// Task 2 has ParentId 1, so the data holds a parent and a child. The list is static and
        /// shared by every test in this class, and the AddRecord theory passes Tasks[0].
        /// </summary>
        private static readonly List<GanttTask> Tasks = new List<GanttTask>()
        {
            new GanttTask() { TaskId = 1, TaskName = "Plan", StartDate = new DateTime(2024, 4, 1), Duration = 4 },
            new GanttTask() { TaskId = 2, TaskName = "Build", StartDate = new DateTime(2024, 4, 5), Duration = 3, ParentId = 1 }
        };

        /// <summary>
        /// Attributes come as a flat list of name, value, name, value, read two at a time. An odd
        /// length would make attributes[i + 1] index past the end. A non-null child is set as
        /// ChildContent after the other attributes.
        /// </summary>
        private static RenderFragment Tag<T>(RenderFragment child, params object[] attributes) where T : IComponent
        {
            return builder =>
            {
                builder.OpenComponent<T>(0);
                for (int i = 0; i < attributes.Length; i += 2)
                {
                    builder.AddAttribute(1, (string)attributes[i], attributes[i + 1]);
                }
                if (child != null)
                {
                    builder.AddAttribute(2, "ChildContent", child);
                }
                builder.CloseComponent();
            };
        }

        /// <summary>
        /// Adds each part as content with its index as the sequence number, keeping the parts in
        /// order.
        /// </summary>
        private static RenderFragment All(params RenderFragment[] parts)
        {
            return builder =>
            {
                for (int i = 0; i < parts.Length; i++)
                {
                    builder.AddContent(i, parts[i]);
                }
            };
        }

        /// <summary>
        /// seen is optional. When it is null, the null-conditional call in the Created callback
        /// does nothing, so tests that don't watch events can build the same tree. Task fields map
        /// control field names to GanttTask properties, e.g. ParentID to ParentId. Only position
        /// and format vary between calls.
        /// </summary>
        private RenderFragment Content(string position, string format, List<string> seen = null)
        {
            return All(
                Tag<GanttTaskFields>(null, "Id", "TaskId", "Name", "TaskName", "StartDate", "StartDate", "Duration", "Duration", "ParentID", "ParentId"),
                Tag<GanttColumns>(All(
                    Tag<GanttColumn>(null, "Field", "TaskId", "HeaderText", "No"),
                    Tag<GanttColumn>(null, "Field", "TaskName"))),
                Tag<GanttTimelineSettings>(All(
                    Tag<GanttTopTierSettings>(null, "Unit", TimelineViewMode.Week, "Format", format),
                    Tag<GanttBottomTierSettings>(null, "Unit", TimelineViewMode.Day))),
                Tag<GanttSplitterSettings>(null, "Position", position),
                Tag<GanttEditSettings>(null, "AllowEditing", true),
                Tag<GanttEvents<GanttTask>>(null, "Created", EventCallback.Factory.Create<object>(this, a => seen?.Add("created"))));
        }

        /// <summary>
        /// Always renders with ID gantt1 and the shared Tasks list. The content fragment is built
        /// once before the render.
        /// </summary>
        private IRenderedComponent<EjsGantt<GanttTask>> RenderGantt(string position, string format, List<string> seen = null)
        {
            RenderFragment content = Content(position, format, seen);
            return Render<EjsGantt<GanttTask>>(p => p.Add(g => g.ID, "gantt1").Add(g => g.DataSource, Tasks).Add(g => g.ChildContent, content));
        }

        /// <summary>
        /// The options string is checked by substring, so key order and number formatting matter.
        /// The taskFields keys come out as duration, id, name, parentID, and each tier gains count
        /// 1.0 even though no count was set. Finding "TaskName":"Build" shows that the data source
        /// rows travel inside the options.
        /// </summary>
        [Fact]
        public async Task GanttCreatesItsScriptControlWithChildTagsAtTheirPaths()
        {
            List<string> seen = new List<string>();
            IRenderedComponent<EjsGantt<GanttTask>> cut = RenderGantt("40%", "MMM dd", seen);

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].First();
            Assert.Equal("gantt1", init.Arguments[0]);
            Assert.Equal("ejs.gantt.Gantt", init.Arguments[1]);
            string options = (string)init.Arguments[2];
            Assert.Contains("\"columns\":[{\"field\":\"TaskId\",\"headerText\":\"No\"},{\"field\":\"TaskName\"}]", options);
            Assert.Contains("\"taskFields\":{\"duration\":\"Duration\",\"id\":\"TaskId\",\"name\":\"TaskName\",\"parentID\":\"ParentId\"", options);
            Assert.Contains("\"topTier\":{\"count\":1.0,\"format\":\"MMM dd\",\"unit\":\"Week\"}", options);
            Assert.Contains("\"bottomTier\":{\"count\":1.0,\"unit\":\"Day\"}", options);
            Assert.Contains("\"splitterSettings\":{\"position\":\"40%\"", options);
            Assert.Contains("\"editSettings\":{\"allowEditing\":true}", options);
            Assert.Contains("\"TaskName\":\"Build\"", options);

            // Trigger with the created event name must reach the Created callback on the events
            // tag, which adds one entry to seen.
            await cut.InvokeAsync(() => cut.Instance.Trigger("created", "{}"));
            Assert.Equal(new[] { "created" }, seen);
        }

        /// <summary>
        /// Below is sent by name, while a null position is sent as JSON null. The trailing index 1
        /// is serialized as 1.0.
        /// </summary>
        [Theory]
        [InlineData(RowPosition.Below, "Below")]
        [InlineData(null, null)]
        public async Task AddRecordSendsThePositionOrLeavesItToTheControl(RowPosition? position, string sent)
        {
            IRenderedComponent<EjsGantt<GanttTask>> cut = RenderGantt("40%", "MMM dd");

            await cut.InvokeAsync(() => cut.Instance.AddRecord(Tasks[0], position, 1));

            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            Assert.Equal("addRecord", call.Arguments[2]);
            string args = (string)call.Arguments[4];
            // Only the tail of the JSON argument array is checked, e.g. ,"Below",1.0] or
            // ,null,1.0].
            Assert.EndsWith(sent == null ? ",null,1.0]" : ",\"" + sent + "\",1.0]", args);
        }

        /// <summary>
        /// Re-rendering with a new content tree sends only changed settings, as dotted paths such
        /// as splitterSettings.position and timelineSettings.topTier.format. The columns are the
        /// same in both trees, so the word columns must not appear in any update call.
        /// </summary>
        [Fact]
        public void ChangedChildTagsUpdateTheirPathsOnly()
        {
            IRenderedComponent<EjsGantt<GanttTask>> cut = RenderGantt("40%", "MMM dd");

            cut.Render(p => p.Add(g => g.ChildContent, Content("60%", "dd")));

            string changes = string.Join(" ", JSInterop.Invocations["ejsInterop.update"].Select(i => (string)i.Arguments[1]));
            Assert.Contains("\"splitterSettings.position\":\"60%\"", changes);
            Assert.Contains("\"timelineSettings.topTier.format\":\"dd\"", changes);
            Assert.DoesNotContain("columns", changes);
        }

        /// <summary>
        /// Without an ID the component gets one that starts with gantt and is longer than gantt
        /// alone. The hidden div it renders carries the same ID.
        /// </summary>
        [Fact]
        public void GanttWithoutAnIdGetsOneFromItsNamespace()
        {
            IRenderedComponent<EjsGantt<GanttTask>> cut = Render<EjsGantt<GanttTask>>(p => p.Add(g => g.DataSource, Tasks));

            Assert.StartsWith("gantt", cut.Instance.ID);
            Assert.True(cut.Instance.ID.Length > "gantt".Length);
            Assert.Equal(cut.Instance.ID, cut.Find("div.e-blazor-hidden").Id);
        }
    }
}
