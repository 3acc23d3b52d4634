/*
 * Checks that the navigation and layout components send their options and child item tags to the
 * script layer through bUnit's recorded JS interop calls. It also checks that clicks, item edits
 * and method calls travel between the component and the script. Each test renders a component and
 * reads the recorded "ejsInterop.initialize", "ejsInterop.update" and "ejsInterop.invokeMethod"
 * calls by argument position. For initialize, argument 0 is the element ID, 1 the script
 * namespace, 2 the options JSON and 3 the event names, and later arguments carry
 * DotNetObjectReference handles. Init finds the one initialize call for an ID, and the toolbar and
 * tab helpers build fixed two-item components that several tests reuse.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Layouts;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Xunit;

namespace Components.Tests
{
    public class NavigationsTests : TestHost
    {
        /// <summary>
        /// Row type for the TreeView data source; its property names reach the script unchanged,
        /// which is why the fields mapping below names "Id" and "Name".
        /// </summary>
        public class Node
        {
            public string Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Single throws if the ID was initialized zero times or more than once, so a component
        /// that initializes twice fails the calling test.
        /// </summary>
        private IReadOnlyList<object> Init(string id)
        {
            return JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == id).Arguments;
        }

        /// <summary>
        /// Builds toolbar "tb" with "Cut" at index 0 and a right-aligned "Paste" with a template at
        /// index 1; the default clicked value is an empty EventCallback, so no handler runs.
        /// </summary>
        private IRenderedComponent<EjsToolbar> RenderToolbar(EventCallback<ClickEventArgs> clicked = default)
        {
            // The toolbar yields before its first script call under an in-process runtime.
            IRenderedComponent<EjsToolbar> cut = Render<EjsToolbar>(p => p.Add(t => t.ID, "tb")
                .AddChildContent<ToolbarEvents>(e => e.Add(x => x.Clicked, clicked))
                .AddChildContent<ToolbarItems>(ip => ip
                    .AddChildContent<ToolbarItem>(i => i.Add(x => x.Text, "Cut"))
                    .AddChildContent<ToolbarItem>(i => i.Add(x => x.Text, "Paste").Add(x => x.Align, ItemAlign.Right)
                        .Add(x => x.Template, (RenderFragment)(b => b.AddMarkupContent(0, "<b>tpl</b>"))))));
            // Without this wait, Init("tb") could run before the initialize call is recorded and
            // find nothing.
            cut.WaitForState(() => cut.Instance.IsRendered);
            return cut;
        }

        /// <summary>
        /// Tab "tab" has item "A" with header "H1" and item "B" with no header tag; the expected
        /// JSON shows B still serialized with an empty "header" object.
        /// </summary>
        private IRenderedComponent<EjsTab> RenderTab()
        {
            return Render<EjsTab>(p => p.Add(t => t.ID, "tab").AddChildContent<TabItems>(ip => ip
                .AddChildContent<TabItem>(i => i.Add(x => x.Content, "A").AddChildContent<TabHeader>(h => h.Add(x => x.Text, "H1")))
                .AddChildContent<TabItem>(i => i.Add(x => x.Content, "B"))));
        }

        /// <summary>
        /// Each row gives an ID, the expected script namespace and a fragment that must appear in
        /// the options JSON, with child tags nested under their parent's property path. The toolbar
        /// and dashboard fragments stop before values the row does not pin down, such as the
        /// template markup.
        /// </summary>
        [Theory]
        [InlineData("tb", "ejs.navigations.Toolbar", "\"items\":[{\"text\":\"Cut\"},{\"align\":\"Right\",\"template\":")]
        [InlineData("tab", "ejs.navigations.Tab", "\"items\":[{\"content\":\"A\",\"header\":{\"text\":\"H1\"}},{\"content\":\"B\",\"header\":{}}]")]
        [InlineData("acc", "ejs.navigations.Accordion", "\"items\":[{\"expanded\":true,\"header\":\"One\"}]")]
        [InlineData("menu", "ejs.navigations.Menu", "\"items\":[{\"text\":\"File\"},{\"text\":\"Edit\"}]")]
        [InlineData("cm", "ejs.navigations.ContextMenu", "\"items\":[{\"text\":\"Copy\"}],\"target\":\"#x\"")]
        [InlineData("sb", "ejs.navigations.Sidebar", "\"width\":\"200px\"")]
        [InlineData("tv", "ejs.navigations.TreeView", "\"fields\":{\"dataSource\":[{\"Id\":\"1\",\"Name\":\"Root\"}],\"id\":\"Id\",\"text\":\"Name\"}")]
        [InlineData("sp", "ejs.layouts.Splitter", "\"paneSettings\":[{\"size\":\"30%\"},{\"content\":\"R\"}]")]
        [InlineData("db", "ejs.layouts.DashboardLayout", "\"panels\":[{\"col\":1,\"id\":\"p1\"")]
        public void ComponentSendsItsOptionsWithChildTagsAtTheirPaths(string id, string nameSpace, string expected)
        {
            // The ID chooses which component to render and is also passed as its ID, so Init below
            // finds the matching call.
            switch (id)
            {
                case "tb":
                    RenderToolbar();
                    break;
                case "tab":
                    RenderTab();
                    break;
                case "acc":
                    Render<EjsAccordion>(p => p.Add(t => t.ID, id).AddChildContent<AccordionItems>(ip => ip
                        .AddChildContent<AccordionItem>(i => i.Add(x => x.Header, "One").Add(x => x.Expanded, true))));
                    break;
                case "menu":
                    Render<EjsMenu>(p => p.Add(t => t.ID, id).AddChildContent<MenuItems>(ip => ip
                        .AddChildContent<MenuItem>(i => i.Add(x => x.Text, "File"))
                        .AddChildContent<MenuItem>(i => i.Add(x => x.Text, "Edit"))));
                    break;
                case "cm":
                    // The context menu takes its items as a parameter list rather than child tags,
                    // and they still serialize under "items".
                    Render<EjsContextMenu>(p => p.Add(t => t.ID, id).Add(t => t.Target, "#x")
                        .Add(t => t.Items, new List<MenuItemModel> { new MenuItemModel { Text = "Copy" } }));
                    break;
                case "sb":
                    Render<EjsSidebar>(p => p.Add(t => t.ID, id).Add(t => t.Width, "200px"));
                    break;
                case "tv":
                    // The fields tag maps the Id and Text settings to Node property names, and the
                    // data source list is serialized inside "fields".
                    Render<EjsTreeView<Node>>(p => p.Add(t => t.ID, id).AddChildContent<TreeViewFieldsSettings<Node>>(f => f
                        .Add(x => x.Id, "Id").Add(x => x.Text, "Name").Add(x => x.DataSource, new List<Node> { new Node { Id = "1", Name = "Root" } })));
                    break;
                case "sp":
                    Render<EjsSplitter>(p => p.Add(t => t.ID, id).AddChildContent<SplitterPanes>(ip => ip
                        .AddChildContent<SplitterPane>(i => i.Add(x => x.Size, "30%"))
                        .AddChildContent<SplitterPane>(i => i.Add(x => x.Content, "R"))));
                    break;
                case "db":
                    Render<EjsDashboardLayout>(p => p.Add(t => t.ID, id).Add(t => t.Columns, 2).AddChildContent<DashboardLayoutPanels>(ip => ip
                        .AddChildContent<DashboardLayoutPanel>(i => i.Add(x => x.Id, "p1").Add(x => x.Col, 1))));
                    break;
            }
            // Arguments 1 and 2 of the initialize call hold the namespace and the options JSON
            // string.
            IReadOnlyList<object> args = Init(id);
            Assert.Equal(nameSpace, args[1]);
            // Contains rather than Equal, because the options string holds other properties around
            // the checked fragment.
            Assert.Contains(expected, (string)args[2]);
        }

        /// <summary>
        /// Row 1: 2 columns with col 1 and sizeX 1 already fits, so nothing changes. Row 2: col 1
        /// with sizeX 2 would reach past 2 columns, so col moves to 0 and sizeX stays 2. Row 3:
        /// sizeX 3 is capped to maxSizeX 2 and col stays 0.
        /// </summary>
        [Theory]
        [InlineData(2, 1, 1, null, 1, 1)]
        [InlineData(2, 1, 2, null, 0, 2)]
        [InlineData(4, 0, 3, 2, 0, 2)]
        public void DashboardPanelIsFittedIntoTheColumns(int columns, int col, int sizeX, int? maxSizeX, int fittedCol, int fittedSizeX)
        {
            IRenderedComponent<EjsDashboardLayout> cut = Render<EjsDashboardLayout>(p => p.Add(t => t.ID, "db").Add(t => t.Columns, columns)
                .AddChildContent<DashboardLayoutPanels>(ip => ip.AddChildContent<DashboardLayoutPanel>(i => i
                    .Add(x => x.Col, col).Add(x => x.SizeX, sizeX).Add(x => x.MaxSizeX, maxSizeX))));

            // Single also asserts that fitting neither adds nor drops panels.
            DashboardLayoutPanel panel = cut.Instance.Panels.Single();
            Assert.Equal(new[] { fittedCol, fittedSizeX }, new[] { panel.Col, panel.SizeX });
        }

        [Fact]
        public void DashboardPanelResizedByTheParentReachesTheScript()
        {
            IRenderedComponent<EjsDashboardLayout> cut = Render<EjsDashboardLayout>(p => p.Add(t => t.ID, "db").Add(t => t.Columns, 4)
                .AddChildContent<DashboardLayoutPanels>(ip => ip.AddChildContent<DashboardLayoutPanel>(i => i.Add(x => x.Id, "p1"))));

            // Re-rendering with only SizeX changed should send just that property, keyed by its
            // indexed path.
            cut.Render(p => p.AddChildContent<DashboardLayoutPanels>(ip => ip.AddChildContent<DashboardLayoutPanel>(i => i.Add(x => x.Id, "p1").Add(x => x.SizeX, 2))));

            // Retried until it passes, because the update call can be recorded after Render
            // returns.
            cut.WaitForAssertion(() => Assert.Equal("{\"panels[0].sizeX\":2}", JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]));
        }

        [Fact]
        public async Task DashboardWithoutPanelsTakesAnAddedPanel()
        {
            // Answers any invokeMethod call naming "getCellSize" with a JSON string whose content
            // is itself a JSON array of two strings.
            JSInterop.Setup<string>("ejsInterop.invokeMethod", i => (string)i.Arguments[2] == "getCellSize").SetResult("\"[\\\"100\\\",\\\"50\\\"]\"");
            IRenderedComponent<EjsDashboardLayout> cut = Render<EjsDashboardLayout>(p => p.Add(t => t.ID, "db").Add(t => t.Columns, 2));

            // AddPanel runs on the renderer's dispatcher, as component methods must.
            await cut.InvokeAsync(() => cut.Instance.AddPanel(new PanelModel { Id = "p9", SizeX = 1, SizeY = 1 }));

            // Starting with no panels, the added panel becomes the only entry in the .NET list and
            // is also forwarded to the script as "addPanel".
            Assert.Equal("p9", cut.Instance.Panels.Single().Id);
            cut.WaitForAssertion(() => Assert.Contains(JSInterop.Invocations["ejsInterop.invokeMethod"], i => (string)i.Arguments[2] == "addPanel"));
        }

        [Fact]
        public async Task ToolbarClickComesBackThroughItsEventsTag()
        {
            string clicked = null;
            RenderToolbar(EventCallback.Factory.Create<ClickEventArgs>(this, e => clicked = e.Item.Text));
            IReadOnlyList<object> args = Init("tb");
            // Binding Clicked puts "clicked" in the event-name list that the script uses to decide
            // which events to report back.
            Assert.Contains("clicked", (string[])args[3]);

            // Argument 4 wraps the root component; Trigger is what the script side would call with
            // an event name and a JSON payload.
            BaseComponent root = (BaseComponent)((DotNetObjectReference<object>)args[4]).Value;
            // The payload is deserialized into ClickEventArgs, so the handler reads e.Item.Text as
            // "Paste".
            await root.Trigger("clicked", "{\"item\":{\"text\":\"Paste\"}}");

            Assert.Equal("Paste", clicked);
        }

        [Fact]
        public void ToolbarRendersItemTemplatesWhereTheScriptLooksForThem()
        {
            IRenderedComponent<EjsToolbar> cut = RenderToolbar();

            // Templates render inside the toolbar's item container under IDs built from the
            // toolbar ID and the item index, so Paste at index 1 gets "tb_template_1".
            Assert.Equal("<b>tpl</b>", cut.Find(".e-blazor-toolbar-items #tb_template_1").InnerHtml);
            // Cut has no template, so no element exists for index 0.
            Assert.Empty(cut.FindAll("#tb_template_0"));
            // The first render triggers exactly one "serverItemsRefresh".
            Assert.Equal(1, JSInterop.Invocations["ejsInterop.invokeMethod"].Count(i => (string)i.Arguments[2] == "serverItemsRefresh"));
        }

        [Fact]
        public void ToolbarAddItemsInsertsInOrderAndRefreshesTheScript()
        {
            IRenderedComponent<EjsToolbar> cut = RenderToolbar();
            List<ToolbarItem> added = new List<ToolbarItem> { new ToolbarItem { Text = "x" }, new ToolbarItem { Text = "y" } };

            // The InvokeAsync task is not awaited; cut.Render afterwards re-renders so the new
            // items reach the markup and the script.
            cut.InvokeAsync(() => cut.Instance.AddItems(added, 1));
            cut.Render();

            // Inserting at index 1 puts x and y after Cut and pushes Paste to the end, keeping
            // their given order.
            Assert.Equal(new[] { "Cut", "x", "y", "Paste" }, cut.Instance.Items.Select(i => i.Text));
            cut.WaitForState(() => JSInterop.Invocations["ejsInterop.update"].Count > 0);
            string update = (string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1];
            // The update resends the whole items array in the new order, not just the added
            // entries.
            Assert.Contains("\"items\":[{\"text\":\"Cut\"},{\"text\":\"x\"},{\"text\":\"y\"},{\"align\":\"Right\"", update);
            // Two refreshes: one from the first render and one after the insert.
            Assert.Equal(2, JSInterop.Invocations["ejsInterop.invokeMethod"].Count(i => (string)i.Arguments[2] == "serverItemsRefresh"));
        }

        /// <summary>
        /// Index 0 removes Cut; index 2 is past the end of the two items, so nothing is removed and
        /// no exception is thrown.
        /// </summary>
        [Theory]
        [InlineData(0, new[] { "Paste" })]
        [InlineData(2, new[] { "Cut", "Paste" })]
        public void ToolbarRemoveItemsIgnoresAnIndexPastTheEnd(int index, string[] left)
        {
            IRenderedComponent<EjsToolbar> cut = RenderToolbar();

            cut.InvokeAsync(() => cut.Instance.RemoveItems(index));

            Assert.Equal(left, cut.Instance.Items.Select(i => i.Text));
        }

        [Theory]
        [InlineData(1, new[] { "A" })]
        [InlineData(2, new[] { "A", "B" })]
        [InlineData(-1, new[] { "A", "B" })]
        public void TabDropsTheItemTheScriptClosed(int index, string[] left)
        {
            IRenderedComponent<EjsTab> cut = RenderTab();
            // Argument 5 of the tab's initialize call wraps the adaptor that the script calls back
            // into.
            TabJSInteropAdaptor adaptor = (TabJSInteropAdaptor)((DotNetObjectReference<object>)Init("tab")[5]).Value;

            // Index 1 removes B, while 2 and -1 are out of range and leave both items in place.
            adaptor.OnRemoveItem(index);

            cut.WaitForAssertion(() => Assert.Equal(left, cut.Instance.Items.Select(i => i.Content)));
        }

        [Fact]
        public async Task TabMethodGoesToTheScriptInstance()
        {
            IRenderedComponent<EjsTab> cut = RenderTab();

            await cut.InvokeAsync(() => cut.Instance.Select(1));

            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            // The call carries the ID, namespace, method name, null where a sub-module path would
            // go, and the arguments as a JSON array; the integer 1 is written as 1.0.
            Assert.Equal(new object[] { "tab", "ejs.navigations.Tab", "select", null, "[1.0]" }, call.Arguments);
        }
    }
}
