/*
 * Tests the dropdown family and list components. Some tests check what reaches the script at
 * creation (the namespace and dataSource in the options). Others drive server-side list rendering,
 * filtering, grouping, value changes sent from the client, and events and methods on a combo box.
 * The rest call helpers directly: field defaults, filtering of plain values, inserting items, and
 * the sort order a list applies. Games() and Words give small fixed data, and RenderGames() wires
 * a game list to a dropdown through a field-settings child that maps Value to Id and Text to Name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Lists;
using Xunit;

namespace Components.Tests
{
    public class DropDownsTests : TestHost
    {
        public class Game
        {
            public string Id { get; set; }
            public string Name { get; set; }
            public string Kind { get; set; }
        }

        private static List<Game> Games()
        {
            // Two games share the kind Ball and one is Board, which the grouping test relies on.
            return new List<Game>()
            {
                new Game() { Id = "g1", Name = "Rugby", Kind = "Ball" },
                new Game() { Id = "g2", Name = "Chess", Kind = "Board" },
                new Game() { Id = "g3", Name = "Cricket", Kind = "Ball" }
            };
        }

        /// <summary>
        /// Already in alphabetical order, so the filter and insert expectations can list results as
        /// Apple,Banana,Cherry.
        /// </summary>
        private static readonly string[] Words = { "Apple", "Banana", "Cherry" };

        private IRenderedComponent<EjsDropDownList<string, Game>> RenderGames(string value, Action<string> changed = null, string groupBy = null)
        {
            // A missing callback becomes a no-op so ValueChanged is always bound, and GroupBy is
            // passed even when null, leaving the list ungrouped.
            return Render<EjsDropDownList<string, Game>>(p => p
                .Add(d => d.ID, "ddl").Add(d => d.DataSource, Games()).Add(d => d.Value, value).Add(d => d.AllowFiltering, true)
                .Add(d => d.ValueChanged, changed ?? (v => { }))
                .Add(d => d.ChildContent, (RenderFragment)(b =>
                {
                    b.OpenComponent<DropDownListFieldSettings>(0);
                    b.AddAttribute(1, "Value", "Id");
                    b.AddAttribute(2, "Text", "Name");
                    b.AddAttribute(3, "GroupBy", groupBy);
                    b.CloseComponent();
                })));
        }

        [Theory]
        [InlineData(typeof(EjsDropDownList<string, string>), "ejs.dropdowns.DropDownList")]
        [InlineData(typeof(EjsComboBox<string>), "ejs.dropdowns.ComboBox")]
        [InlineData(typeof(EjsAutoComplete<string>), "ejs.dropdowns.AutoComplete")]
        [InlineData(typeof(EjsMultiSelect<string[]>), "ejs.dropdowns.MultiSelect")]
        [InlineData(typeof(EjsListBox<string[]>), "ejs.dropdowns.ListBox")]
        [InlineData(typeof(EjsListView<string>), "ejs.lists.ListView")]
        public void CreateSendsNamespaceAndData(Type component, string nameSpace)
        {
            // Built by hand with OpenComponent because the component type arrives only as a
            // runtime Type.
            Render(builder =>
            {
                builder.OpenComponent(0, component);
                builder.AddAttribute(1, "ID", "c1");
                builder.AddAttribute(2, "DataSource", Words);
                builder.CloseComponent();
            });

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal(nameSpace, init.Arguments[1]);
            Assert.Equal(Words, JObject.Parse((string)init.Arguments[2])["dataSource"].Select(t => (string)t));
        }

        [Fact]
        public async Task DropDownListRendersItsListFromCSharpAndFiltersIt()
        {
            IRenderedComponent<EjsDropDownList<string, Game>> cut = RenderGames("g2");
            JObject options = JObject.Parse((string)JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[2]);
            Assert.Equal("Name", (string)options["fields"]["text"]);
            // The bound value g2 shows in the input as its mapped text, Chess.
            Assert.Equal("Chess", cut.Find("input").GetAttribute("value"));

            // Rendering the list on the server gives one li per game, with the Id as data-value.
            await cut.InvokeAsync(() => cut.Instance.ServerRenderList(true));
            Assert.Equal(new[] { "g1", "g2", "g3" }, cut.FindAll("li").Select(li => li.GetAttribute("data-value")));

            // Of Rugby, Chess and Cricket only Cricket matches "cr". A filter that matches nothing
            // leaves no items and puts the e-nodata class on the content element.
            await cut.InvokeAsync(() => cut.Instance.FilterUp("cr"));
            Assert.Equal(new[] { "Cricket" }, cut.FindAll("li").Select(li => li.TextContent));

            await cut.InvokeAsync(() => cut.Instance.FilterUp("zz"));
            Assert.Empty(cut.FindAll("li"));
            Assert.Contains("e-nodata", cut.Find(".e-content").ClassName);
        }

        [Fact]
        public async Task ListThatGetsItemsLosesTheNoDataClass()
        {
            IRenderedComponent<EjsDropDownList<string, string>> cut = Render<EjsDropDownList<string, string>>(p => p.Add(d => d.ID, "d").Add(d => d.DataSource, new string[0]));
            await cut.InvokeAsync(() => cut.Instance.ServerRenderList(true));
            Assert.Contains("e-nodata", cut.Find(".e-content").ClassName);

            // Once items arrive, the list renders them and the e-nodata class set for the empty
            // source is removed.
            cut.Render(p => p.Add(d => d.DataSource, Words).Add(d => d.Placeholder, "Pick"));

            Assert.Equal(3, cut.FindAll("li").Count);
            Assert.DoesNotContain("e-nodata", cut.Find(".e-content").ClassName);
        }

        [Fact]
        public void IndexPastTheListSelectsNothing()
        {
            // Index 5 is past the three items, so no value is chosen and Value stays null.
            IRenderedComponent<EjsDropDownList<string, string>> cut = Render<EjsDropDownList<string, string>>(p => p.Add(d => d.ID, "d").Add(d => d.DataSource, Words).Add(d => d.Index, 5));

            Assert.Null(cut.Instance.Value);
        }

        [Fact]
        public async Task GroupedListShowsHeadersBeforeTheirItems()
        {
            IRenderedComponent<EjsDropDownList<string, Game>> cut = RenderGames("g1", null, "Kind");
            await cut.InvokeAsync(() => cut.Instance.ServerRenderList(true));
            // Each group header comes before its items, and groups follow first appearance (Ball
            // before Board); only the two headers carry e-list-group-item.
            Assert.Equal(new[] { "Ball", "Rugby", "Cricket", "Board", "Chess" }, cut.FindAll("li").Select(li => li.TextContent));
            Assert.Equal(2, cut.FindAll("li.e-list-group-item").Count);
        }

        [Fact]
        public async Task ClientValueChangeReachesValueChanged()
        {
            string changed = null;
            IRenderedComponent<EjsDropDownList<string, Game>> cut = RenderGames("g1", v => changed = v);

            // UpdateModel takes the client's JSON state and passes the new value to ValueChanged.
            await cut.InvokeAsync(() => cut.Instance.UpdateModel("{\"value\":\"g3\"}"));

            Assert.Equal("g3", changed);
        }

        [Fact]
        public async Task ComboBoxEventsAndMethodsGoThroughTheScript()
        {
            ChangeEventArgs<string> change = null;
            IRenderedComponent<EjsComboBox<string>> cut = Render<EjsComboBox<string>>(p => p
                .Add(c => c.ID, "cb").Add(c => c.DataSource, Words)
                .Add(c => c.ChildContent, (RenderFragment)(b =>
                {
                    b.OpenComponent<ComboBoxEvents<string>>(0);
                    b.AddAttribute(1, "ValueChange", EventCallback.Factory.Create<ChangeEventArgs<string>>(this, a => change = a));
                    b.CloseComponent();
                })));

            // Trigger maps the change payload onto ChangeEventArgs, and ShowPopup is sent as the
            // last invokeMethod call with the method name in argument slot 2.
            await cut.InvokeAsync(() => cut.Instance.Trigger("change", "{\"value\":\"Cherry\",\"isInteracted\":true}"));
            await cut.InvokeAsync(() => cut.Instance.ShowPopup());

            Assert.Equal("Cherry", change.Value);
            Assert.True(change.IsInteracted);
            Assert.Equal("showPopup", JSInterop.Invocations["ejsInterop.invokeMethod"].Last().Arguments[2]);
        }

        [Theory]
        [InlineData("Id", null, "Id", "Id")]
        [InlineData(null, "Name", "Name", "Name")]
        [InlineData(null, null, "text", "text")]
        [InlineData("Id", "Name", "Id", "Name")]
        public void SetFieldsFillsTheMissingSide(string value, string text, string expectedValue, string expectedText)
        {
            DropDownBase<Game> dropDown = new DropDownBase<Game>() { Fields = new Syncfusion.WELBETOR.Blazor.DropDowns.FieldSettingsModel() { Value = value, Text = text } };

            // When only one of Value and Text is set it is copied to the other, both null default
            // to "text", and both set are kept.
            dropDown.setFields();

            Assert.Equal(expectedValue, dropDown.Fields.Value);
            Assert.Equal(expectedText, dropDown.Fields.Text);
        }

        [Theory]
        [InlineData("startswith", "ap", true, "Apple")]
        [InlineData("endswith", "RY", true, "Cherry")]
        [InlineData("contains", "an", true, "Banana")]
        [InlineData("equals", "apple", false, "")]
        [InlineData("unknown", "x", true, "Apple,Banana,Cherry")]
        public void SimpleDataFiltersPrimitiveItems(string op, string text, bool ignoreCase, string expected)
        {
            // An empty field makes each string the value being filtered.
            Query query = new Query().Where(new WhereFilter() { Field = "", Operator = op, value = text, IgnoreCase = ignoreCase });

            // Traced: "ap" starts Apple once case is ignored, "RY" ends Cherry, and "an" is inside
            // only Banana. Case-sensitive "apple" equals nothing, and an unknown operator leaves
            // every item in.
            IEnumerable<string> result = new DropDownBase<string>().simpleData(Words, query);

            Assert.Equal(expected, string.Join(",", result));
        }

        [Theory]
        [InlineData(null, "Apple,Banana,Cherry,X")]
        [InlineData(-1, "Apple,Banana,Cherry,X")]
        [InlineData(1, "Apple,X,Banana,Cherry")]
        [InlineData(3, "Apple,Banana,Cherry,X")]
        public void AddItemsInsertsAtTheIndexOrAppends(int? index, string expected)
        {
            IRenderedComponent<EjsDropDownList<string, string>> cut = Render<EjsDropDownList<string, string>>(p => p.Add(d => d.ID, "d"));
            cut.InvokeAsync(() =>
            {
                cut.Instance.ListData = Words;
                // A null or -1 index appends, index 1 inserts before Banana, and index 3, equal to
                // the count, appends.
                cut.Instance.AddItems(new[] { "X" }, index);
            });

            Assert.Equal(expected, string.Join(",", cut.Instance.ListData));
        }

        [Theory]
        [InlineData(Syncfusion.WELBETOR.Blazor.Navigations.SortOrder.Descending, "Cherry,Banana,Apple")]
        [InlineData(Syncfusion.WELBETOR.Blazor.Navigations.SortOrder.None, "Banana,Cherry,Apple")]
        public void ListBaseSortsPrimitiveItemsByTheOptionsOrder(Syncfusion.WELBETOR.Blazor.Navigations.SortOrder order, string expected)
        {
            IRenderedComponent<EjsListBase<string>> cut = Render<EjsListBase<string>>(p => p
                .Add(l => l.DataSource, new[] { "Banana", "Cherry", "Apple" }).Add(l => l.IsSingleLevel, true)
                .Add(l => l.ChildContent, (RenderFragment)(b =>
                {
                    b.OpenComponent<ListBaseOptions<string>>(0);
                    b.AddAttribute(1, "SortOrder", order);
                    b.CloseComponent();
                })));

            // Descending sorts the items in reverse order, while None keeps the source order
            // Banana,Cherry,Apple.
            Assert.Equal(expected, string.Join(",", cut.FindAll("li").Select(li => li.GetAttribute("data-value"))));
        }
    }
}
