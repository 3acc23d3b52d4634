/*
 * Checks the generic grid and the pager. The tests cover the options sent on initialize, and the
 * rows rendered from the five-order data source after paging, sorting, filtering, searching and
 * grouping. They also cover changes that come back from the script through UpdateModel. RenderGrid
 * wraps three declared columns and a settings fragment into the grid's child content. Cells reads
 * one column's text from every tr.e-row, so most tests state their result as the names shown, in
 * order. WaitForAssertion retries each check as renders complete, because rows can appear only
 * after later renders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Grids;
using Xunit;

namespace Components.Tests
{
    public class GridOrder
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string City { get; set; }
    }

    public class GridsTests : TestHost
    {
        /// <summary>
        /// Oslo holds Ann, Cid and Eve, and Rome holds Bob and Dan, the split that the grouping,
        /// filter and sort tests rely on.
        /// </summary>
        private static readonly List<GridOrder> Orders = new List<GridOrder>()
        {
            new GridOrder() { Id = 1, Name = "Ann", City = "Oslo" },
            new GridOrder() { Id = 2, Name = "Bob", City = "Rome" },
            new GridOrder() { Id = 3, Name = "Cid", City = "Oslo" },
            new GridOrder() { Id = 4, Name = "Dan", City = "Rome" },
            new GridOrder() { Id = 5, Name = "Eve", City = "Oslo" }
        };

        /// <summary>
        /// Attributes alternate name and value. This helper has no child parameter, so nested
        /// content is passed as a ChildContent pair like any other attribute.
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
        /// The declared columns put Id at index 0, Name at 1 and City at 2, which is why most tests
        /// read names with Cells(grid, 1). settings may be null, as in the client save test.
        /// </summary>
        private IRenderedComponent<EjsGrid<GridOrder>> RenderGrid(RenderFragment settings, bool paging = false, bool sorting = false, bool grouping = false)
        {
            RenderFragment columns = Tag<GridColumns>("ChildContent", (RenderFragment)(b =>
            {
                b.AddContent(0, Tag<GridColumn>("Field", "Id", "HeaderText", "No"));
                b.AddContent(1, Tag<GridColumn>("Field", "Name"));
                b.AddContent(2, Tag<GridColumn>("Field", "City"));
            }));
            return Render<EjsGrid<GridOrder>>(p => p.Add(g => g.ID, "grid1").Add(g => g.DataSource, Orders)
                .Add(g => g.AllowPaging, paging).Add(g => g.AllowSorting, sorting).Add(g => g.AllowGrouping, grouping)
                .Add(g => g.ChildContent, (RenderFragment)(b =>
                {
                    b.AddContent(0, columns);
                    b.AddContent(1, settings);
                })));
        }

        /// <summary>
        /// Takes the text of the td at the given index in each data row. Group caption rows are not
        /// selected, but in grouped rows the first td is an indent cell, which shifts the indexes.
        /// </summary>
        private static string[] Cells(IRenderedComponent<EjsGrid<GridOrder>> grid, int column)
        {
            return grid.FindAll("tr.e-row").Select(r => r.QuerySelectorAll("td")[column].TextContent).ToArray();
        }

        /// <summary>
        /// PageSize 2 from the settings tag and the No header from the first column must both
        /// appear in the initialize options string.
        /// </summary>
        [Fact]
        public void GridCreatesItsScriptControlWithColumnsAndSettings()
        {
            RenderGrid(Tag<GridPageSettings>("PageSize", 2), paging: true);

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].First();
            Assert.Equal("grid1", init.Arguments[0]);
            Assert.Equal("ejs.grids.Grid", init.Arguments[1]);
            string options = (string)init.Arguments[2];
            Assert.Contains("\"pageSize\":2", options);
            Assert.Contains("\"headerText\":\"No\"", options);
        }

        /// <summary>
        /// Sorting by Name descending gives Eve, Dan, Cid, Bob, Ann. With two rows per page, page 2
        /// holds Cid and Bob. TotalItemCount stays 5, counting all rows and not only the page.
        /// </summary>
        [Fact]
        public void ContentShowsTheCurrentPageInTheCurrentSort()
        {
            RenderFragment settings = b =>
            {
                b.AddContent(0, Tag<GridPageSettings>("PageSize", 2, "CurrentPage", 2));
                b.AddContent(1, Tag<GridSortSettings>("ChildContent", Tag<GridSortColumns>("ChildContent",
                    Tag<GridSortColumn>("Field", "Name", "Direction", SortDirection.Descending))));
            };
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(settings, paging: true, sorting: true);

            grid.WaitForAssertion(() => Assert.Equal(new[] { "Cid", "Bob" }, Cells(grid, 1)));
            Assert.Equal(5, grid.Instance.TotalItemCount);
        }

        /// <summary>
        /// The filter keeps the Oslo rows (Ann, Cid, Eve), and searching Name for e then leaves
        /// only Eve. This grid is built without RenderGrid and its only column is Name, given
        /// through the Columns parameter, so names are read at index 0.
        /// </summary>
        [Fact]
        public void FilterAndSearchNarrowTheRows()
        {
            RenderFragment settings = b =>
            {
                b.AddContent(0, Tag<GridFilterSettings>("ChildContent", Tag<GridFilterColumns>("ChildContent",
                    Tag<GridFilterColumn>("Field", "City", "Operator", Syncfusion.WELBETOR.Blazor.Operator.Equal, "Value", "Oslo"))));
                b.AddContent(1, Tag<GridSearchSettings>("Key", "e", "Fields", new[] { "Name" }));
            };
            IRenderedComponent<EjsGrid<GridOrder>> grid = Render<EjsGrid<GridOrder>>(p => p.Add(g => g.DataSource, Orders)
                .Add(g => g.AllowFiltering, true).Add(g => g.Columns, (object)new List<GridColumn>()
                {
                    new GridColumn() { Field = "Name" }
                }).Add(g => g.ChildContent, settings));

            grid.WaitForAssertion(() => Assert.Equal(new[] { "Eve" }, Cells(grid, 0)));
        }

        /// <summary>
        /// Grouping by City makes two caption rows, Oslo first with 3 items. All five data rows
        /// still render, and each one begins with an indent cell.
        /// </summary>
        [Fact]
        public void GroupingRendersACaptionRowPerGroup()
        {
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(Tag<GridGroupSettings>("Columns", new[] { "City" }), grouping: true);

            grid.WaitForAssertion(() => Assert.Equal(2, grid.FindAll("td.e-groupcaption").Count));
            Assert.Equal("City: Oslo - 3 items", grid.FindAll("td.e-groupcaption")[0].TextContent);
            Assert.Equal(5, grid.FindAll("tr.e-row").Count);
            Assert.Equal("e-indentcell", grid.FindAll("tr.e-row")[0].QuerySelector("td").ClassName);
        }

        /// <summary>
        /// With no column tags, the columns come from the GridOrder properties. The single Ann row
        /// must show its name at index 1, after Id.
        /// </summary>
        [Fact]
        public void ColumnsComeFromTheModelWhenNoneAreDeclared()
        {
            IRenderedComponent<EjsGrid<GridOrder>> grid = Render<EjsGrid<GridOrder>>(p => p.Add(g => g.DataSource, Orders.Take(1)));

            grid.WaitForAssertion(() => Assert.Equal(new[] { "Ann" }, Cells(grid, 1)));
        }

        /// <summary>
        /// A delete command column with no button options must still render a button inside the
        /// unbound cell, with e-Deletebutton in its class.
        /// </summary>
        [Fact]
        public void CommandButtonsWithoutOptionsRender()
        {
            List<GridCommandColumn> commands = new List<GridCommandColumn>() { new GridCommandColumn() { Type = CommandButtonType.Delete } };
            IRenderedComponent<EjsGrid<GridOrder>> grid = Render<EjsGrid<GridOrder>>(p => p.Add(g => g.DataSource, Orders.Take(1))
                .Add(g => g.ChildContent, Tag<GridColumns>("ChildContent", Tag<GridColumn>("HeaderText", "Manage", "Commands", commands))));

            grid.WaitForAssertion(() => Assert.Contains("e-Deletebutton", grid.Find("tr.e-row .e-unboundcelldiv button").ClassName));
        }

        [Fact]
        public void PagerCreatesItsScriptControl()
        {
            Render<EjsPager>(p => p.Add(g => g.ID, "pager1").Add(g => g.TotalRecordsCount, 30).Add(g => g.PageSize, 5));

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.grids.Pager", init.Arguments[1]);
            Assert.Contains("\"totalRecordsCount\":30", (string)init.Arguments[2]);
        }

        /// <summary>
        /// The settings fragment reads size when it runs, so changing the local variable and
        /// re-rendering changes PageSize. The update setup keeps ejsInterop.update unfinished while
        /// two renders arrive. After SetVoidResult completes it, the grid must show 3 rows, the
        /// later size, rather than staying at 2.
        /// </summary>
        [Fact]
        public void PageSizeChangedByThePageShowsTheNewNumberOfRows()
        {
            int size = 2;
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(b => Tag<GridPageSettings>("PageSize", size)(b), paging: true);
            grid.WaitForAssertion(() => Assert.Equal(2, grid.FindAll("tr.e-row").Count));

            // Another render comes while the update is still under way.
            var update = JSInterop.SetupVoid("ejsInterop.update", _ => true);
            // Set before Render, so the captured lambda sees 3 on the next render.
            size = 3;
            grid.Render();
            grid.Render();
            update.SetVoidResult();

            grid.WaitForAssertion(() => Assert.Equal(3, grid.FindAll("tr.e-row").Count));
        }

        /// <summary>
        /// Only AllowGrouping changes on the second render while the group settings tag stays. The
        /// captions must go, and the rows must return in data source order.
        /// </summary>
        [Fact]
        public void GroupingTurnedOffShowsTheRowsUngrouped()
        {
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(Tag<GridGroupSettings>("Columns", new[] { "City" }), grouping: true);
            grid.WaitForAssertion(() => Assert.Equal(2, grid.FindAll("td.e-groupcaption").Count));

            grid.Render(p => p.Add(g => g.AllowGrouping, false));

            grid.WaitForAssertion(() => Assert.Empty(grid.FindAll("td.e-groupcaption")));
            Assert.Equal(new[] { "Ann", "Bob", "Cid", "Dan", "Eve" }, Cells(grid, 1));
        }

        /// <summary>
        /// The script reports a save with a two-record dataSource. The grid must show exactly those
        /// records, with the edited name Al, instead of the five declared orders.
        /// </summary>
        [Fact]
        public async System.Threading.Tasks.Task ClientSaveShowsTheDataSourceTheScriptReported()
        {
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(null);
            grid.WaitForAssertion(() => Assert.Equal(5, grid.FindAll("tr.e-row").Count));

            await grid.InvokeAsync(() => grid.Instance.UpdateModel("{\"dataSource\":[{\"Id\":1,\"Name\":\"Al\",\"City\":\"Oslo\"},"
                + "{\"Id\":2,\"Name\":\"Bob\",\"City\":\"Rome\"}],\"currentAction\":{\"requestType\":\"save\"}}"));

            grid.WaitForAssertion(() => Assert.Equal(new[] { "Al", "Bob" }, Cells(grid, 1)));
        }

        /// <summary>
        /// Sorted by Id descending with two rows per page, page 1 is Eve, Dan. The script then
        /// reports page 2 and afterwards a City ascending sort that replaces the Id sort. City
        /// order over the data is Ann, Cid, Eve, Bob, Dan, so page 2 is Eve, Bob. The current page
        /// must stay 2 instead of going back to 1.
        /// </summary>
        [Fact]
        public async System.Threading.Tasks.Task ClientSortAfterClientPagingShowsTheSamePageInTheNewOrderOnly()
        {
            RenderFragment settings = b =>
            {
                b.AddContent(0, Tag<GridPageSettings>("PageSize", 2));
                b.AddContent(1, Tag<GridSortSettings>("ChildContent", Tag<GridSortColumns>("ChildContent",
                    Tag<GridSortColumn>("Field", "Id", "Direction", SortDirection.Descending))));
            };
            IRenderedComponent<EjsGrid<GridOrder>> grid = RenderGrid(settings, paging: true, sorting: true);
            grid.WaitForAssertion(() => Assert.Equal(new[] { "Eve", "Dan" }, Cells(grid, 1)));

            await grid.InvokeAsync(() => grid.Instance.UpdateModel("{\"pageSettings\":{\"currentPage\":2}}"));
            await grid.InvokeAsync(() => grid.Instance.UpdateModel("{\"sortSettings\":{\"columns\":[{\"field\":\"City\",\"direction\":\"Ascending\"}]}}"));

            grid.WaitForAssertion(() => Assert.Equal(new[] { "Eve", "Bob" }, Cells(grid, 1)));
            Assert.Equal(2, grid.Instance.PageSettings.CurrentPage);
        }

        /// <summary>
        /// The names of the events that have handlers, click and created, are passed as argument 3
        /// of initialize. They are sorted before comparing so that their order does not matter. A
        /// triggered click then reaches only the Click callback.
        /// </summary>
        [Fact]
        public async System.Threading.Tasks.Task PagerEventsReachTheirHandlers()
        {
            List<string> seen = new List<string>();
            RenderFragment events = Tag<PagerEvents>("Click", EventCallback.Factory.Create<object>(this, () => seen.Add("click")),
                "Created", EventCallback.Factory.Create<object>(this, () => seen.Add("created")));
            IRenderedComponent<EjsPager> pager = Render<EjsPager>(p => p.Add(g => g.ID, "pager1").Add(g => g.ChildContent, events));

            Assert.Equal(new[] { "click", "created" }, ((string[])JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[3]).OrderBy(e => e));
            await pager.InvokeAsync(() => pager.Instance.Trigger("click", "{\"currentPage\":2}"));
            Assert.Equal(new[] { "click" }, seen);
        }

        /// <summary>
        /// IsRefreshable says whether a changed option path means the rows must be rebuilt. Paging,
        /// sorting and filtering paths do, including nested ones like sortSettings.columns[0].field
        /// and ones prefixed with the grid namespace. height and null do not.
        /// </summary>
        [Theory]
        [InlineData("pageSettings", true)]
        [InlineData("sortSettings.columns[0].field", true)]
        [InlineData("ejs.grids.Grid.filterSettings", true)]
        [InlineData("height", false)]
        [InlineData(null, false)]
        public void ChangedOptionsReloadOnlyWhenTheyChangeTheRows(string prop, bool reload)
        {
            Assert.Equal(reload, GridUtils.IsRefreshable(prop, "ejs.grids.Grid"));
        }
    }
}
