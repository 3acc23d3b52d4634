/*
 * Drives the generic pivot view and pivot field list components in a bUnit test host and checks
 * both what they send to their scripts and what the server-side pivot engine computes. Rendering
 * checks read the initialize call's options and the update calls. Engine checks take the adaptor
 * the pivot view passes to initialize and call renderEngine on it with data source settings built
 * from JSON field fragments. They then run up to two more operations and flatten the returned
 * pivot values into text rows. Every engine test reads the five PivotSale records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Syncfusion.WELBETOR.Blazor.PivotView.Internal;
using Xunit;

namespace Components.Tests
{
    /// <summary>
    /// Record type for the pivot data; Amount is the measure and Sold feeds the date grouping
    /// tests.
    /// </summary>
    public class PivotSale
    {
        public string Country { get; set; }

        public string Year { get; set; }

        public double Amount { get; set; }

        public DateTime Sold { get; set; }
    }

    public class PivotViewTests : TestHost
    {
        /// <summary>
        /// Sums by country and year: France 2020 10, 2021 30 (40); Spain 2020 5 + 7 = 12, 2021 1
        /// (13); Grand Total 22, 31, 53. 29 February 2020 and 28 February 2021 test that close days
        /// stay apart.
        /// </summary>
        private static readonly List<PivotSale> Sales = new List<PivotSale>()
        {
            new PivotSale() { Country = "France", Year = "2020", Amount = 10, Sold = new DateTime(2020, 2, 29) },
            new PivotSale() { Country = "France", Year = "2021", Amount = 30, Sold = new DateTime(2021, 3, 5) },
            new PivotSale() { Country = "Spain", Year = "2020", Amount = 5, Sold = new DateTime(2020, 2, 10) },
            new PivotSale() { Country = "Spain", Year = "2020", Amount = 7, Sold = new DateTime(2020, 11, 30) },
            new PivotSale() { Country = "Spain", Year = "2021", Amount = 1, Sold = new DateTime(2021, 2, 28) }
        };

        /// <summary>
        /// Combines fragments into one, adding each in turn at sequence number 0; with no parts it
        /// renders nothing, which Settings uses as the empty extra.
        /// </summary>
        private static RenderFragment Many(params RenderFragment[] parts)
        {
            return builder =>
            {
                foreach (RenderFragment part in parts)
                {
                    builder.AddContent(0, part);
                }
            };
        }

        /// <summary>
        /// Builds the data source settings tag (Country on rows, Year on columns, Amount captioned
        /// Sold on values) for the given data, followed by any extra tags such as events or chart
        /// settings beside it in the pivot view.
        /// </summary>
        private static RenderFragment Settings(IEnumerable<PivotSale> data, RenderFragment extra = null)
        {
            RenderFragment settings = Tag<PivotViewDataSourceSettings<PivotSale>>(Many(
                Tag<PivotViewRows>(Tag<PivotViewRow>(null, ("Name", "Country"))),
                Tag<PivotViewColumns>(Tag<PivotViewColumn>(null, ("Name", "Year"))),
                Tag<PivotViewValues>(Tag<PivotViewValue>(null, ("Name", "Amount"), ("Caption", "Sold")))),
                ("DataSource", data));
            return Many(settings, extra ?? Many());
        }

        /// <summary>
        /// Renders the pivot view with id pv1 and virtualization enabled over the shared records,
        /// plus any extra tags.
        /// </summary>
        private IRenderedComponent<EjsPivotView<PivotSale>> RenderPivot(RenderFragment extra = null)
        {
            return Render<EjsPivotView<PivotSale>>(p => p.Add(c => c.ID, "pv1").Add(c => c.EnableVirtualization, true)
                .Add(c => c.ChildContent, Settings(Sales, extra)));
        }

        /// <summary>
        /// Argument 2 of an initialize call is the options JSON string.
        /// </summary>
        private static JObject Options(JSRuntimeInvocation init)
        {
            return JObject.Parse((string)init.Arguments[2]);
        }

        // Renders the pivot view as the host does, then drives its engine through the adaptor that
        // the component hands to the script: renderEngine first, then the optional operation.
        // A data source given in "later" is set on the page after the first render; "thenKey" and
        // "thenArgs" give a second operation.
        private Dictionary<string, object> Engine(string fields, string key = null, string args = null, List<PivotSale> later = null, string thenKey = null, string thenArgs = null)
        {
            // The engine works on the data the component holds, so a second render with new
            // settings replaces the records before renderEngine first runs.
            IRenderedComponent<EjsPivotView<PivotSale>> cut = RenderPivot();
            if (later != null)
            {
                cut.Render(p => p.Add(c => c.ChildContent, Settings(later)));
            }
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].First();
            // Argument 5 of initialize is the .NET object reference handed to the script; its
            // value is the adaptor that runs the engine.
            var adaptor = (PivotViewJSInteropAdaptor<PivotSale>)((DotNetObjectReference<object>)init.Arguments[5]).Value;
            // Sorting and every total are switched on first and the field fragment is spliced in
            // after them; the layout tests expect an appended setting such as showGrandTotals
            // false to take effect.
            string settings = "{\"dataSourceSettings\":{\"enableSorting\":true,\"showSubTotals\":true,\"showRowSubTotals\":true,\"showColumnSubTotals\":true,"
                + "\"showGrandTotals\":true,\"showRowGrandTotals\":true,\"showColumnGrandTotals\":true," + fields + "}}";
            // Each call is awaited synchronously through Result and returns a dictionary; only the
            // last call's dictionary is returned.
            Dictionary<string, object> result = (Dictionary<string, object>)adaptor.PivotInteropMethod("renderEngine", settings).Result;
            result = key == null ? result : (Dictionary<string, object>)adaptor.PivotInteropMethod(key, args).Result;
            return thenKey == null ? result : (Dictionary<string, object>)adaptor.PivotInteropMethod(thenKey, thenArgs).Result;
        }

        // The pivot values as text rows: header cells by their text, value cells by their value.
        private static string[] Table(Dictionary<string, object> result)
        {
            // Null rows are skipped; within a row a null cell becomes an empty string, which gives
            // the leading | in "|2020|2021|Grand Total".
            return JsonConvert.DeserializeObject<string[]>((string)result["pivotValue"]).Where(r => r != null)
                .Select(r => string.Join("|", JArray.Parse(r).Select(c => c.Type == JTokenType.Null ? ""
                    : (string)c["axis"] == "value" ? (string)c["value"] : (string)c["formattedText"]))).ToArray();
        }

        /// <summary>
        /// Country then Year both on rows with no column field, so each country is a collapsed
        /// parent until drilled or expanded.
        /// </summary>
        private const string Nested = "\"rows\":[{\"name\":\"Country\"},{\"name\":\"Year\"}],\"columns\":[],\"values\":[{\"name\":\"Amount\"}]";

        /// <summary>
        /// Country on rows, Year on columns, Amount as the single value: a header row of years, a
        /// row of value captions, one row per country and a Grand Total row.
        /// </summary>
        private const string ByYear = "\"rows\":[{\"name\":\"Country\"}],\"columns\":[{\"name\":\"Year\"}],\"values\":[{\"name\":\"Amount\"}]";

        [Fact]
        public void PivotViewCreatesItsControlWithChildTagsAtTheirPaths()
        {
            RenderPivot();

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.pivotview.PivotView", init.Arguments[1]);
            JObject settings = (JObject)Options(init)["dataSourceSettings"];
            Assert.Equal("Country", (string)settings["rows"][0]["name"]);
            Assert.Equal("Year", (string)settings["columns"][0]["name"]);
            Assert.Equal("Sold", (string)settings["values"][0]["caption"]);
            // All five records appear in the options' data source.
            Assert.Equal(5, ((JArray)settings["dataSource"]).Count);
        }

        [Fact]
        public void FieldListCreatesItsControlWithItsRows()
        {
            RenderFragment settings = Tag<PivotFieldListDataSourceSettings<PivotSale>>(
                Tag<PivotFieldListRows>(Tag<PivotFieldListRow>(null, ("Name", "Country"))), ("DataSource", (IEnumerable<PivotSale>)Sales));
            Render<EjsPivotFieldList<PivotSale>>(p => p.Add(c => c.ID, "fl1").Add(c => c.ChildContent, settings));

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.pivotview.PivotFieldList", init.Arguments[1]);
            Assert.Equal("Country", (string)Options(init)["dataSourceSettings"]["rows"][0]["name"]);
            // The field list has no server engine: its script gets the whole data.
            Assert.Equal(5, ((JArray)Options(init)["dataSourceSettings"]["dataSource"]).Count);
        }

        [Fact]
        public void CreatedEventReachesTheHandler()
        {
            object received = null;
            // The events tag goes in through the extra slot beside the data source settings.
            IRenderedComponent<EjsPivotView<PivotSale>> cut = RenderPivot(
                Tag<PivotViewEvents<PivotSale>>(null, ("Created", EventCallback.Factory.Create<object>(this, (object a) => received = a))));

            Assert.Contains("created", (string[])JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[3]);
            // Wait blocks until the triggered call completes, so the handler has run before the
            // check.
            cut.InvokeAsync(() => cut.Instance.Trigger("created", "{\"name\":\"created\"}")).Wait();
            Assert.NotNull(received);
        }

        // A crosshair tooltip placed in an axis sends a later change under the axis's path.
        [Fact]
        public void CrosshairTooltipChangeReachesItsAxis()
        {
            // Two crosshair tooltip components share a name but come from different namespaces;
            // both sit in the same primary Y axis.
            IRenderedComponent<EjsPivotView<PivotSale>> cut = RenderPivot(
                Tag<PivotChartSettings>(Tag<PivotChartPrimaryYAxis>(Tags(Tag<PivotChartCrosshairTooltip>(("Fill", "red")),
                    Tag<Syncfusion.WELBETOR.Blazor.PivotChartCrosshairTooltip>(("Fill", "red"))))));

            cut.FindComponent<PivotChartCrosshairTooltip>().Render(p => p.Add(c => c.Fill, "blue"));
            cut.FindComponent<Syncfusion.WELBETOR.Blazor.PivotChartCrosshairTooltip>().Render(p => p.Add(c => c.Fill, "green"));

            // WaitForAssertion retries until both updates are sent: blue from the pivot view
            // namespace's tag, then green from the other, both under the same axis path.
            cut.WaitForAssertion(() => Assert.Equal(new[] { "blue", "green" }, JSInterop.Invocations.Where(i => i.Identifier == "ejsInterop.update")
                .Select(i => (string)JObject.Parse((string)i.Arguments[1])["chartSettings.primaryYAxis.crosshairTooltip.fill"])));
        }

        [Fact]
        public void ExcelExportGoesToTheScript()
        {
            IRenderedComponent<EjsPivotView<PivotSale>> cut = RenderPivot();

            cut.InvokeAsync(() => cut.Instance.ExcelExport()).Wait();

            // Argument 2 of invokeMethod is the method name.
            Assert.Equal("excelExport", JSInterop.Invocations["ejsInterop.invokeMethod"].Last().Arguments[2]);
        }

        [Theory]
        [InlineData("Sum", "10|30|40", "12|1|13", "22|31|53")]
        [InlineData("Count", "1|1|2", "2|1|3", "3|2|5")]
        [InlineData("Avg", "10|30|20", "6|1|4.333333333333333", "7.333333333333333|15.5|10.6")]
        [InlineData("Min", "10|30|10", "5|1|1", "5|1|1")]
        [InlineData("Max", "10|30|30", "7|1|7", "10|30|30")]
        [InlineData("Product", "10|30|300", "35|1|35", "350|30|10500")]
        [InlineData("PopulationVar", "0|0|100", "1|0|6.222222222222221", "4.222222222222222|210.25|102.63999999999999")]
        public void EngineAggregatesRowsByColumnsWithGrandTotals(string type, string france, string spain, string total)
        {
            // Splices the aggregate type into the Amount value entry, the only "Amount"} in
            // ByYear. Worked: Avg for Spain is (5 + 7 + 1) / 3 = 4.333..., its grand total 53 / 5
            // = 10.6; PopulationVar for France's total is ((10 - 20)² + (30 - 20)²) / 2 = 100;
            // Product's grand total is 10 × 30 × 5 × 7 × 1 = 10500.
            string[] table = Table(Engine(ByYear.Replace("\"Amount\"}", "\"Amount\",\"type\":\"" + type + "\"}")));

            Assert.Equal(new[] { "|2020|2021|Grand Total", "|Amount|Amount|Amount", "France|" + france, "Spain|" + spain, "Grand Total|" + total }, table);
        }
    
        // Each operation goes through PivotInteropMethod after renderEngine and recomputes the grid.
        [Theory]
        [InlineData(false, "onSort", "{\"name\":\"Country\",\"order\":\"Descending\"}",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / Spain|12|1|13 / France|10|30|40 / Grand Total|22|31|53")]
        [InlineData(false, "onFilter", "{\"lastFilterInfo\":{\"name\":\"Country\",\"type\":\"Include\",\"items\":[\"France\"]},\"filterSettings\":[{\"name\":\"Country\",\"type\":\"Include\",\"items\":[\"France\"]}]}",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Grand Total|10|30|40")]
        [InlineData(false, "onFilter", "{\"lastFilterInfo\":{\"name\":\"Country\",\"type\":\"Exclude\",\"items\":[\"France\"]},\"filterSettings\":[{\"name\":\"Country\",\"type\":\"Exclude\",\"items\":[\"France\"]}]}",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / Spain|12|1|13 / Grand Total|12|1|13")]
        [InlineData(false, "onAggregation", "{\"name\":\"Amount\",\"type\":\"Max\"}",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|30 / Spain|7|1|7 / Grand Total|10|30|30")]
        [InlineData(false, "fetchRawData", "{\"rowIndex\":2,\"columnIndex\":1}", "[{\"Country\":\"France\",\"Year\":\"2020\",\"Amount\":10.0,\"Sold\":\"2020-02-29T00:00:00\"}]")]
        [InlineData(false, "updateRawData", "{}",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Spain|12|1|13 / Grand Total|22|31|53")]
        [InlineData(true, null, null, "|Amount / France|40 / Spain|13 / Grand Total|53")]
        [InlineData(true, "onDrill", "{\"drilledItem\":{\"fieldName\":\"Country\",\"memberName\":\"France\",\"axis\":\"row\",\"action\":\"down\",\"delimiter\":\"**\"},\"dataSourceSettings\":{\"drilledMembers\":[{\"name\":\"Country\",\"items\":[\"France\"],\"delimiter\":\"**\"}]}}",
            "|Amount / France|40 / 2020|10 / 2021|30 / Spain|13 / Grand Total|53")]
        public void EngineOperationsRecomputeTheGrid(bool nested, string key, string args, string expected)
        {
            // Nested cases start with countries collapsed (France 40, Spain 13) and onDrill opens
            // France into its years. fetchRawData's rowIndex 2 and columnIndex 1 pick France
            // (after two header rows) under 2020 (after the corner column), returning that one
            // record under rawData instead of pivotValue. updateRawData with no edits leaves the
            // table unchanged.
            Dictionary<string, object> result = Engine(nested ? Nested : ByYear, key, args);

            Assert.Equal(expected, result.ContainsKey("pivotValue") ? string.Join(" / ", Table(result)) : (string)result["rawData"]);
        }
    
        [Fact]
        public void DataSourceSetLaterReachesTheEngine()
        {
            // The one Italy record replaces the shared five before the engine runs, so 2022 is the
            // only year.
            List<PivotSale> later = new List<PivotSale>() { new PivotSale() { Country = "Italy", Year = "2022", Amount = 4 } };

            Assert.Equal(new[] { "|2022|Grand Total", "|Amount|Amount", "Italy|4|4", "Grand Total|4|4" }, Table(Engine(ByYear, later: later)));
        }

        // Without 2020 France keeps 30 and Spain 1 (31); with 2020 alone France keeps 10 and Spain 5 + 7 (22).
        [Theory]
        [InlineData(ByYear, "Exclude", "|2021|Grand Total / |Amount|Amount / France|30|30 / Spain|1|1 / Grand Total|31|31")]
        [InlineData("\"rows\":[{\"name\":\"Country\"}],\"values\":[{\"name\":\"Amount\"}],\"filters\":[{\"name\":\"Year\"}]", "Include",
            "|Amount / France|10 / Spain|12 / Grand Total|22")]
        public void FilteringAColumnOrFilterAxisFieldLeavesItOutOfEveryTotal(string fields, string type, string expected)
        {
            // The same filter goes in lastFilterInfo and filterSettings; with ByYear, Year is a
            // column field, in the other case a filter-axis field.
            string filter = "{\"name\":\"Year\",\"type\":\"" + type + "\",\"items\":[\"2020\"]}";

            Dictionary<string, object> result = Engine(fields, "onFilter", "{\"lastFilterInfo\":" + filter + ",\"filterSettings\":[" + filter + "]}");

            Assert.Equal(expected, string.Join(" / ", Table(result)));
        }

        // Filtering the second row level regroups the rows under their parents; clearing it again
        // brings every record back.
        [Fact]
        public void FilteringAChildLevelFieldAndClearingItRegroupsTheRows()
        {
            // ITEMS becomes "2020" for the first call and nothing for the second, leaving an empty
            // Exclude list that lets every year back in.
            string filter = "{\"lastFilterInfo\":{\"name\":\"Year\",\"type\":\"Exclude\",\"items\":[ITEMS]},\"filterSettings\":[{\"name\":\"Year\",\"type\":\"Exclude\",\"items\":[ITEMS]}]}";

            // expandAll shows each country's years under it, so the restored 2020 rows (10 and 12)
            // appear in the final table.
            Dictionary<string, object> result = Engine(Nested + ",\"expandAll\":true", "onFilter", filter.Replace("ITEMS", "\"2020\""), thenKey: "onFilter", thenArgs: filter.Replace("ITEMS", ""));

            Assert.Equal("|Amount / France|40 / 2020|10 / 2021|30 / Spain|13 / 2020|12 / 2021|1 / Grand Total|53", string.Join(" / ", Table(result)));
        }

        // A row field that shows items with no data is filtered by its member names.
        [Fact]
        public void FilteringARowFieldThatShowsNoDataItemsKeepsTheChosenMembers()
        {
            string filter = "{\"name\":\"Country\",\"type\":\"Include\",\"items\":[\"France\"]}";

            // Adds showNoDataItems to the Country row entry, the only "Country"} in ByYear.
            Dictionary<string, object> result = Engine(ByYear.Replace("\"Country\"}", "\"Country\",\"showNoDataItems\":true}"), "onFilter", "{\"lastFilterInfo\":" + filter + ",\"filterSettings\":[" + filter + "]}");

            Assert.Equal("|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Grand Total|10|30|40", string.Join(" / ", Table(result)));
        }

        // With compression on, records sharing every axis value are merged into one row before
        // the data is aggregated again; the sums stay those of the raw records.
        [Fact]
        public void CompressedDataKeepsTheSums()
        {
            // generateGridData gets the whole report settings with page settings that allow
            // compression; the following updateRawData with no edits makes the engine aggregate
            // the compressed records.
            string compress = "{\"dataSourceSettings\":{" + ByYear + "},\"pageSettings\":{\"allowDataCompression\":true,\"rowSize\":10,\"columnSize\":6,\"rowCurrentPage\":1,\"columnCurrentPage\":1}}";

            Dictionary<string, object> result = Engine(ByYear, "generateGridData", compress, thenKey: "updateRawData", thenArgs: "{}");

            Assert.Equal(new[] { "|2020|2021|Grand Total", "|Amount|Amount|Amount", "France|10|30|40", "Spain|12|1|13", "Grand Total|22|31|53" }, Table(result));
        }

        // Excluded fields leave their axis; a value or label filter keeps only the matching rows.
        [Theory]
        [InlineData(",\"excludeFields\":[\"Year\"]", "|Amount / France|40 / Spain|13 / Grand Total|53")]
        [InlineData(",\"allowValueFilter\":true,\"filterSettings\":[{\"name\":\"Country\",\"type\":\"Value\",\"condition\":\"GreaterThan\",\"value1\":\"20\",\"measure\":\"Amount\"}]",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Grand Total|10|30|40")]
        [InlineData(",\"allowLabelFilter\":true,\"filterSettings\":[{\"name\":\"Country\",\"type\":\"Label\",\"condition\":\"DoesNotEndsWith\",\"value1\":\"(n\",\"value2\":\"\"}]",
            "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Spain|12|1|13 / Grand Total|22|31|53")]
        public void EngineLeavesOutExcludedFieldsAndFilteredRows(string settings, string expected)
        {
            // Excluding Year drops the column axis, leaving country totals; the value filter keeps
            // countries whose Amount total exceeds 20, so France (40) stays and Spain (13) goes;
            // no country name ends with "(n", so the label filter keeps both.
            Assert.Equal(expected, string.Join(" / ", Table(Engine(ByYear + settings))));
        }

        [Fact]
        public void AnEmptyDataSourceHandsOnAnEmptyTable()
        {
            // The engine's first run meets the empty list, as in a view that starts with one.
            Dictionary<string, object> result = Engine(ByYear, later: new List<PivotSale>());

            // No rows come back, and the result flags the data as empty.
            Assert.Empty(Table(result));
            Assert.True((bool)result["isEmptyData"]);
        }

        // Amount holds doubles. A number group blanks the records outside its bounds (the 1 here),
        // which then have no row of their own; a range interval bins the values from the lowest
        // one up, whatever the record order and the gaps between values.
        [Theory]
        [InlineData("\"rangeInterval\":5", "|2020|2021|Grand Total / |Country|Country|Country / 1-5|1|1|2 / 26-30|0|1|1 / 6-10|2|0|2 / Grand Total|3|2|5")]
        [InlineData("\"startingAt\":\"5\"", "|2020|2021|Grand Total / |Country|Country|Country / 5|1|0|1 / 7|1|0|1 / 10|1|0|1 / 30|0|1|1 / Grand Total|3|2|5")]
        public void NumberGroupingGivesEachRecordItsRow(string group, string expected)
        {
            // Amount goes on rows and Country is counted, so each cell is a number of records.
            string fields = "\"rows\":[{\"name\":\"Amount\"}],\"columns\":[{\"name\":\"Year\"}],\"values\":[{\"name\":\"Country\",\"type\":\"Count\"}]";

            // With rangeInterval 5 the bins start at the lowest amount, 1: 1-5 takes 5 (2020) and
            // 1 (2021), 6-10 takes 10 and 7 (both 2020), 26-30 takes 30 (2021), and the rows
            // follow the text order of their labels. With startingAt 5 the 1 gets no row, yet the
            // Grand Total still counts all five records.
            Dictionary<string, object> result = Engine(fields + ",\"groupSettings\":[{\"name\":\"Amount\",\"type\":\"Number\"," + group + "}]");

            Assert.Equal(expected, string.Join(" / ", Table(result)));
        }

        // A date group puts a field per interval in place of the date field; its members are
        // sorted by date, and 29 February keeps its own day.
        [Theory]
        [InlineData("Months", "|2020|2021|Grand Total / |Amount|Amount|Amount / Feb|15|1|16 / Mar|0|30|30 / Nov|7|0|7 / Grand Total|22|31|53")]
        [InlineData("Days", "|2020|2021|Grand Total / |Amount|Amount|Amount / 10-Feb|5|0|5 / 28-Feb|0|1|1 / 29-Feb|10|0|10 / 5-Mar|0|30|30 / 30-Nov|7|0|7 / Grand Total|22|31|53")]
        public void DateGroupingSortsTheIntervalMembers(string interval, string expected)
        {
            // Swaps Country for Sold on rows and groups Sold by the given interval. Months: Feb
            // 2020 is 10 + 5 = 15 and Feb 2021 is 1; Days keeps 28-Feb (2021) and 29-Feb (2020)
            // apart.
            string fields = ByYear.Replace("\"Country\"", "\"Sold\"") + ",\"groupSettings\":[{\"name\":\"Sold\",\"type\":\"Date\",\"groupInterval\":[\"" + interval + "\"]}]";

            Assert.Equal(expected, string.Join(" / ", Table(Engine(fields))));
        }

        [Theory]
        [InlineData(false, ",\"showGrandTotals\":false", "|2020|2021 / |Amount|Amount / France|10|30 / Spain|12|1")]
        [InlineData(false, ",\"showRowGrandTotals\":false", "|2020|2021|Grand Total / |Amount|Amount|Amount / France|10|30|40 / Spain|12|1|13")]
        [InlineData(false, ",\"valueAxis\":\"row\"", "|2020|2021|Grand Total / France|0|0|0 / Amount|10|30|40 / Spain|0|0|0 / Amount|12|1|13 / Grand Total|0|0|0 / Amount|22|31|53")]
        [InlineData(true, ",\"expandAll\":true", "|Amount / France|40 / 2020|10 / 2021|30 / Spain|13 / 2020|12 / 2021|1 / Grand Total|53")]
        [InlineData(true, ",\"expandAll\":true,\"showSubTotals\":false", "|Amount / France|0 / 2020|10 / 2021|30 / Spain|0 / 2020|12 / 2021|1 / Grand Total|53")]
        public void EngineLayoutFollowsTheTotalsAndAxisSettings(bool nested, string settings, string expected)
        {
            // showGrandTotals off removes both the Grand Total row and column, showRowGrandTotals
            // off only the row; valueAxis row gives each country a header row of zeros above an
            // Amount row; with subtotals off an expanded country's own row shows 0 instead of its
            // total.
            Assert.Equal(expected, string.Join(" / ", Table(Engine((nested ? Nested : ByYear) + settings))));
        }
    }
}
