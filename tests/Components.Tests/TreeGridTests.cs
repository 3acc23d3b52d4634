/*
 * Renders the tree grid over a six-task hierarchy and checks the tree it produces: row order,
 * indent levels, expand icons, and how sorting, filtering, paging and collapsing keep each child
 * under its parent. The tree grid creates its own script control but renders rows through an inner
 * grid. Because of that, some tests reach the inner EjsGrid<object> to raise its events or push
 * client-side model changes, then read the tree grid's rows. Data comes either as a flat list
 * linked by ParentId or, in one test, as nested Subtasks lists, and both are expected to give the
 * same tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using Syncfusion.WELBETOR.Blazor.TreeGrid;
using Xunit;

namespace Components.Tests
{
    /// <summary>
    /// Task row that can carry either shape of hierarchy: ParentId for flat data or Subtasks for
    /// nested data; each test uses only one.
    /// </summary>
    public class TreeTask
    {
        public int TaskId { get; set; }

        public string TaskName { get; set; }

        public int? ParentId { get; set; }

        public int Duration { get; set; }

        public List<TreeTask> Subtasks { get; set; }
    }

    public class TreeGridTests : TestHost
    {
        /// <summary>
        /// Flat data in mixed order. Plan (1) and Build (3) are roots, Scope and Budget are Plan's
        /// children, Code is Build's child, and Review is Code's child, so Plan, Build and Code are
        /// the three parents. The tree order expected throughout is Plan, Scope, Budget, Build,
        /// Code, Review.
        /// </summary>
        private static List<TreeTask> Tasks()
        {
            return new List<TreeTask>()
            {
                new TreeTask() { TaskId = 1, TaskName = "Plan", ParentId = null, Duration = 5 },
                new TreeTask() { TaskId = 2, TaskName = "Scope", ParentId = 1, Duration = 2 },
                new TreeTask() { TaskId = 3, TaskName = "Build", ParentId = null, Duration = 9 },
                new TreeTask() { TaskId = 4, TaskName = "Budget", ParentId = 1, Duration = 1 },
                new TreeTask() { TaskId = 5, TaskName = "Code", ParentId = 3, Duration = 7 },
                new TreeTask() { TaskId = 6, TaskName = "Review", ParentId = 5, Duration = 3 }
            };
        }

        /// <summary>
        /// Alternating name and value arguments become component attributes, so an odd count throws
        /// on the missing value. ChildContent gets no special handling here and is passed as an
        /// ordinary pair.
        /// </summary>
        private static RenderFragment Tag<T>(params object[] attributes) where T : IComponent
        {
            return builder =>
            {
                builder.OpenComponent<T>(0);
                for (int i = 0; i < attributes.Length; i += 2)
                {
                    builder.AddAttribute(1, (string)attributes[i], attributes[i + 1]);
                }
                builder.CloseComponent();
            };
        }

        /// <summary>
        /// Columns are TaskId, TaskName and Duration, and TreeColumnIndex 1 makes TaskName the tree
        /// column. Passing nested data switches the mapping to ChildMapping on Subtasks and clears
        /// IdMapping and ParentIdMapping. Otherwise the flat list from Tasks is linked by TaskId
        /// and ParentId.
        /// </summary>
        private IRenderedComponent<EjsTreeGrid<TreeTask>> RenderTreeGrid(RenderFragment settings = null, bool sorting = false, bool paging = false, bool collapseAll = false, bool filtering = false, List<TreeTask> nested = null, bool primaryKey = true)
        {
            RenderFragment columns = Tag<TreeGridColumns>("ChildContent", (RenderFragment)(b =>
            {
                // Passing primaryKey as false leaves the grid without a primary key column, which
                // the delete and edit test relies on.
                b.AddContent(0, Tag<TreeGridColumn>("Field", "TaskId", "IsPrimaryKey", primaryKey));
                b.AddContent(1, Tag<TreeGridColumn>("Field", "TaskName"));
                b.AddContent(2, Tag<TreeGridColumn>("Field", "Duration"));
            }));
            return Render<EjsTreeGrid<TreeTask>>(p => p.Add(g => g.ID, "tree1").Add(g => g.DataSource, nested ?? Tasks()).Add(g => g.ChildMapping, nested != null ? "Subtasks" : null)
                .Add(g => g.IdMapping, nested != null ? null : "TaskId").Add(g => g.ParentIdMapping, nested != null ? null : "ParentId").Add(g => g.TreeColumnIndex, 1)
                .Add(g => g.AllowSorting, sorting).Add(g => g.AllowPaging, paging).Add(g => g.EnableCollapseAll, collapseAll).Add(g => g.AllowFiltering, filtering)
                .Add(g => g.ChildContent, (RenderFragment)(b =>
                {
                    b.AddContent(0, columns);
                    b.AddContent(1, settings);
                })));
        }

        /// <summary>
        /// Reads the second cell of every rendered row, which is the TaskName tree column, in
        /// document order, joined by commas.
        /// </summary>
        private static string Names(IRenderedComponent<EjsTreeGrid<TreeTask>> tree)
        {
            return string.Join(",", tree.FindAll("tr.e-row").Select(r => r.QuerySelectorAll("td")[1].TextContent.Trim()));
        }

        [Fact]
        public void TreeGridCreatesOneTreeControlAndRendersTheTreeThroughItsInnerGrid()
        {
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid();

            List<JSRuntimeInvocation> inits = JSInterop.Invocations["ejsInterop.initialize"].ToList();
            // Exactly one TreeGrid control is created, for tree1, while its inner grid is created
            // as a separate Grid under the id tree1_gridcontrol.
            Assert.Equal(new[] { "tree1" }, inits.Where(i => (string)i.Arguments[1] == "ejs.treegrid.TreeGrid").Select(i => (string)i.Arguments[0]));
            Assert.Contains(inits, i => (string)i.Arguments[0] == "tree1_gridcontrol" && (string)i.Arguments[1] == "ejs.grids.Grid");
            Assert.Contains("\"parentIdMapping\":\"ParentId\"", (string)inits.First(i => (string)i.Arguments[0] == "tree1").Arguments[2]);
            Assert.Equal("Plan,Scope,Budget,Build,Code,Review", Names(tree));
            // The tree column shows the level of each row, and only parents get an expand icon.
            Assert.Equal(new[] { "level0", "level1", "level1", "level0", "level1", "level2" },
                tree.FindAll("tr.e-row").Select(r => r.QuerySelectorAll("td")[1].ClassName.Split("e-gridrowindex")[1].Substring(1)).ToArray());
            Assert.Equal(3, tree.FindAll(".e-treegridexpand").Count);
        }

        [Fact]
        public void NestedChildMappingDataRendersTheSameTree()
        {
            // Nested nodes carry only a name and children, with no Id or ParentId, so the tree
            // comes from Subtasks alone.
            Func<string, TreeTask[], TreeTask> node = (name, children) => new TreeTask() { TaskName = name, Subtasks = children.ToList() };
            List<TreeTask> nested = new List<TreeTask>() { node("Plan", new[] { node("Scope", new TreeTask[0]), node("Budget", new TreeTask[0]) }),
                node("Build", new[] { node("Code", new[] { node("Review", new TreeTask[0]) }) }) };

            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(nested: nested);

            Assert.Equal("Plan,Scope,Budget,Build,Code,Review", Names(tree));
            // What follows the e-gridrowindex marker, minus its first character, is the level
            // class, as the expected values show.
            Assert.Equal(new[] { "level0", "level1", "level1", "level0", "level1", "level2" },
                tree.FindAll("tr.e-row").Select(r => r.QuerySelectorAll("td")[1].ClassName.Split("e-gridrowindex")[1].Substring(1)).ToArray());
            Assert.Equal(3, tree.FindAll(".e-treegridexpand").Count);
        }

        [Fact]
        public async System.Threading.Tasks.Task RowTemplateListenersGetAndReplaceTheConvertedRow()
        {
            // Uses a plain EjsGrid. The row template prints TaskName, and the RowTemplateData
            // listener replaces each converted row with a new task whose name ends in an
            // exclamation mark.
            RenderFragment children = b =>
            {
                b.AddContent(0, Tag<GridTemplates>("RowTemplate", (RenderFragment<object>)(row => t => t.AddContent(0, ((TreeTask)row).TaskName))));
                b.AddContent(1, Tag<EventRegister<TreeTask>>("Name", "RowTemplateData", "Handler", (Action<object>)(d =>
                    ((RowTemplateData)d).Data = new TreeTask() { TaskName = ((TreeTask)((RowTemplateData)d).Data).TaskName + "!" })));
            };
            IRenderedComponent<EjsGrid<TreeTask>> grid = Render<EjsGrid<TreeTask>>(p => p.Add(g => g.DataSource, Tasks()).Add(g => g.ChildContent, children));
            IRenderedComponent<GridTemplates> templates = grid.FindComponent<GridTemplates>();

            // Setting the template items and raw row data directly supplies one templated row as a
            // dictionary. The listener casts Data to TreeTask, so the row must be converted before
            // the listener runs.
            templates.Instance.RowTemplateItems = new List<string>() { "t0" };
            templates.Instance.RowTemplateData = new List<Dictionary<string, object>>() { new Dictionary<string, object>() { { "TaskName", "Plan" } } };
            await templates.InvokeAsync(() => templates.Render());

            // The template rendered the listener's replacement, not the converted original.
            Assert.Equal("Plan!", grid.Find(".blazor-inner-template").TextContent.Trim());
        }

        [Fact]
        public async System.Threading.Tasks.Task EventsComeBackAndMethodsGoToTheTreeControl()
        {
            bool created = false;
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(Tag<TreeGridEvents<TreeTask>>("Created", EventCallback.Factory.Create<object>(this, () => created = true)));

            // Triggering created with an empty JSON object reaches the Created callback.
            await tree.InvokeAsync(() => tree.Instance.Trigger("created", "{}"));
            await tree.InvokeAsync(() => tree.Instance.CollapseAll());

            Assert.True(created);
            // The last invocation is the CollapseAll call, and it targets the tree control tree1,
            // not the inner grid; Arguments[0] is the target id and Arguments[2] the method name.
            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            Assert.Equal("tree1", call.Arguments[0]);
            Assert.Equal("collapseAll", call.Arguments[2]);
        }

        [Fact]
        public async System.Threading.Tasks.Task DeleteOrEditWithoutAPrimaryKeyLeavesTheFirstRowAlone()
        {
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(primaryKey: false);
            IRenderedComponent<EjsGrid<object>> inner = tree.FindComponent<EjsGrid<object>>();

            // Without a primary key, neither the delete of TaskId 4 nor the edit renaming TaskId 5
            // to Coding reaches DataSource. The expected list is the source order with every
            // original name.
            await inner.InvokeAsync(() => inner.Instance.Trigger("actionComplete", "{\"requestType\":\"delete\",\"data\":{\"TaskId\":4,\"TaskName\":\"Budget\"}}"));
            await inner.InvokeAsync(() => inner.Instance.Trigger("actionComplete", "{\"requestType\":\"save\",\"action\":\"edit\",\"data\":{\"TaskId\":5,\"TaskName\":\"Coding\"}}"));

            Assert.Equal("Plan,Scope,Build,Budget,Code,Review", string.Join(",", tree.Instance.DataSource.Select(t => t.TaskName)));
        }

        /// <summary>
        /// Collapsing all still renders all six rows; what changes is the icon on the three
        /// parents, from expand to collapse.
        /// </summary>
        [Theory]
        [InlineData(false, "Plan,Scope,Budget,Build,Code,Review", 3)]
        [InlineData(true, "Plan,Scope,Budget,Build,Code,Review", 0)]
        public void CollapseAllRendersParentsCollapsed(bool collapseAll, string names, int expandIcons)
        {
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(collapseAll: collapseAll);

            Assert.Equal(names, Names(tree));
            Assert.Equal(expandIcons, tree.FindAll(".e-treegridexpand").Count);
            Assert.Equal(3 - expandIcons, tree.FindAll(".e-treegridcollapse").Count);
        }

        [Fact]
        public void SortingOrdersRootsAndEachParentsChildrenApart()
        {
            // Ascending Duration sorts roots apart from children: Plan (5) comes before Build (9),
            // and under Plan, Budget (1) comes before Scope (2). Build and Code have one child
            // each.
            RenderFragment sort = Tag<TreeGridSortSettings>("ChildContent", (RenderFragment)(b => b.AddContent(0,
                Tag<TreeGridSortColumns>("ChildContent", (RenderFragment)(c => c.AddContent(0,
                    Tag<TreeGridSortColumn>("Field", "Duration", "Direction", Syncfusion.WELBETOR.Blazor.Grids.SortDirection.Ascending)))))));

            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(sort, sorting: true);

            Assert.Equal("Plan,Budget,Scope,Build,Code,Review", Names(tree));
        }

        /// <summary>
        /// Each case starts from component settings and then applies a different client-side model,
        /// and the expected rows follow the client change. Duration descending puts Build (9)
        /// before Plan (5) and Scope (2) before Budget (1). A filter for Scope keeps it together
        /// with its parent Plan.
        /// </summary>
        [Theory]
        [InlineData(false, "{\"sortSettings\":{\"columns\":[{\"field\":\"Duration\",\"direction\":\"Descending\"}]}}", "Build,Code,Review,Plan,Scope,Budget")]
        [InlineData(true, "{\"filterSettings\":{\"columns\":[{\"field\":\"TaskName\",\"operator\":\"equal\",\"value\":\"Scope\"}]}}", "Plan,Scope")]
        public async System.Threading.Tasks.Task ScriptSortOrFilterStaysWhenTheInnerGridRendersAgain(bool filter, string clientChange, string names)
        {
            RenderFragment settings = filter
                ? Tag<TreeGridFilterSettings>("ChildContent", Tag<TreeGridFilterColumns>("ChildContent",
                    Tag<TreeGridFilterColumn>("Field", "TaskName", "Operator", Syncfusion.WELBETOR.Blazor.Operator.Equal, "Value", "Review")))
                : Tag<TreeGridSortSettings>("ChildContent", Tag<TreeGridSortColumns>("ChildContent",
                    Tag<TreeGridSortColumn>("Field", "Duration", "Direction", Syncfusion.WELBETOR.Blazor.Grids.SortDirection.Ascending)));
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(settings, sorting: !filter, filtering: filter);
            IRenderedComponent<EjsGrid<object>> inner = tree.FindComponent<EjsGrid<object>>();

            await inner.InvokeAsync(() => inner.Instance.UpdateModel(clientChange));
            // After the inner grid raises actionComplete, the rows are expected to reflect the
            // client change; WaitForAssertion retries across renders until they do.
            await inner.InvokeAsync(() => inner.Instance.Trigger("actionComplete", "{}"));

            tree.WaitForAssertion(() => Assert.Equal(names, Names(tree)));
        }

        [Fact]
        public void PagingPagesRootsWithTheirChildren()
        {
            // PageSize 1 counts root rows, so the first page holds Plan together with both of its
            // children.
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(Tag<TreeGridPageSettings>("PageSize", 1), paging: true);

            Assert.Equal("Plan,Scope,Budget", Names(tree));
        }

        [Fact]
        public void FilterKeepsTheAncestorsOfAMatch()
        {
            RenderFragment filter = Tag<TreeGridFilterSettings>("ChildContent", (RenderFragment)(b => b.AddContent(0,
                Tag<TreeGridFilterColumns>("ChildContent", (RenderFragment)(c => c.AddContent(0,
                    Tag<TreeGridFilterColumn>("Field", "TaskName", "Operator", Syncfusion.WELBETOR.Blazor.Operator.Equal, "Value", "Review")))))));

            // Filtering for Review keeps the match plus its ancestors Code and Build, in tree
            // order.
            IRenderedComponent<EjsTreeGrid<TreeTask>> tree = RenderTreeGrid(filter, filtering: true);

            Assert.Equal("Build,Code,Review", Names(tree));
        }
    }
}
