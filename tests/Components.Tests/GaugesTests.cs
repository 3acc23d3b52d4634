/*
 * Covers circular and linear gauges, the heat map and the three barcode generators. It checks
 * initial options built from nested tags, dotted-path updates after a re-render, events raised
 * through Trigger, public methods forwarded to ejsInterop.invokeMethod, and generated IDs. Tags
 * come from a local Tag helper whose anonymous-object properties become component parameters.
 * Passing a Func<object> instead makes the values read again at each render, which is how the
 * update tests change a captured variable and then call cut.Render(). Several tests render more
 * than one control, so initialize calls are looked up by control ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
using Syncfusion.WELBETOR.Blazor.HeatMap;
using Syncfusion.WELBETOR.Blazor.LinearGauge;
using Xunit;

namespace Components.Tests
{
    public class GaugesTests : TestHost
    {
        /// <summary>A tag with attributes from an anonymous object (or a function giving one, read at each render) and nested tags.</summary>
        private static RenderFragment Tag<T>(object attributes, params RenderFragment[] children) where T : IComponent
        {
            return builder =>
            {
                builder.OpenComponent<T>(0);
                // The Func<object> is called inside the fragment, so each render sees current
                // values of captured variables; a plain object is used as is, and null gives no
                // attributes.
                object values = attributes is Func<object> read ? read() : attributes;
                // Each public property name must match a parameter name exactly, e.g. new {
                // Minimum = 0d } sets Minimum; every attribute uses sequence number 1.
                foreach (PropertyInfo property in values?.GetType().GetProperties() ?? new PropertyInfo[0])
                {
                    builder.AddAttribute(1, property.Name, property.GetValue(values));
                }
                // ChildContent is set only when children exist, so leaf tags get no empty content.
                if (children.Length > 0)
                {
                    builder.AddAttribute(2, "ChildContent", (RenderFragment)(b =>
                    {
                        // Children are added in array order, which fixes their indexes in the
                        // options, e.g. the two ranges below become ranges[0] and ranges[1].
                        foreach (RenderFragment child in children)
                        {
                            b.AddContent(3, child);
                        }
                    }));
                }
                builder.CloseComponent();
            };
        }

        private static RenderFragment CircularGauge(params RenderFragment[] axisChildren)
        {
            // One axis spanning 0 to 120; axisChildren land under axes[0].
            return Tag<EjsCircularGauge>(new { ID = "cg" },
                Tag<CircularGaugeAxes>(null, Tag<CircularGaugeAxis>(new { Minimum = 0d, Maximum = 120d }, axisChildren)));
        }

        private static RenderFragment LinearGauge()
        {
            // A minimal gauge with one axis and one pointer, enough to have a created control that
            // methods can be called on.
            return Tag<EjsLinearGauge>(new { ID = "lg", Orientation = Syncfusion.WELBETOR.Blazor.LinearGauge.Orientation.Horizontal },
                Tag<LinearGaugeAxes>(null, Tag<LinearGaugeAxis>(new { Maximum = 100d },
                    Tag<LinearGaugePointers>(null, Tag<LinearGaugePointer>(new { Value = 30d })))));
        }

        private static RenderFragment HeatMap(params RenderFragment[] children)
        {
            // The x-axis labels tag comes first, then the caller's tags.
            RenderFragment[] all = new[] { Tag<HeatMapXAxis>(new { Labels = new[] { "Mon", "Tue" } }) }.Concat(children).ToArray();
            // DataSource is a 2×2 jagged array, so dataSource[1][1] is 4.
            return Tag<EjsHeatMap>(new { ID = "hm", DataSource = new[] { new[] { 1, 2 }, new[] { 3, 4 } } }, all);
        }

        private string InitNamespace(string id)
        {
            // Arguments[1] of the initialize call for one control ID, i.e. its script namespace.
            return (string)JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == id).Arguments[1];
        }

        [Fact]
        public void CircularGaugeSendsAxisWithPointersRangesAndLabelFont()
        {
            Render(CircularGauge(
                Tag<CircularGaugePointers>(null, Tag<CircularGaugePointer>(new { Value = 65d })),
                Tag<CircularGaugeRanges>(null, Tag<CircularGaugeRange>(new { Start = 0d, End = 40d }), Tag<CircularGaugeRange>(new { Start = 40d, End = 120d })),
                Tag<CircularGaugeAxisLabelFont>(new { Color = "red" })));

            Assert.Equal("ejs.circulargauge.CircularGauge", InitNamespace("cg"));
            JToken axis = Options("cg")["axes"][0];
            Assert.Equal(120d, (double)axis["maximum"]);
            Assert.Equal(65d, (double)axis["pointers"][0]["value"]);
            // Ranges keep child order, so the ends read 40 then 120.
            Assert.Equal(new[] { 40d, 120d }, axis["ranges"].Select(r => (double)r["end"]));
            // The label font tag lands two levels below the axis, at labelStyle.font.
            Assert.Equal("red", (string)axis["labelStyle"]["font"]["color"]);
        }

        [Fact]
        public void LinearGaugeSendsAxesPointersAndMarkupTags()
        {
            Render(Tag<EjsLinearGauge>(new { ID = "lg", Orientation = Syncfusion.WELBETOR.Blazor.LinearGauge.Orientation.Horizontal },
                Tag<LinearGaugeContainer>(new { BackgroundColor = "#eee" }, Tag<LinearGaugeContainerBorder>(new { Color = "gray" })),
                Tag<LinearGaugeAxes>(null, Tag<LinearGaugeAxis>(new { Maximum = 100d },
                    Tag<LinearGaugeLine>(new { Color = "navy" }),
                    Tag<LinearGaugeAxisLabelStyle>(new { Format = "{value}%" }),
                    Tag<LinearGaugePointers>(null, Tag<LinearGaugePointer>(new { Value = 30d }))))));

            Assert.Equal("ejs.lineargauge.LinearGauge", InitNamespace("lg"));
            JObject options = Options("lg");
            // The Orientation enum goes out as its name.
            Assert.Equal("Horizontal", (string)options["orientation"]);
            // The border tag nested in the container lands at container.border.
            Assert.Equal("gray", (string)options["container"]["border"]["color"]);
            JToken axis = options["axes"][0];
            Assert.Equal(30d, (double)axis["pointers"][0]["value"]);
            Assert.Equal("navy", (string)axis["line"]["color"]);
            Assert.Equal("{value}%", (string)axis["labelStyle"]["format"]);
        }

        [Fact]
        public void HeatMapSendsDataAndAxisLabels()
        {
            Render(HeatMap(Tag<HeatMapTitle>(new { Text = "Sales" })));

            Assert.Equal("ejs.heatmap.HeatMap", InitNamespace("hm"));
            JObject options = Options("hm");
            Assert.Equal(4, (int)options["dataSource"][1][1]);
            Assert.Equal(new[] { "Mon", "Tue" }, options["xAxis"]["labels"].Select(l => (string)l));
            Assert.Equal("Sales", (string)options["titleSettings"]["text"]);
        }

        [Theory]
        [InlineData(typeof(EjsBarcodeGenerator), typeof(BarcodeMargin), "ejs.barcodegenerator.BarcodeGenerator")]
        [InlineData(typeof(EjsQRCodeGenerator), typeof(QRMargin), "ejs.barcodegenerator.QRCodeGenerator")]
        [InlineData(typeof(EjsDataMatrixGenerator), typeof(DataMatrixMargin), "ejs.barcodegenerator.DataMatrixGenerator")]
        public void GeneratorsSendValueAndMarginAndUpdateTheMargin(Type generator, Type margin, string nameSpace)
        {
            double top = 5;
            // Opened by Type because the generator is only known at run time; top is captured and
            // read each time the fragment runs.
            IRenderedComponent<IComponent> cut = Render<IComponent>(builder =>
            {
                builder.OpenComponent(0, generator);
                builder.AddAttribute(1, "ID", "bc");
                builder.AddAttribute(2, "Value", "ABC123");
                builder.AddAttribute(3, "ChildContent", (RenderFragment)(b =>
                {
                    b.OpenComponent(4, margin);
                    b.AddAttribute(5, "Top", top);
                    b.CloseComponent();
                }));
                builder.CloseComponent();
            });

            Assert.Equal(nameSpace, InitNamespace("bc"));
            JObject options = Options("bc");
            Assert.Equal("ABC123", (string)options["value"]);
            Assert.Equal(5d, (double)options["margin"]["top"]);

            // A later change of the margin tag goes to its own generator under "margin.top".
            top = 25;
            cut.Render();
            JSRuntimeInvocation update = JSInterop.Invocations["ejsInterop.update"].Last();
            // The update's first argument is the control ID, so the change goes to this generator
            // alone.
            Assert.Equal("bc", update.Arguments[0]);
            Assert.Equal(25d, (double)JObject.Parse((string)update.Arguments[1])["margin.top"]);
        }

        [Fact]
        public async Task EventsComeBackToTheirHandlers()
        {
            List<string> seen = new List<string>();
            IRenderedComponent<EjsCircularGauge> circular = Render<EjsCircularGauge>(p => p.Add(g => g.ID, "cg")
                .Add(g => g.Loaded, (Syncfusion.WELBETOR.Blazor.CircularGauge.ILoadedEventArgs a) => seen.Add("circular loaded"))
                .Add(g => g.DragEnd, (Syncfusion.WELBETOR.Blazor.CircularGauge.IPointerDragEventArgs a) => seen.Add("drag " + a.CurrentValue)));
            IRenderedComponent<EjsLinearGauge> linear = Render<EjsLinearGauge>(Tag<EjsLinearGauge>(new { ID = "lg" },
                Tag<LinearGaugeEvents>(new { Loaded = EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.LinearGauge.ILoadedEventArgs>(this, () => seen.Add("linear loaded")) })));
            IRenderedComponent<EjsHeatMap> heatMap = Render<EjsHeatMap>(HeatMap(
                Tag<HeatMapEvents>(new { CellClicked = EventCallback.Factory.Create<ICellClickEventArgs>(this, (ICellClickEventArgs a) => seen.Add("cell " + a.Value)) })));
            IRenderedComponent<EjsQRCodeGenerator> qr = Render<EjsQRCodeGenerator>(Tag<EjsQRCodeGenerator>(new { ID = "qr", Value = "x" },
                Tag<QRCodeGeneratorEvents>(new { Invalid = EventCallback.Factory.Create<object>(this, () => seen.Add("qr invalid")) })));

            // The circular gauge is initialized first, and its event list must be exactly dragEnd
            // and loaded, the two handlers it got; sorting removes any dependence on their order.
            Assert.Equal(new[] { "dragEnd", "loaded" }, ((string[])JSInterop.Invocations["ejsInterop.initialize"].First().Arguments[3]).OrderBy(e => e));
            await circular.InvokeAsync(() => circular.Instance.Trigger("loaded", "{}"));
            // currentValue 42 in the args JSON becomes IPointerDragEventArgs.CurrentValue, giving
            // "drag 42".
            await circular.InvokeAsync(() => circular.Instance.Trigger("dragEnd", "{\"currentValue\":42}"));
            await linear.InvokeAsync(() => linear.Instance.Trigger("loaded", "{}"));
            // The script name is cellClick while the parameter is CellClicked; value 3 in the JSON
            // becomes ICellClickEventArgs.Value.
            await heatMap.InvokeAsync(() => heatMap.Instance.Trigger("cellClick", "{\"value\":3}"));
            await qr.InvokeAsync(() => qr.Instance.Trigger("invalid", "{}"));

            // Entries follow the order of the awaited triggers above.
            Assert.Equal(new[] { "circular loaded", "drag 42", "linear loaded", "cell 3", "qr invalid" }, seen);
        }

        [Fact]
        public async Task PublicMethodsReachInvokeMethod()
        {
            // Each control has its own ID (cg, lg, hm, bc), so the collected invokeMethod calls
            // can be told apart.
            IRenderedComponent<EjsCircularGauge> circular = Render<EjsCircularGauge>(CircularGauge());
            IRenderedComponent<EjsLinearGauge> linear = Render<EjsLinearGauge>(LinearGauge());
            IRenderedComponent<EjsHeatMap> heatMap = Render<EjsHeatMap>(HeatMap());
            IRenderedComponent<EjsBarcodeGenerator> barcode = Render<EjsBarcodeGenerator>(p => p.Add(b => b.ID, "bc"));

            await circular.InvokeAsync(() => circular.Instance.SetPointerValue(0, 0, 80));
            await linear.InvokeAsync(() => linear.Instance.Export(Syncfusion.WELBETOR.Blazor.LinearGauge.ExportType.PNG, "gauge"));
            await heatMap.InvokeAsync(() => heatMap.Instance.ClearSelection());
            await barcode.InvokeAsync(() => barcode.Instance.Render());

            List<JSRuntimeInvocation> calls = JSInterop.Invocations["ejsInterop.invokeMethod"].ToList();
            // Each call is written as ID/method/JSON arguments. Numbers go as doubles, so 0
            // becomes 0.0; Export sends a third argument as null since none was given; methods
            // without arguments send [].
            Assert.Equal(new[] { "cg/setPointerValue/[0.0,0.0,80.0]", "lg/export/[\"PNG\",\"gauge\",null]", "hm/clearSelection/[]", "bc/render/[]" },
                calls.Select(c => c.Arguments[0] + "/" + c.Arguments[2] + "/" + c.Arguments[4]));
        }

        [Fact]
        public void ChangedPointerAndLabelFontUpdateAtTheirPaths()
        {
            double value = 65;
            string color = "red";
            // The Func<object> wrappers make the pointer value and font colour read again at each
            // render.
            IRenderedComponent<EjsCircularGauge> cut = Render<EjsCircularGauge>(CircularGauge(
                Tag<CircularGaugePointers>(null, Tag<CircularGaugePointer>((Func<object>)(() => new { Value = value }))),
                Tag<CircularGaugeAxisLabelFont>((Func<object>)(() => new { Color = color }))));

            value = 90;
            color = "blue";
            cut.Render();

            // Properties of every update call are gathered into one object, because the two
            // changes may arrive in separate calls.
            JObject changes = new JObject(JSInterop.Invocations["ejsInterop.update"]
                .SelectMany(u => JObject.Parse((string)u.Arguments[1]).Properties()));
            Assert.Equal(90d, (double)changes["axes[0].pointers[0].value"]);
            Assert.Equal("blue", (string)changes["axes[0].labelStyle.font.color"]);
        }

        [Fact]
        public void ChangedBorderAndFontSettingsUpdateAtTheirPaths()
        {
            string color = "red";
            // LinearGaugeBorderSettings under the container and LinearGaugeFontSettings under the
            // label style must each resolve their path from the parent: container.border and
            // axes[0].labelStyle.font.
            IRenderedComponent<EjsLinearGauge> cut = Render<EjsLinearGauge>(Tag<EjsLinearGauge>(new { ID = "lg" },
                Tag<LinearGaugeContainer>(null, Tag<LinearGaugeBorderSettings>((Func<object>)(() => new { Color = color }))),
                Tag<LinearGaugeAxes>(null, Tag<LinearGaugeAxis>(null,
                    Tag<LinearGaugeAxisLabelStyle>(null, Tag<LinearGaugeFontSettings>((Func<object>)(() => new { Color = color })))))));

            color = "blue";
            cut.Render();

            JObject changes = new JObject(JSInterop.Invocations["ejsInterop.update"]
                .SelectMany(u => JObject.Parse((string)u.Arguments[1]).Properties()));
            Assert.Equal("blue", (string)changes["container.border.color"]);
            Assert.Equal("blue", (string)changes["axes[0].labelStyle.font.color"]);
        }

        [Fact]
        public void ChangedHeatMapLabelBorderUpdatesAtTheAxisBorderPath()
        {
            string color = "red";
            // The label border tag under the x axis must update at xAxis.border.color.
            IRenderedComponent<EjsHeatMap> cut = Render<EjsHeatMap>(Tag<EjsHeatMap>(new { ID = "hm" },
                Tag<HeatMapXAxis>(null, Tag<HeatMapCommonLabelBorder>((Func<object>)(() => new { Color = color })))));

            color = "blue";
            cut.Render();

            Assert.Equal("blue", (string)JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1])["xAxis.border.color"]);
        }

        [Theory]
        [InlineData(typeof(EjsCircularGauge), "circulargauge")]
        [InlineData(typeof(EjsLinearGauge), "lineargauge")]
        [InlineData(typeof(EjsHeatMap), "heatmap")]
        [InlineData(typeof(EjsDataMatrixGenerator), "barcodegenerator")]
        public void MissingIdIsMadeFromTheNamespace(Type component, string prefix)
        {
            IRenderedComponent<IComponent> cut = Render<IComponent>(b =>
            {
                b.OpenComponent(0, component);
                b.CloseComponent();
            });

            string id = (string)JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[0];
            // The generated ID is the namespace segment followed by exactly 11 lowercase letters
            // or digits, e.g. "heatmap" plus 11 characters.
            Assert.Matches("^" + prefix + "[a-z0-9]{11}$", id);
            // The same ID must appear in the rendered markup, since an element with it has to be
            // found by CSS selector.
            Assert.NotNull(cut.Find("#" + id));
        }
    }
}
