/*
 * Renders the Maps and TreeMap components under the bUnit test host and checks, through the
 * recorded JavaScript interop calls, what each sends to its script. Child tags land in the
 * control's options at their property paths on initialize. Later parameter changes travel as
 * path-keyed entries in update calls. Events raised through Trigger reach the EventCallback given
 * in an events tag, and public methods become invokeMethod calls. The helpers build a layer around
 * given children and read back, per component id, the method names with their serialized
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Maps;
using Syncfusion.WELBETOR.Blazor.TreeMap;
using Xunit;

namespace Components.Tests
{
    public class MapsTests : TestHost
    {
        /// <summary>
        /// Row type for the TreeMap data source; its property names reach the script unchanged, as
        /// the dataSource check on Country shows.
        /// </summary>
        public class Sale
        {
            public string Region { get; set; }
            public string Country { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// An empty GeoJSON feature collection, enough for a layer to carry shape data whose type
        /// the first test reads back.
        /// </summary>
        private static readonly object Shapes = new { type = "FeatureCollection", features = new object[0] };

        /// <summary>
        /// Wraps the given children in one MapsLayer inside MapsLayers, with the empty shape data
        /// and the shape data path "name", so each test supplies only what sits inside the layer.
        /// </summary>
        private RenderFragment Layer(params RenderFragment[] children)
        {
            return Tag<MapsLayers>(Tag<MapsLayer>(Tags(children), ("ShapeData", Shapes), ("ShapeDataPath", "name")));
        }

        /// <summary>
        /// Lists, in call order, the invokeMethod calls made for this component id, each as the
        /// method name (argument 2) followed by its JSON argument list (argument 4), e.g.
        /// "zoomToCoordinates" plus "[1.0,2.0,3.0,4.0]".
        /// </summary>
        private string[] Calls(string id)
        {
            return JSInterop.Invocations["ejsInterop.invokeMethod"].Where(i => (string)i.Arguments[0] == id)
                .Select(i => i.Arguments[2] + (string)i.Arguments[4]).ToArray();
        }

        [Fact]
        public async Task MapSendsLayerChildrenAtTheirPathsRaisesEventsAndForwardsMethods()
        {
            // Set by the Loaded handler to the name carried by the triggered event args.
            string loaded = null;
            EventCallback<Syncfusion.WELBETOR.Blazor.Maps.ILoadedEventArgs> onLoaded = EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.Maps.ILoadedEventArgs>(this, a => loaded = a.Name);
            // Markers, bubbles and navigation lines are collection tags, so they surface as arrays
            // read at [0], while data label and tooltip settings surface as plain objects.
            RenderFragment layer = Layer(
                Tag<MapsMarkerSettings>(Tag<MapsMarker>(null, ("Visible", true), ("DataSource", new[] { new { latitude = 21.0, longitude = 78.0 } }))),
                Tag<MapsBubbleSettings>(Tag<MapsBubble>(null, ("ValuePath", "population"))),
                Tag<MapsDataLabelSettings>(Tag<MapsLayerDataLabelBorder>(null, ("Color", "red")), ("Visible", true)),
                Tag<MapsNavigationLines>(Tag<MapsNavigationLine>(null, ("Latitude", new[] { 1.0, 2.0 }), ("Longitude", new[] { 3.0, 4.0 }))),
                Tag<MapsLayerTooltipSettings>(null, ("Visible", true)));
            RenderFragment content = Tags(
                Tag<MapsEvents>(null, ("Loaded", onLoaded)),
                layer,
                Tag<MapsAnnotations>(Tag<MapsAnnotation>(null, ("Content", "Note"))),
                Tag<MapsZoomSettings>(null, ("Enable", true)),
                Tag<MapsLegendSettings>(null, ("Visible", true)));
            IRenderedComponent<EjsMaps> cut = Render<EjsMaps>(p => p.Add(m => m.ID, "map").Add(m => m.ChildContent, content));

            // Exactly one initialize call is expected; argument 1 names the script class and
            // argument 3 lists the event names to report, here including loaded from the events
            // tag.
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.maps.Maps", init.Arguments[1]);
            Assert.Contains("loaded", (string[])init.Arguments[3]);
            JObject options = Options("map");
            JToken first = options["layers"][0];
            Assert.Equal("FeatureCollection", (string)first["shapeData"]["type"]);
            Assert.Equal(78.0, (double)first["markerSettings"][0]["dataSource"][0]["longitude"]);
            Assert.Equal("population", (string)first["bubbleSettings"][0]["valuePath"]);
            Assert.Equal("red", (string)first["dataLabelSettings"]["border"]["color"]);
            Assert.Equal(2.0, (double)first["navigationLineSettings"][0]["latitude"][1]);
            Assert.True((bool)first["tooltipSettings"]["visible"]);
            Assert.Equal("Note", (string)options["annotations"][0]["content"]);
            Assert.True((bool)options["zoomSettings"]["enable"]);
            Assert.True((bool)options["legendSettings"]["visible"]);

            // Trigger takes the event name and its JSON payload; the payload's name field ends up
            // in the args handed to the handler.
            await cut.InvokeAsync(() => cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}"));
            Assert.Equal("loaded", loaded);

            await cut.InvokeAsync(() => cut.Instance.ZoomToCoordinates(1, 2, 3, 4));
            await cut.InvokeAsync(() => cut.Instance.Export(Syncfusion.WELBETOR.Blazor.Maps.ExportType.PNG, "map"));
            // The map export sends four arguments, the two not given going as null, while the
            // TreeMap export below sends three.
            Assert.Equal(new[] { "zoomToCoordinates[1.0,2.0,3.0,4.0]", "export[\"PNG\",\"map\",null,null]" }, Calls("map"));
        }

        [Fact]
        public async Task TreeMapSendsDataLevelsAndLeafSettingsRaisesEventsAndForwardsMethods()
        {
            string loaded = null;
            EventCallback<Syncfusion.WELBETOR.Blazor.TreeMap.ILoadedEventArgs> onLoaded = EventCallback.Factory.Create<Syncfusion.WELBETOR.Blazor.TreeMap.ILoadedEventArgs>(this, a => loaded = a.Name);
            Sale[] data = { new Sale { Region = "Europe", Country = "France", Amount = 3 }, new Sale { Region = "Asia", Country = "Japan", Amount = 5 } };
            RenderFragment content = Tags(
                Tag<TreeMapEvents<Sale>>(null, ("Loaded", onLoaded)),
                Tag<TreeMapLevels>(Tag<TreeMapLevel>(null, ("GroupPath", "Region"))),
                Tag<TreeMapLeafItemSettings>(null, ("LabelPath", "Country")));
            IRenderedComponent<EjsTreeMap<Sale>> cut = Render<EjsTreeMap<Sale>>(p => p.Add(m => m.ID, "tm").Add(m => m.WeightValuePath, "Amount").Add(m => m.DataSource, data).Add(m => m.ChildContent, content));

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.treemap.TreeMap", init.Arguments[1]);
            JObject options = Options("tm");
            // Data source rows keep their C# property names (Country), while parameters such as
            // WeightValuePath arrive camel-cased.
            Assert.Equal(new[] { "France", "Japan" }, options["dataSource"].Select(d => (string)d["Country"]));
            Assert.Equal("Amount", (string)options["weightValuePath"]);
            Assert.Equal("Region", (string)options["levels"][0]["groupPath"]);
            Assert.Equal("Country", (string)options["leafItemSettings"]["labelPath"]);

            await cut.InvokeAsync(() => cut.Instance.Trigger("loaded", "{\"name\":\"loaded\"}"));
            Assert.Equal("loaded", loaded);

            await cut.InvokeAsync(() => cut.Instance.Export(Syncfusion.WELBETOR.Blazor.TreeMap.ExportType.PDF, "tree"));
            Assert.Equal(new[] { "export[\"PDF\",\"tree\",null]" }, Calls("tm"));
        }

        [Fact]
        public void LayersTakeTheirOrderAsIndexAndSendLaterChangesAtThatPath()
        {
            // Content rebuilds from this captured variable on each render, so changing path and
            // rendering again changes only the second layer's parameter.
            string path = "first";
            RenderFragment Content() => Tag<MapsLayers>(Tags(
                Tag<MapsLayer>(null, ("ShapeDataPath", "first")),
                Tag<MapsLayer>(null, ("ShapeDataPath", path))));
            IRenderedComponent<EjsMaps> cut = Render<EjsMaps>(p => p.Add(m => m.ID, "map").Add(m => m.ChildContent, Content()));
            Assert.Equal(2, Options("map")["layers"].Count());

            path = "second";
            cut.Render(p => p.Add(m => m.ChildContent, Content()));

            // The last update call carries a JSON object of changed values keyed by full path; the
            // unchanged first layer has no entry, and index 1 comes from the second layer's
            // position among the MapsLayer tags.
            JObject update = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.Equal("second", (string)update["layers[1].shapeDataPath"]);
            Assert.Null(update["layers[0].shapeDataPath"]);
        }

        [Fact]
        public void SelectionAndBorderSettingsSendLaterChangesAtTheirPaths()
        {
            string color = "red";
            // Both local functions read the captured color, so rendering them again after it
            // changes gives the nested settings tags a new value.
            RenderFragment Map() => Tags(Tag<MapsLayers>(Tag<MapsLayer>(Tag<MapsSelectionSettings>(("Fill", color)))),
                Tag<MapsLegendSettings>(Tag<MapsBorderSettings>(("Color", color))));
            RenderFragment Tree() => Tags(Tag<TreeMapLeafItemSettings>(Tag<TreeMapBorderSettings>(("Color", color))),
                Tag<TreeMapLegendSettings>(Tag<LegendCommonTitle>(("Text", color))));
            IRenderedComponent<EjsMaps> map = Render<EjsMaps>(p => p.Add(m => m.ID, "map").Add(m => m.ChildContent, Map()));
            IRenderedComponent<EjsTreeMap<Sale>> tree = Render<EjsTreeMap<Sale>>(p => p.Add(m => m.ID, "tm").Add(m => m.ChildContent, Tree()));

            color = "blue";
            map.Render(p => p.Add(m => m.ChildContent, Map()));
            tree.Render(p => p.Add(m => m.ChildContent, Tree()));

            // Merges the changed properties of every update call from both components into one
            // object, so each path can be looked up without knowing which call sent it.
            JObject changes = new JObject(JSInterop.Invocations["ejsInterop.update"].SelectMany(u => JObject.Parse((string)u.Arguments[1]).Properties()));
            Assert.Equal("blue", (string)changes["layers[0].selectionSettings.fill"]);
            Assert.Equal("blue", (string)changes["legendSettings.border.color"]);
            Assert.Equal("blue", (string)changes["leafItemSettings.border.color"]);
            Assert.Equal("blue", (string)changes["legendSettings.title.text"]);
        }

        [Fact]
        public void MissingIdIsMadeFromTheScriptNamespace()
        {
            Render<EjsMaps>();
            Render<EjsTreeMap<Sale>>();

            string[] ids = JSInterop.Invocations["ejsInterop.initialize"].Select(i => (string)i.Arguments[0]).ToArray();
            // ids[0] belongs to the map and ids[1] to the tree map because they rendered in that
            // order; the length check requires more than the namespace prefix.
            Assert.StartsWith("maps", ids[0]);
            Assert.StartsWith("treemap", ids[1]);
            Assert.True(ids.All(id => id.Length > 10));
        }
    }
}
