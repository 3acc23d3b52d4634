#nullable disable
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Provides information about the <see cref="MapsModel{T}"/> events.
    /// </summary>

    public class MapsModel<T> : IEquatable<MapsModel<T>>
    {
        /// <summary>
        /// Occurs after the map animation is completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("animationComplete")]
        public EventCallback<object> AnimationComplete { get; set; }
        /// <summary>
        /// Occurs before the annotation is added to the map layer.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("annotationRendering")]
        public EventCallback<object> AnnotationRendering { get; set; }
        /// <summary>
        /// Triggers before the export process begins.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }
        /// <summary>
        /// Triggers after clicking the bubble.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleClick")]
        public EventCallback<object> BubbleClick { get; set; }
        /// <summary>
        /// Triggers on bubble mouse move, when the pointer moves over a bubble.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleMouseMove")]
        public EventCallback<object> BubbleMouseMove { get; set; }
        /// <summary>
        /// Triggers before the bubble is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleRendering")]
        public EventCallback<object> BubbleRendering { get; set; }
        /// <summary>
        /// Triggers after clicking the Maps.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }
        /// <summary>
        /// Triggers before the data label gets rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataLabelRendering")]
        public EventCallback<object> DataLabelRendering { get; set; }
        /// <summary>
        /// Triggers each time when the Maps is double clicked.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("doubleClick")]
        public EventCallback<object> DoubleClick { get; set; }
        /// <summary>
        /// Triggers on shape selected, when highlighted.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("itemHighlight")]
        public EventCallback<object> ItemHighlight { get; set; }
        /// <summary>
        /// Triggers on shape selected, when selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("itemSelection")]
        public EventCallback<object> ItemSelection { get; set; }
        /// <summary>
        /// Triggers before rendering of a map.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }
        /// <summary>
        /// Triggers after a map is rendered successfully.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }
        /// <summary>
        /// Triggers after clicking markers.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClick")]
        public EventCallback<object> MarkerClick { get; set; }
        /// <summary>
        /// Triggers after clicking cluster markers.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClusterClick")]
        public EventCallback<object> MarkerClusterClick { get; set; }
        /// <summary>
        /// Triggers on marker cluster mouse move, when the pointer moves over a marker cluster.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClusterMouseMove")]
        public EventCallback<object> MarkerClusterMouseMove { get; set; }
        /// <summary>
        /// Triggers on marker mouse move, when the pointer moves over a marker.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerMouseMove")]
        public EventCallback<object> MarkerMouseMove { get; set; }
        /// <summary>
        /// Triggers after finishing the panning action.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("pan")]
        public EventCallback<object> Pan { get; set; }
        /// <summary>
        /// Triggers after resizing the maps.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("resize")]
        public EventCallback<object> Resize { get; set; }
        /// <summary>
        /// Triggers upon a right mouse button click event.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rightClick")]
        public EventCallback<object> RightClick { get; set; }
        /// <summary>
        /// Triggers on shape mouse move, when the pointer moves over a shape.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("shapeHighlight")]
        public EventCallback<object> ShapeHighlight { get; set; }
        /// <summary>
        /// Triggers on shape selection, when selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("shapeSelected")]
        public EventCallback<object> ShapeSelected { get; set; }
        /// <summary>
        /// Triggers when zooming the maps.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("zoom")]
        public EventCallback<object> Zoom { get; set; }

        /// <summary>
        /// Configure the annotation elements for maps.
        /// </summary>
        [JsonProperty("annotations")]
        public System.Collections.Generic.List<AnnotationModel> Annotations { get; set; } = default!;
        /// <summary>
        /// Configures the background of the maps.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; } = default!;
        /// <summary>
        /// Configures the index baseMap or tile layer.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("baseLayerIndex")]
        public double BaseLayerIndex { get; set; } = 0;
        /// <summary>
        /// Configures the border of the maps.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; } = default!;
        /// <summary>
        /// If `CenterPosition` is set as a string (place name), the specified maps will be bound to the
        /// center. Based on the center position, the maps will be panned when the maps load.
        /// </summary>
        [JsonProperty("centerPosition")]
        public CenterPositionModel CenterPosition { get; set; } = default!;
        /// <summary>
        /// Configures the description for maps. The description will be useful for visually impaired people.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; } = default!;
        /// <summary>
        /// Enable or disable persisting component's state between page reloads. If enabled, following APIs will persist.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        /// <summary>
        /// Option to enable right to left alignment.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        /// <summary>
        /// Defines the format that is to be applied on all the maps elements.
        /// </summary>
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; } = default!;
        /// <summary>
        /// Specifies the height of the Syncfusion Blazor Maps in pixels/number/percentage. The default value is `null`.
        /// This will adjust the height based on the parent container.
        /// </summary>
        [JsonProperty("height")]
        [DefaultValue(null)]
        public string Height { get; set; } = default!;
        /// <summary>
        /// A collection of `Layers`. The property types of each layer are different.
        /// The data from the GeoJSON files bind for these layers, and the maps will be rendered accordingly.
        /// </summary>
        [JsonProperty("layers")]
        public System.Collections.Generic.List<LayerSettingsModel<T>> Layers { get; set; } = default!;
        /// <summary>
        /// Configures the legend bar in Blazor Maps.
        /// </summary>
        [JsonProperty("legendSettings")]
        public LegendSettingsModel LegendSettings { get; set; } = default!;
        /// <summary>
        /// Configures the maps area.
        /// </summary>
        [JsonProperty("mapsArea")]
        public MapsAreaSettingsModel MapsArea { get; set; } = default!;
        /// <summary>
        /// Configures the margin for Maps.
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; } = default!;
        /// <summary>
        /// Configures the projection type of Blazor Maps. The supported projection types are Mercator and Eckert3.
        /// </summary>
        [DefaultValue(ProjectionType.Mercator)]
        [JsonProperty("projectionType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProjectionType ProjectionType { get; set; }
        /// <summary>
        /// The Maps component supports different themes. Theme value decides the appearance and colors for both the Maps UI and its elements.
        /// </summary>
        [DefaultValue(MapsTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MapsTheme Theme { get; set; }
        /// <summary>
        /// Configures the title and subtitle of the Maps.
        /// </summary>
        [JsonProperty("titleSettings")]
        public TitleSettingsModel TitleSettings { get; set; } = default!;
        /// <summary>
        /// Specifies whether a grouping separator is used in numbers.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; } = false;
        /// <summary>
        /// Specifies the width of the maps component in pixels/number/percentage. The default value is `null`.
        /// This will adjust the width based on its parent container.
        /// </summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public string Width { get; set; } = default!;
        /// <summary>
        /// Options to customize the zooming functionalities in maps.
        /// </summary>
        [JsonProperty("zoomSettings")]
        public ZoomSettingsModel ZoomSettings { get; set; } = default!;
        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
        /// Defines the culture based on the locale key. By default, Maps Blazor will resolve the  Blazor locale.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Sets and gets the value that indicates whether the component can be focused and the order in which it is navigated to by pressing the tab key. 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Value comparison used when the map settings are checked for changes. The work is handed
        /// to EjsBase.Equals, so what counts as equal, including a null argument, is decided there.
        /// EditorBrowsable Never keeps this member out of IntelliSense, but it can still be called.
        /// Anything that relies on this comparison must go through this typed overload. The class
        /// does not override Equals(object) or GetHashCode here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MapsModel<T> mapsModel) => EjsBase.Equals(this, mapsModel);
    }

    /// <summary>
    /// Represents the details of the layers. You can bind the Layers to the maps component.
    /// </summary>
    public class LayerSettingsModel<T> : IEquatable<LayerSettingsModel<T>>
    {
        /// <summary>
        /// Configures the animation duration of the layer.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 0;
        /// <summary>
        /// Configures the type of the URL template of the `bing` maps.
        /// </summary>
        [DefaultValue(BingMapType.Aerial)]
        [JsonProperty("bingMapType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BingMapType BingMapType { get; set; }
        /// <summary>
        /// Configures the bubbles in the map.
        /// </summary>
        [JsonProperty("bubbleSettings")]
        public System.Collections.Generic.List<BubbleSettingsModel> BubbleSettings { get; set; } = default!;
        /// <summary>
        /// Configures the data labels for Blazor Maps.
        /// </summary>
        [JsonProperty("dataLabelSettings")]
        public DataLabelSettingsModel DataLabelSettings { get; set; } = default!;
        /// <summary>
        /// The data source can be a local or remote JSON file or an array of JSON objects. Maps supports 
        /// both GeoJSON (https://tools.ietf.org/html/rfc7946) files and TopoJSON (https://github.com/topojson/topojson-specification)     
        /// files. The data source can be either a local or a remote JSON file, or an array of JSON objects that specifies the details of the map layer.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } = default!;
        /// <summary>
        /// Configures the geometry type used to render the Blazor Maps.
        /// </summary>
        [DefaultValue(GeometryType.Geographic)]
        [JsonProperty("geometryType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeometryType GeometryType { get; set; }
        /// <summary>
        /// Configures the highlight settings for the given elements such as marker, data label, and more.
        /// When the mouse pointer moves over a shape, marker, and bubble, the corresponding
        /// elements are highlighted with the specified fill color in the `highlightSettings`.
        /// </summary>
        [JsonProperty("highlightSettings")]
        public HighlightSettingsModel HighlightSettings { get; set; }
        /// <summary>
        /// The type of the given layer must be either `Geometry` or `Layer`.
        /// Based on the layer type, the data will be rendered or processed accordingly.
        /// </summary>
        [DefaultValue(ShapeLayerType.Geometry)]
        [JsonProperty("layerType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ShapeLayerType LayerType { get; set; }
        /// <summary>
        /// Configures the marker cluster option for Maps. When the marker positions are closer, the markers are combined.
        /// </summary>
        [JsonProperty("markerClusterSettings")]
        public MarkerClusterSettingsModel MarkerClusterSettings { get; set; }
        /// <summary>
        /// Configures the markers in the Maps. You can also add images as a maker in the Maps.
        /// `Template` option is used to create HTML elements as a marker inside Maps.
        /// </summary>
        [JsonProperty("markerSettings")]
        public System.Collections.Generic.List<MarkerSettingsModel> MarkerSettings { get; set; } = default!;
        /// <summary>
        /// Configures the navigation line in the Blazor Maps.
        /// </summary>
        [JsonProperty("navigationLineSettings")]
        public System.Collections.Generic.List<NavigationLineSettingsModel> NavigationLineSettings { get; set; } = default!;
        /// <summary>
        /// Maps supports filtering when binding data to sublayers. Filtering can be applied with the shape data using
        /// string and number type queries.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; } = default!;
        /// <summary>
        /// Configures the selection settings such as enabling the selection and fill color for the selected elements.
        /// When the shape is selected by clicking, its series, or a data point, the shape, series, or data point gets
        /// selected with the specified fill color in the `selectionSettings`. Based on the multi selection enabling in
        /// layers property, multiple shapes can be selected in the Blazor Maps.
        /// </summary>
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }
        /// <summary>
        /// Use this property to bind dynamic data.
        /// </summary>
        [JsonProperty("shapeData")]
        public T ShapeData { get; set; } = default!;
        /// <summary>
        /// Use this property to specify the shape data path yourself.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("shapePropertyPath")]
        public object ShapePropertyPath { get; set; } = default!;
        /// <summary>
        /// Configures the settings for shapes in Blazor Maps.
        /// The shape colors can be altered with the given data source using the `colorValuePath` API. The
        /// shape data can be provided at the series level as an array of points.
        /// </summary>
        [JsonProperty("shapeSettings")]
        public ShapeSettingsModel ShapeSettings { get; set; }
        /// <summary>
        /// Configures the toggle settings for the legend in Blazor Maps.
        /// This can be enabled only when the `visibility` is false.
        /// </summary>
        [JsonProperty("toggleLegendSettings")]
        public ToggleLegendSettingsModel ToggleLegendSettings { get; set; }
        /// <summary>
        /// Configures the tooltip settings in Blazor Maps.
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }
        /// <summary>
        /// Configures the type of the Maps layer, whether it is a subLayer.
        /// </summary>
        [DefaultValue(Type.Layer)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Type Type { get; set; }
        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Defines the layer key. Specify the key that indicates which layer is to be considered as base or root layer.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("key")]
        public string Key { get; set; } = "";
        /// <summary>
        /// Determines where the property is to be bounded in the JSON data. `shapeDataPath` is like a binding between the
        /// data of the shapes and the dataSource from where the shape properties are configured.
        /// </summary>
        [DefaultValue("name")]
        [JsonProperty("shapeDataPath")]
        public string ShapeDataPath { get; set; } = "name";
        /// <summary>
        /// Configures the URL for the tile template of the OpenStreetMap.
        /// </summary>
        [DefaultValue("https://a.tile.openstreetmap.org/level/tileX/tileY.png")]
        [JsonProperty("urlTemplate")]
        public string UrlTemplate { get; set; } = "https://a.tile.openstreetmap.org/level/tileX/tileY.png";
        /// <summary>
        /// Configures the visibility of a layer.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Value comparison for one layer, handed to EjsBase.Equals in the same way as the map-wide
        /// model. The T of ShapeData must match the T of the MapsModel whose Layers list holds this
        /// layer. Otherwise the types differ and the comparison cannot be reached through this
        /// overload. EditorBrowsable Never hides the member from IntelliSense without making it
        /// inaccessible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LayerSettingsModel<T> layerSettingsModel) => EjsBase.Equals(this, layerSettingsModel);
    }

    /// <summary>
    /// Define the event arguments that are needed for animation complete event of the map.
    /// </summary>
    public class IAnimationCompleteEventArgs<T> : IEquatable<IAnimationCompleteEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the animation complete event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the element of the Blazor Maps.
        /// </summary>
        [JsonProperty("element")]
        public string Element { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the animation complete event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the animation-complete arguments, delegated to EjsBase.Equals. The
        /// nested Maps property is a whole MapsModel of the same T. How deeply that reference is
        /// compared is decided inside EjsBase.Equals, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnimationCompleteEventArgs<T> iAnimationCompleteEventArgs) => EjsBase.Equals(this, iAnimationCompleteEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the annotation rendering event on Blazor Maps.
    /// </summary>
    public class IAnnotationRenderingEventArgs<T> : IEquatable<IAnnotationRenderingEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets the annotation.
        /// </summary>
        [JsonProperty("annotation")]
        public AnnotationModel Annotation { get; set; } = default!;

        /// <summary>
        /// Gets or sets a value indicating whether the annotation event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the name of the annotation rendering.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the content of the annotation.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the annotation-rendering arguments, delegated to EjsBase.Equals. The
        /// class carries Cancel alongside the annotation and its content. Any rule on whether
        /// Cancel takes part in the comparison sits in the shared helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnnotationRenderingEventArgs<T> iAnnotationRenderingEventArgs) => EjsBase.Equals(this, iAnnotationRenderingEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the bubble click event on Blazor Maps.
    /// </summary>
    public class IBubbleClickEventArgs<T> : IEquatable<IBubbleClickEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the bubble click event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets the value used to get latitude of the mouse pointer.
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the value used to get longitude of the mouse pointer.
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the current event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the bubble target.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; } = default!;

        /// <summary>
        /// Gets or sets the x-position of the bubble.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the value used to get y-position of the bubble.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the bubble-click arguments, delegated to EjsBase.Equals. Latitude,
        /// Longitude, X and Y are doubles. Whether they are matched exactly or within a tolerance
        /// depends on that helper, not on this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleClickEventArgs<T> iBubbleClickEventArgs) => EjsBase.Equals(this, iBubbleClickEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the bubble mouse move event on Blazor Maps.
    /// </summary>
    public class IBubbleMoveEventArgs<T> : IEquatable<IBubbleMoveEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the bubble mouse move event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets the value used to get latitude of the mouse pointer.
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the value used to get longitude of the mouse pointer.
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the current event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the bubble target.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; } = default!;

        /// <summary>
        /// Gets or sets the x-position of the bubble.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the value used to get y-position of the bubble.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the bubble mouse-move arguments, delegated to EjsBase.Equals. The
        /// fields are the same as the bubble-click arguments, but the classes are unrelated. This
        /// overload only accepts another IBubbleMoveEventArgs of the same T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleMoveEventArgs<T> iBubbleMoveEventArgs) => EjsBase.Equals(this, iBubbleMoveEventArgs);
    }
    /// <summary>
    /// Define the event arguments that are needed for bubble rendering event of the map.
    /// </summary>
    public class IBubbleRenderingEventArgs<T> : IEquatable<IBubbleRenderingEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets the color and width settings for the bubble border.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; } = default!;

        /// <summary>
        /// Gets or sets a value indicating whether the bubble rendering event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the x-value of the bubble center in pixel.
        /// </summary>
        [JsonProperty("cx")]
        public double Cx { get; set; }

        /// <summary>
        /// Gets or sets the y-value of the bubble center in pixel.
        /// </summary>
        [JsonProperty("cy")]
        public double Cy { get; set; }

        /// <summary>
        /// Gets or sets the data in the bubble.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets the color of the bubble.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the bubble rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the radius of the bubble.
        /// </summary>
        [JsonProperty("radius")]
        public double Radius { get; set; }

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the bubble-rendering arguments, delegated to EjsBase.Equals. Cx, Cy
        /// and Radius are pixel values held as doubles. The nested Border is a separate model type,
        /// compared however the helper handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBubbleRenderingEventArgs<T> iBubbleRenderingEventArgs) => EjsBase.Equals(this, iBubbleRenderingEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the data label event on Blazor Maps.
    /// </summary>
    public class IDataLabelArgs<T> : IEquatable<IDataLabelArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the data label event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the data label.
        /// </summary>
        [JsonProperty("dataLabel")]
        public DataLabelSettingsModel DataLabel { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the data label rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the data-label arguments, delegated to EjsBase.Equals. This class
        /// names its label property DataLabel ("dataLabel" in JSON). ILabelRenderingEventArgs uses
        /// Datalabel ("datalabel"), so the two classes do not share a JSON shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataLabelArgs<T> iDataLabelArgs) => EjsBase.Equals(this, iDataLabelArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the datalabel rendering event on Blazor Maps.
    /// </summary>
    public class ILabelRenderingEventArgs<T> : IEquatable<ILabelRenderingEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets the color and width settings for the data label border.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; } = default!;

        /// <summary>
        /// Gets or sets a value indicating whether the label rendering event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the customized data label settings.
        /// </summary>
        [JsonProperty("datalabel")]
        public DataLabelSettingsModel Datalabel { get; set; } = default!;

        /// <summary>
        /// Gets or sets the fill color of the data label.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the data label rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the marker template used for rendering HTML markers in the maps.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; } = default!;

        /// <summary>
        /// Gets or sets the label text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the label-rendering arguments, delegated to EjsBase.Equals. Template
        /// and Text are plain strings, so no markup handling happens in this comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILabelRenderingEventArgs<T> iLabelRenderingEventArgs) => EjsBase.Equals(this, iLabelRenderingEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the layer rendering event on Blazor Maps.
    /// </summary>
    public class ILayerRenderingEventArgs<T> : IEquatable<ILayerRenderingEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the layer rendering event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the index of the layer.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Gets or sets the layer.
        /// </summary>
        [JsonProperty("layer")]
        public LayerSettingsModel<T> Layer { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the layer rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the layer-rendering arguments, delegated to EjsBase.Equals. Index is
        /// held as a double to match the JSON number sent from the browser script. The nested Layer
        /// is a LayerSettingsModel of the same T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILayerRenderingEventArgs<T> iLayerRenderingEventArgs) => EjsBase.Equals(this, iLayerRenderingEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the legend rendering event on Blazor Maps.
    /// </summary>
    public class ILegendRenderingEventArgs<T> : IEquatable<ILegendRenderingEventArgs<T>>
    {

        /// <summary>
        /// Gets or sets a value indicating whether the legend rendering event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the fill color of the legend shape.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; } = default!;

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the legend rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or sets the shape of the legend item.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LegendShape Shape { get; set; } = default!;

        /// <summary>
        /// Gets or sets the color and width settings for the shape border of the legend.
        /// </summary>
        [JsonProperty("shapeBorder")]
        public BorderModel ShapeBorder { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the legend-rendering arguments, delegated to EjsBase.Equals. Shape is
        /// written as its enum name by StringEnumConverter. The comparison itself works on the C#
        /// value, not on that text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRenderingEventArgs<T> iLegendRenderingEventArgs) => EjsBase.Equals(this, iLegendRenderingEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the load event of the maps.
    /// </summary>
    public class ILoadEventArgs<T> : IEquatable<ILoadEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the load event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of the current event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the load-event arguments, delegated to EjsBase.Equals. Only Cancel,
        /// Maps and Name are mapped to JSON. JsRuntime is internal and JsonIgnore, so it never
        /// reaches the browser script.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadEventArgs<T> iLoadEventArgs) => EjsBase.Equals(this, iLoadEventArgs);
    }
    /// <summary>
    /// Define the event arguments needed for the loaded event on Blazor Maps.
    /// </summary>
    public class ILoadedEventArgs<T> : IEquatable<ILoadedEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the rendering event can be cancelled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the maps.
        /// </summary>
        [JsonProperty("maps")]
        public MapsModel<T> Maps { get; set; } = default!;

        /// <summary>
        /// Gets or sets the name of rendering event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        /// <summary>
        /// Defines the JSInterop runtime object reference.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Typed equality for the loaded-event arguments, delegated to EjsBase.Equals. The class
        /// has the same fields as ILoadEventArgs but is a distinct type, so an instance of one
        /// never matches the other through this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadedEventArgs<T> iLoadedEventArgs) => EjsBase.Equals(this, iLoadedEventArgs);
    }
}
