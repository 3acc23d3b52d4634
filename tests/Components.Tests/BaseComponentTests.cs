/*
 * Exercises BaseComponent through bUnit with a recorded JS interop. A small root with one option,
 * a two-way bound title, a created event and indexed child items checks the initialize call, the
 * per-path update calls, invokeMethod and Trigger. Real chart, spreadsheet and grid components
 * check default-value handling and partial settings coming back from the script. The helpers
 * Render, Tag and Options come from TestHost.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;
using Xunit;

namespace Components.Tests
{
    /// <summary>
    /// The JSON names match the keys in the strings the tests pass to Trigger and read back from
    /// it, for example "{\"name\":\"n\"}" in and "cancel" out.
    /// </summary>
    public class TestArgs
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    }

    /// <summary>A root component: one option, one two-way bound value, one event and child items.</summary>
    public class TestRoot : BaseComponent
    {
        /// <summary>
        /// Arrives as the second argument of both initialize and invokeMethod.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.test.Root";

        /// <summary>
        /// Arrives as the first interop argument and is also rendered as the div's id.
        /// </summary>
        [Parameter]
        public override string ID { get; set; } = "root1";

        [Parameter]
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Holds the last value given to updateProperty, so an unchanged Title is recognised on the
        /// next parameter set.
        /// </summary>
        private string _title { get; set; }

        /// <summary>
        /// Passed to updateProperty, so that a title set through UpdateModel reaches the bound
        /// handler, as the theory test checks.
        /// </summary>
        [Parameter]
        public EventCallback<string> TitleChanged { get; set; }

        /// <summary>
        /// Each TestItem appends itself during its own init, and the list is serialized under
        /// "items", so initialize carries the children's options. List order follows init order,
        /// while each child's path uses its Index parameter, so the two agree only when children
        /// are declared in index order.
        /// </summary>
        [JsonProperty("items")]
        public List<TestItem> Items { get; set; } = new List<TestItem>();

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Stored through SetEvent under "created", which is why initialize lists exactly
        /// ["created"] as its event names.
        /// </summary>
        [Parameter]
        public EventCallback<TestArgs> Created
        {
            get { return (EventCallback<TestArgs>)GetEvent("created"); }
            set { SetEvent("created", value); }
        }

        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            _title = Title;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Writing the result to both the parameter and the copy keeps a value that arrived
            // from the client from being sent back on the next render.
            Title = _title = await updateProperty("title", Title, _title, TitleChanged);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // Cascades the root so each TestItem receives it as Parent.
            builder.OpenComponent<CascadingValue<TestRoot>>(2);
            builder.AddAttribute(3, "Value", this);
            builder.AddAttribute(4, "ChildContent", ChildContent);
            builder.CloseComponent();
            builder.CloseElement();
        }
    }

    /// <summary>A child tag: its options live at "items[Index]" of the root's.</summary>
    public class TestItem : BaseComponent
    {
        /// <summary>
        /// Dereferenced in OnInitializedAsync, so TestItem can only render inside a TestRoot.
        /// </summary>
        [CascadingParameter]
        public TestRoot Parent { get; set; }

        [Parameter]
        public int Index { get; set; }

        [Parameter]
        [JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = Parent;
            // For example, Index 1 gives "items[1]", and a name change is then expected under the
            // key "items[1].name".
            jsProperty = "items[" + Index + "]";
            _name = Name;
            Parent.Items.Add(this);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Name = _name = await updateProperty("name", Name, _name);
        }
    }

    public class BaseComponentTests : TestHost
    {
        private TestArgs received;

        /// <summary>
        /// Renders title "t" with two children named "a" and "b". The created handler records its
        /// argument and sets Cancel, so the Trigger test can check both directions.
        /// </summary>
        private IRenderedComponent<TestRoot> RenderRoot(EventCallback<string> titleChanged = default(EventCallback<string>))
        {
            return Render<TestRoot>(p => p
                .Add(c => c.Title, "t")
                .Add(c => c.TitleChanged, titleChanged)
                .Add(c => c.Created, (TestArgs a) => { received = a; a.Cancel = true; })
                .AddChildContent<TestItem>(i => i.Add(c => c.Index, 0).Add(c => c.Name, "a"))
                .AddChildContent<TestItem>(i => i.Add(c => c.Index, 1).Add(c => c.Name, "b")));
        }

        private List<JObject> Updates()
        {
            // The second argument of each update call is a JSON string mapping property paths to
            // new values.
            return JSInterop.Invocations.Where(i => i.Identifier == "ejsInterop.update")
                .Select(i => JObject.Parse((string)i.Arguments[1])).ToList();
        }

        [Fact]
        public void FirstRenderInitializesTheScriptWithOptionsChildrenAndEvents()
        {
            IRenderedComponent<TestRoot> cut = RenderRoot();

            JSRuntimeInvocation init = JSInterop.VerifyInvoke("ejsInterop.initialize");
            Assert.Equal("root1", init.Arguments[0]);
            Assert.Equal("ejs.test.Root", init.Arguments[1]);
            JObject options = JObject.Parse((string)init.Arguments[2]);
            Assert.Equal("t", (string)options["title"]);
            Assert.Equal("b", (string)options["items"][1]["name"]);
            Assert.Equal(new[] { "created" }, (string[])init.Arguments[3]);
            Assert.True(cut.Instance.IsRendered);
        }

        [Fact]
        public void ChildChangeIsSentUnderItsPathFromTheRoot()
        {
            IRenderedComponent<TestRoot> cut = RenderRoot();

            cut.FindComponents<TestItem>()[1].Render(p => p.Add(c => c.Name, "b2"));

            // Waits because the update is sent asynchronously; Single shows that only the changed
            // child's key is sent.
            cut.WaitForAssertion(() => Assert.Equal("b2", (string)Assert.Single(Updates())["items[1].name"]));
        }

        /// <summary>
        /// Cases: "t" equals the starting title, so nothing is sent. "t2" is sent. "c" is first set
        /// from the client, so rendering "c" from the server matches it and sends nothing.
        /// </summary>
        [Theory]
        [InlineData("t", null, false)]
        [InlineData("t2", null, true)]
        [InlineData("c", "c", false)]
        public async Task ParameterReachesTheScriptOnlyWhenChangedOnTheServer(string newTitle, string clientTitle, bool sent)
        {
            string bound = null;
            IRenderedComponent<TestRoot> cut = RenderRoot(EventCallback.Factory.Create<string>(this, v => bound = v));
            if (clientTitle != null)
            {
                await cut.InvokeAsync(() => cut.Instance.UpdateModel("{\"title\":\"" + clientTitle + "\"}"));
                Assert.Equal(clientTitle, bound);
            }

            cut.Render(p => p.Add(c => c.Title, newTitle));

            Assert.Equal(newTitle, cut.Instance.Title);
            Assert.Equal(sent ? new[] { newTitle } : new string[0], Updates().Select(u => (string)u["title"]).ToArray());
        }

        [Fact]
        public async Task InvokeMethodSendsArgsAndReadsTheResult()
        {
            IRenderedComponent<TestRoot> cut = RenderRoot();
            // Matches only invocations whose method name is getItem, and answers them with a JSON
            // object.
            JSInterop.Setup<string>("ejsInterop.invokeMethod", i => (string)i.Arguments[2] == "getItem").SetResult("{\"name\":\"r\"}");

            TestArgs result = await cut.Instance.InvokeMethod<TestArgs>("getItem", true, null, 1, "x");

            JSRuntimeInvocation call = JSInterop.VerifyInvoke("ejsInterop.invokeMethod");
            // The fourth argument is null, and the trailing arguments 1 and "x" arrive together as
            // one JSON array string.
            Assert.Equal(new object[] { "root1", "ejs.test.Root", "getItem", null, "[1,\"x\"]" }, call.Arguments);
            Assert.Equal("r", result.Name);
        }

        [Fact]
        public async Task TriggerRunsTheHandlerAndReturnsItsChanges()
        {
            IRenderedComponent<TestRoot> cut = RenderRoot();

            string result = await cut.InvokeAsync(() => cut.Instance.Trigger("created", "{\"name\":\"n\"}"));

            Assert.Equal("n", received.Name);
            Assert.True((bool)JObject.Parse(result)["cancel"]);
            // An event name with no handler still completes and returns an empty JSON object.
            Assert.Equal("{}", await cut.Instance.Trigger("unknown", "{}"));
        }

        [Fact]
        public void DataRowFieldsEqualToTheirDefaultReachTheScriptWhileOptionsStayTrimmed()
        {
            // Revenue 0 and Note null equal their types' defaults, yet they must still appear in
            // the data source. The unset series name must be absent from the options.
            object[] rows = { new { Q = "Q3-24", Revenue = 0, Units = 288, Note = (string)null } };
            Render(Tag<EjsChart>(Tag<ChartSeriesCollection>(Tag<ChartSeries>(("DataSource", rows), ("XName", "Q"), ("YName", "Revenue"))), ("ID", "c1")));

            JToken series = Options("c1")["series"][0];
            Assert.Equal("{\"Q\":\"Q3-24\",\"Revenue\":0,\"Units\":288,\"Note\":null}", series["dataSource"][0].ToString(Formatting.None));
            Assert.Null(series["name"]);
        }

        [Fact]
        public void ParameterSetBackToItsTypeDefaultReachesTheScript()
        {
            IRenderedComponent<EjsSpreadsheet> cut = Render<EjsSpreadsheet>(p => p.Add(m => m.ID, "sheet").Add(m => m.ShowRibbon, true));

            cut.Render(p => p.Add(m => m.ShowRibbon, false));

            Assert.False(cut.Instance.ShowRibbon);
            // Sets ShowRibbon from true back to false, the bool default, and expects exactly one
            // update carrying false.
            Assert.False((bool)Assert.Single(Updates())["showRibbon"]);
        }

        [Fact]
        public async Task PartialSettingsFromTheScriptChangeOnlyTheNamedMembersOfTheExistingObject()
        {
            // Seven rows with a page size of 3, so page 2 holds rows 4, 5 and 6.
            List<GridOrder> rows = Enumerable.Range(1, 7).Select(i => new GridOrder { Id = i, Name = "n" + i }).ToList();
            IRenderedComponent<EjsGrid<GridOrder>> grid = Render<EjsGrid<GridOrder>>(p => p.Add(g => g.ID, "grid1").Add(g => g.DataSource, rows)
                .Add(g => g.AllowPaging, true).Add(g => g.ChildContent, Tag<GridPageSettings>(("PageSize", 3))));
            GridPageSettings tag = grid.FindComponent<GridPageSettings>().Instance;

            await grid.InvokeAsync(() => grid.Instance.UpdateModel("{\"pageSettings\":{\"currentPage\":2}}"));

            // The settings tag must be updated in place, not replaced, and its PageSize of 3 must
            // survive a patch that names only currentPage.
            Assert.Same(tag, grid.Instance.PageSettings);
            Assert.Equal(3, tag.PageSize);
            grid.WaitForAssertion(() => Assert.Equal(new[] { "4", "5", "6" }, grid.FindAll("tr.e-row").Select(r => r.QuerySelector("td").TextContent)));
        }
    }
}
