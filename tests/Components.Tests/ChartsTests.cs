/*
 * Checks, through the recorded JS interop calls, how chart components reach the script. Each
 * component hands its ID, script namespace and serialized options to ejsInterop.initialize, with
 * nested tags landing at the right JSON paths. A later re-render sends only changed values to
 * ejsInterop.update, keyed by dotted paths. Each test renders a tree and then reads the recorded
 * invocations back. Options parses the options of the single initialize call, so it fits only
 * tests that create exactly one control. Event tests check that the event name is listed at
 * initialize and that calling Trigger reaches the handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Charts;
using Xunit;

namespace Components.Tests
{
    /// <summary>
    /// Each xUnit test runs on a new instance; the Single() lookups below depend on the recorder
    /// holding only the calls of the current test.
    /// </summary>
    public class ChartsTests : TestHost
    {
        /// <summary>
        /// The anonymous type's property names reach the options unchanged: the test reads
        /// dataSource[0]["X"], not "x", so XName/YName must name them exactly.
        /// </summary>
        private static readonly List<object> Sales = new List<object>
        {
            new { X = "Jan", Y = 35 },
            new { X = "Feb", Y = 28 }
        };

        /// <summary>
        /// Arguments[2] of initialize is the options as a JSON string; Single throws if no control
        /// or more than one was initialized, so use it only when one root is rendered.
        /// </summary>
        private JObject Options()
        {
            return JObject.Parse((string)JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[2]);
        }

        /// <summary>
        /// Lets a tag's single ChildContent hold several sibling tags; fragments are added in the
        /// given order, and that order later decides their array indexes.
        /// </summary>
        private static RenderFragment Many(params RenderFragment[] fragments)
        {
            return builder =>
            {
                foreach (RenderFragment fragment in fragments)
                {
                    builder.AddContent(0, fragment);
                }
            };
        }

        /// <summary>
        /// Each row gives a root type, the namespace expected as initialize's second argument, one
        /// parameter with its value, and the camel-cased key where that value must appear. For
        /// example, EjsBulletChart with ValueField = "Y" must give options["valueField"] == "Y".
        /// EjsSparkline is closed over object because only a concrete type can be opened.
        /// </summary>
        [Theory]
        [InlineData(typeof(EjsChart), "ejs.charts.Chart", "Title", "Sales", "title")]
        [InlineData(typeof(EjsAccumulationChart), "ejs.charts.AccumulationChart", "Title", "Share", "title")]
        [InlineData(typeof(EjsStockChart), "ejs.charts.StockChart", "Title", "Prices", "title")]
        [InlineData(typeof(EjsRangeNavigator), "ejs.charts.RangeNavigator", "XName", "X", "xName")]
        [InlineData(typeof(EjsBulletChart), "ejs.charts.BulletChart", "ValueField", "Y", "valueField")]
        [InlineData(typeof(EjsSmithchart), "ejs.charts.Smithchart", "Width", "300px", "width")]
        [InlineData(typeof(EjsSparkline<object>), "ejs.charts.Sparkline", "Fill", "blue", "fill")]
        public void CreateSendsNamespaceAndOptions(Type component, string nameSpace, string parameter, string value, string key)
        {
            // The tree is built by hand with RenderTreeBuilder because the component type is only
            // known at run time.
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
            Assert.Equal(value, (string)Options()[key]);
        }

        [Fact]
        public void ChartChildTagsLandAtTheirPaths()
        {
            // Series take their index from child order, so A is series[0] and B is series[1]; the
            // marker tag nested in A lands at series[0].marker.
            RenderFragment series = Tag<ChartSeriesCollection>(Many(
                Tag<ChartSeries>(Tag<ChartMarker>(("Visible", true)), ("DataSource", Sales), ("XName", "X"), ("YName", "Y"), ("Name", "A")),
                Tag<ChartSeries>(("XName", "X"), ("YName", "Y"), ("Name", "B"))));
            RenderFragment axes = Tag<ChartAxes>(Tag<ChartAxis>(Tag<ChartAxisMajorGridLines>(("Width", 2.0)), ("Name", "second")));
            // The tooltip settings tag maps to the key "tooltip" while the legend tag keeps
            // "legendSettings", as the assertions below show.
            Render(Tag<EjsChart>(Many(series, axes, Tag<ChartLegendSettings>(("Visible", false)), Tag<ChartTooltipSettings>(("Enable", true))), ("ID", "c1")));

            JObject options = Options();
            Assert.Equal("Jan", (string)options["series"][0]["dataSource"][0]["X"]);
            Assert.Equal("B", (string)options["series"][1]["name"]);
            Assert.True((bool)options["series"][0]["marker"]["visible"]);
            Assert.Equal("second", (string)options["axes"][0]["name"]);
            Assert.Equal(2.0, (double)options["axes"][0]["majorGridLines"]["width"]);
            Assert.False((bool)options["legendSettings"]["visible"]);
            Assert.True((bool)options["tooltip"]["enable"]);
        }

        [Fact]
        public void AxisLineAndAnimationTagsSendLaterChangesAtTheirPaths()
        {
            double width = 1;
            // A local function, so each call reads the current width; the second render passes a
            // fresh fragment that carries width = 3.
            RenderFragment Content() => Many(
                Tag<ChartAxes>(Tag<ChartAxis>(Tag<ChartAxisLine>(("Width", width)))),
                Tag<ChartSeriesCollection>(Tag<ChartSeries>(Tag<ChartCommonAnimation>(("Duration", width)))));
            IRenderedComponent<EjsChart> cut = Render<EjsChart>(p => p.Add(c => c.ID, "c1").Add(c => c.ChildContent, Content()));

            width = 3;
            cut.Render(p => p.Add(c => c.ChildContent, Content()));

            // The update's second argument is a flat JSON object keyed by dotted paths with
            // indexes. The axis line tag under axes[0] becomes "axes[0].lineStyle.width", and the
            // series animation tag becomes "series[0].animation.duration".
            JObject update = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.Equal(3.0, (double)update["axes[0].lineStyle.width"]);
            Assert.Equal(3.0, (double)update["series[0].animation.duration"]);
        }

        [Fact]
        public void SmithAxisSettingsTagsSendLaterChangesAtTheirPaths()
        {
            double width = 1;
            // All three settings tags set Width under one axis; each must update under its own
            // key, so a change to one can't overwrite the others.
            RenderFragment Content() => Tag<SmithchartHorizontalAxis>(Many(
                Tag<AxisLineSettings>(("Width", width)),
                Tag<MajorGridLineSettings>(("Width", width)),
                Tag<MinorGridLineSettings>(("Width", width))));
            IRenderedComponent<EjsSmithchart> cut = Render<EjsSmithchart>(p => p.Add(c => c.ID, "s1").Add(c => c.ChildContent, Content()));

            width = 3;
            cut.Render(p => p.Add(c => c.ChildContent, Content()));

            JObject update = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.Equal(3.0, (double)update["horizontalAxis.axisLine.width"]);
            Assert.Equal(3.0, (double)update["horizontalAxis.majorGridLines.width"]);
            Assert.Equal(3.0, (double)update["horizontalAxis.minorGridLines.width"]);
        }

        [Fact]
        public void MultiLevelLabelCategoriesLandInTheAxisAndSendLaterChanges()
        {
            string text = "Q1";
            // Five levels deep: primary X axis, label collection, one label, category collection,
            // one category.
            RenderFragment Content() => Tag<ChartPrimaryXAxis>(Tag<ChartMultiLevelLabels>(Tag<ChartMultiLevelLabel>(
                Tag<ChartCategories>(Tag<ChartCategory>(("Start", "0"), ("End", "2"), ("Text", text))))));
            IRenderedComponent<EjsChart> cut = Render<EjsChart>(p => p.Add(c => c.ID, "c1").Add(c => c.ChildContent, Content()));

            // The same path must hold the text in both the initial options and the later update.
            Assert.Equal("Q1", (string)Options()["primaryXAxis"]["multiLevelLabels"][0]["categories"][0]["text"]);
            text = "First";
            cut.Render(p => p.Add(c => c.ChildContent, Content()));

            JObject update = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.Equal("First", (string)update["primaryXAxis.multiLevelLabels[0].categories[0].text"]);
        }

        [Fact]
        public void AccumulationSeriesLandAtSeriesIndex()
        {
            // The second series sets only InnerRadius yet still becomes series[1]; position comes
            // from child order, not from which properties are set.
            RenderFragment series = Tag<AccumulationChartSeriesCollection>(Many(
                Tag<AccumulationChartSeries>(("DataSource", Sales), ("XName", "X"), ("YName", "Y")),
                Tag<AccumulationChartSeries>(("InnerRadius", "40%"))));
            Render(Tag<EjsAccumulationChart>(series, ("ID", "c1")));

            JObject options = Options();
            Assert.Equal("Y", (string)options["series"][0]["yName"]);
            Assert.Equal("40%", (string)options["series"][1]["innerRadius"]);
        }

        [Fact]
        public void CreatedEventComesBackToTheHandler()
        {
            object received = null;
            // The handler only stores the args object that Trigger produces, so the assertion can
            // tell it ran.
            IRenderedComponent<EjsChart> cut = Render<EjsChart>(p => p.Add(c => c.ID, "c1")
                .Add(c => c.Created, (object args) => received = args));

            // Initialize's fourth argument lists the event names the script should report;
            // "created" is there because a handler was given.
            Assert.Contains("created", (string[])JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[3]);
            // Trigger runs on the renderer's dispatcher through InvokeAsync; .Result blocks until
            // it completes, and the returned string must contain the event name.
            string result = cut.InvokeAsync(() => cut.Instance.Trigger("created", "{\"name\":\"created\"}")).Result;

            Assert.NotNull(received);
            Assert.Contains("created", result);
        }

        [Fact]
        public void ExportGoesToTheScriptWithTheEnumValue()
        {
            IRenderedComponent<EjsChart> cut = Render<EjsChart>(p => p.Add(c => c.ID, "c1"));

            // Export goes through ejsInterop.invokeMethod: Arguments[2] is the script method name
            // and Arguments[4] a JSON array of its arguments, with the enum written as its name
            // "PNG".
            cut.InvokeAsync(() => cut.Instance.Export(ExportType.PNG, "sales")).Wait();

            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            Assert.Equal("export", call.Arguments[2]);
            Assert.Equal("[\"PNG\",\"sales\"]", call.Arguments[4]);
        }

        [Theory]
        [InlineData(typeof(EjsChart), "charts")]
        [InlineData(typeof(EjsStockChart), "charts")]
        public void MissingIdIsMadeFromTheNamespace(Type component, string prefix)
        {
            // No ID attribute is given, so the component must make one itself.
            Render(builder =>
            {
                builder.OpenComponent(0, component);
                builder.CloseComponent();
            });

            string id = (string)JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[0];
            Assert.StartsWith(prefix, id);
            // The generated ID must be longer than the prefix, so something follows the namespace
            // segment "charts".
            Assert.True(id.Length > prefix.Length);
        }
        [Theory]
        [InlineData(typeof(EjsBulletChart), typeof(BulletChartEvents), "Loaded", "loaded")]
        [InlineData(typeof(EjsRangeNavigator), typeof(RangeNavigatorEvents), "Changed", "changed")]
        public void EventsTagHandsItsHandlerToTheRoot(Type root, Type eventsTag, string parameter, string eventName)
        {
            bool raised = false;
            // Each events tag's parameter is an EventCallback<T> with its own T, read here by
            // reflection. The callback is then built through the (receiver, delegate) constructor
            // with a null receiver and a parameterless Action.
            Type argType = eventsTag.GetProperty(parameter).PropertyType.GetGenericArguments()[0];
            object callback = Activator.CreateInstance(typeof(EventCallback<>).MakeGenericType(argType), null, (Action)(() => raised = true));
            Syncfusion.WELBETOR.Blazor.BaseComponent instance = null;
            Render(builder =>
            {
                builder.OpenComponent(0, root);
                builder.AddAttribute(1, "ID", "c1");
                // The handler sits only on the child events tag; the root must pick it up from
                // there for initialize to list the event and for Trigger to reach it.
                builder.AddAttribute(2, "ChildContent", (RenderFragment)(b =>
                {
                    b.OpenComponent(3, eventsTag);
                    b.AddAttribute(4, parameter, callback);
                    b.CloseComponent();
                }));
                // The reference capture yields the root instance typed as the shared base class,
                // so Trigger can be called without knowing the concrete type.
                builder.AddComponentReferenceCapture(5, c => instance = (Syncfusion.WELBETOR.Blazor.BaseComponent)c);
                builder.CloseComponent();
            });

            Assert.Contains(eventName, (string[])JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[3]);
            // Called directly rather than through InvokeAsync and waited on synchronously.
            instance.Trigger(eventName, "{}").Wait();
            Assert.True(raised);
        }
    }
}
