/*
 * Exposes one map layer's options as Blazor parameters, which Newtonsoft.Json serializes under the
 * camel-case names in the JsonProperty attributes. On initialization the layer takes the maps root
 * as mainParent, registers with the cascaded MapsLayers to get its index, builds its options path
 * from that index, and copies every parameter into a private field. Each later parameter pass
 * hands updateProperty the option key, the current parameter and that stored copy, then writes the
 * result back to both. Nested settings tags receive this layer as a cascading value and report
 * their objects through updateChildProperties, which keeps the typed property, its copy and the
 * shared directParameters dictionary in step.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// One layer of the map (the options of <see cref="LayerSettingsModel"/>). It registers with
    /// <see cref="MapsLayers"/> by index, so its options sit at "layers[i]", and cascades itself to
    /// its settings children, which register back through <see cref="updateChildProperties"/>.
    /// </summary>
    public class MapsLayer : BaseComponent
    {
        /// <summary>
        /// Set to baseParent, the cascaded EjsMaps root, at the start of OnInitializedAsync, before
        /// the layer registers with its collection.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The layer collection this layer registers with. OnInitializedAsync and GetJSNamespace
        /// both dereference it, so the layer has to be rendered inside a MapsLayers or those calls
        /// throw NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal MapsLayers parent { get; set; }

        /// <summary>
        /// Root maps component cascaded from above; OnInitializedAsync makes it this layer's
        /// mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Markup for the nested settings tags. JsonIgnore keeps it out of the serialized options,
        /// and BuildRenderTree renders it inside the cascading value so those tags can find this
        /// layer.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Index assigned by MapsLayers.updateChildProperty. It stays -1 until registration, and
        /// GetJSNamespace falls back to the plain name while it is negative.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Fallback path, used when there is no index yet or the parent's path is empty.
        /// </summary>
        private string _jsNamespace = "layers";

        /// <summary>
        /// Empty until OnInitializedAsync sets it, after registration, to the path GetJSNamespace
        /// builds.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Serialized as "animationDuration"; the DefaultValue attribute and the C# default agree
        /// at 0.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        /// <summary>
        /// StringEnumConverter writes this option, like the other enum options of the layer, as the
        /// member name rather than its number.
        /// </summary>
        [Parameter]
        [DefaultValue(BingMapType.Aerial)]
        [JsonProperty("bingMapType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BingMapType BingMapType { get; set; }

        /// <summary>
        /// A child can replace the whole list through updateChildProperties under the
        /// "bubbleSettings" key, which also updates the private copy.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("bubbleSettings")]
        public List<MapsBubble> BubbleSettings { get; set; }

        /// <summary>
        /// Single settings object rather than a list; set by a child through the
        /// "dataLabelSettings" case of updateChildProperties.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabelSettings")]
        public MapsDataLabelSettings DataLabelSettings { get; set; }

        /// <summary>
        /// Kept as object with no conversion in this class. In OnParametersSetAsync it is the only
        /// option whose updateProperty call carries extra arguments.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        [Parameter]
        [DefaultValue(GeometryType.Geographic)]
        [JsonProperty("geometryType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GeometryType GeometryType { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public MapsLayerHighlightSettings HighlightSettings { get; set; }

        /// <summary>
        /// Unlike the other settings lists, "initialShapeSelection" has no case in
        /// updateChildProperties, so a child reporting under that key reaches only the dictionary
        /// and not this property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("initialShapeSelection")]
        public List<InitialShapeSelectionSettingsModel> InitialShapeSelection { get; set; }

        [Parameter]
        [DefaultValue(ShapeLayerType.Geometry)]
        [JsonProperty("layerType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShapeLayerType LayerType { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("markerClusterSettings")]
        public MapsMarkerClusterSettings MarkerClusterSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("markerSettings")]
        public List<MapsMarker> MarkerSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigationLineSettings")]
        public List<MapsNavigationLine> NavigationLineSettings { get; set; }

        /// <summary>
        /// Kept as object and passed on as given; no conversion happens in this class.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public MapsLayerSelectionSettings SelectionSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapePropertyPath")]
        public object ShapePropertyPath { get; set; }

        /// <summary>
        /// Filled by a child through the "shapeSettings" case of updateChildProperties, which sets
        /// this property and its private copy together.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapeSettings")]
        public MapsShapeSettings ShapeSettings { get; set; }

        [Parameter]
        [DefaultValue(StaticMapType.RoadMap)]
        [JsonProperty("staticMapType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public StaticMapType StaticMapType { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toggleLegendSettings")]
        public ToggleLegendSettingsModel ToggleLegendSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public MapsLayerTooltipSettings TooltipSettings { get; set; }

        /// <summary>
        /// Type here is the enum whose default member is Layer, not System.Type; the file does not
        /// import the System namespace.
        /// </summary>
        [Parameter]
        [DefaultValue(Type.Layer)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Type Type { get; set; }

        /// <summary>
        /// Key, ShapeDataPath, UrlTemplate and Visible start at the same values their DefaultValue
        /// attributes name, so an unset parameter serializes as that default.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("key")]
        public string Key { get; set; } = "";

        [Parameter]
        [DefaultValue("name")]
        [JsonProperty("shapeDataPath")]
        public string ShapeDataPath { get; set; } = "name";

        [Parameter]
        [DefaultValue("https://a.tile.openstreetmap.org/level/tileX/tileY.png")]
        [JsonProperty("urlTemplate")]
        public string UrlTemplate { get; set; } = "https://a.tile.openstreetmap.org/level/tileX/tileY.png";

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Copies of the parameters from the last pass. OnInitializedAsync seeds them,
        /// OnParametersSetAsync passes them to updateProperty as the earlier value, and
        /// updateChildProperties writes to them as well.
        /// </summary>
        private double _animationDuration { get; set; }
        private BingMapType _bingMapType { get; set; }
        private List<MapsBubble> _bubbleSettings { get; set; }
        private MapsDataLabelSettings _dataLabelSettings { get; set; }
        private object _dataSource { get; set; }
        private GeometryType _geometryType { get; set; }
        private MapsLayerHighlightSettings _highlightSettings { get; set; }
        private List<InitialShapeSelectionSettingsModel> _initialShapeSelection { get; set; }
        private ShapeLayerType _layerType { get; set; }
        private MapsMarkerClusterSettings _markerClusterSettings { get; set; }
        private List<MapsMarker> _markerSettings { get; set; }
        private List<MapsNavigationLine> _navigationLineSettings { get; set; }
        private object _query { get; set; }
        private MapsLayerSelectionSettings _selectionSettings { get; set; }
        private object _shapeData { get; set; }
        private object _shapePropertyPath { get; set; }
        private MapsShapeSettings _shapeSettings { get; set; }
        private StaticMapType _staticMapType { get; set; }
        private ToggleLegendSettingsModel _toggleLegendSettings { get; set; }
        private MapsLayerTooltipSettings _tooltipSettings { get; set; }
        private Type _type { get; set; }
        private string _key { get; set; }
        private string _shapeDataPath { get; set; }
        private string _urlTemplate { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Wraps the child content in a CascadingValue of this layer and renders no element of its
        /// own; the sequence numbers 0 to 3 are fixed literals.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLayer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Path of this layer's options, such as "layers[0]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            // Example: a layer registered at index 2 under a parent path "layers" gets
            // "layers[2]". With index -1, or with an empty parent path, the result is just
            // "layers".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Stores a settings child (or a child's collection) under its options key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys must match exactly, case included. A value of another type makes the cast throw
            // InvalidCastException, while null passes any of these casts and clears the property.
            switch (key)
            {
                case "bubbleSettings":
                    BubbleSettings = _bubbleSettings = (List<MapsBubble>)value;
                    break;
                case "dataLabelSettings":
                    DataLabelSettings = _dataLabelSettings = (MapsDataLabelSettings)value;
                    break;
                case "highlightSettings":
                    HighlightSettings = _highlightSettings = (MapsLayerHighlightSettings)value;
                    break;
                case "markerClusterSettings":
                    MarkerClusterSettings = _markerClusterSettings = (MapsMarkerClusterSettings)value;
                    break;
                case "markerSettings":
                    MarkerSettings = _markerSettings = (List<MapsMarker>)value;
                    break;
                case "navigationLineSettings":
                    NavigationLineSettings = _navigationLineSettings = (List<MapsNavigationLine>)value;
                    break;
                case "selectionSettings":
                    SelectionSettings = _selectionSettings = (MapsLayerSelectionSettings)value;
                    break;
                case "shapeSettings":
                    ShapeSettings = _shapeSettings = (MapsShapeSettings)value;
                    break;
                case "tooltipSettings":
                    TooltipSettings = _tooltipSettings = (MapsLayerTooltipSettings)value;
                    break;
            }
            // Runs for every key, listed or not, so the shared directParameters dictionary
            // receives the value even when no typed property matches.
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs before the layer takes its root and registers.
            await base.OnInitializedAsync();
            // Takes the cascaded EjsMaps as the root component before registration.
            mainParent = baseParent;
            // Registration must come before GetJSNamespace: with the index still -1 the path would
            // fall back to "layers" with no index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeds each private copy with the incoming parameter, so the first
            // OnParametersSetAsync pass hands updateProperty equal current and earlier values.
            _animationDuration = AnimationDuration;
            _bingMapType = BingMapType;
            _bubbleSettings = BubbleSettings;
            _dataLabelSettings = DataLabelSettings;
            _dataSource = DataSource;
            _geometryType = GeometryType;
            _highlightSettings = HighlightSettings;
            _initialShapeSelection = InitialShapeSelection;
            _layerType = LayerType;
            _markerClusterSettings = MarkerClusterSettings;
            _markerSettings = MarkerSettings;
            _navigationLineSettings = NavigationLineSettings;
            _query = Query;
            _selectionSettings = SelectionSettings;
            _shapeData = ShapeData;
            _shapePropertyPath = ShapePropertyPath;
            _shapeSettings = ShapeSettings;
            _staticMapType = StaticMapType;
            _toggleLegendSettings = ToggleLegendSettings;
            _tooltipSettings = TooltipSettings;
            _type = Type;
            _key = Key;
            _shapeDataPath = ShapeDataPath;
            _urlTemplate = UrlTemplate;
            _visible = Visible;
        }

        protected override async Task OnParametersSetAsync()
        {
            // Base parameter handling runs first; the updates below then run one at a time in
            // declaration order.
            await base.OnParametersSetAsync();
            // Each line sends the option key, the current parameter and the previous copy, and the
            // returned value replaces both, so the next pass starts from it. The key strings must
            // match the JsonProperty names.
            _animationDuration = AnimationDuration = await updateProperty<double>("animationDuration", AnimationDuration, _animationDuration);
            _bingMapType = BingMapType = await updateProperty<BingMapType>("bingMapType", BingMapType, _bingMapType);
            _bubbleSettings = BubbleSettings = await updateProperty<List<MapsBubble>>("bubbleSettings", BubbleSettings, _bubbleSettings);
            _dataLabelSettings = DataLabelSettings = await updateProperty<MapsDataLabelSettings>("dataLabelSettings", DataLabelSettings, _dataLabelSettings);
            // The only call that passes the extra arguments null, null, false, true; keep them
            // when editing this line.
            _dataSource = DataSource = await updateProperty<object>("dataSource", DataSource, _dataSource, null, null, false, true);
            _geometryType = GeometryType = await updateProperty<GeometryType>("geometryType", GeometryType, _geometryType);
            _highlightSettings = HighlightSettings = await updateProperty<MapsLayerHighlightSettings>("highlightSettings", HighlightSettings, _highlightSettings);
            _initialShapeSelection = InitialShapeSelection = await updateProperty<List<InitialShapeSelectionSettingsModel>>("initialShapeSelection", InitialShapeSelection, _initialShapeSelection);
            _layerType = LayerType = await updateProperty<ShapeLayerType>("layerType", LayerType, _layerType);
            _markerClusterSettings = MarkerClusterSettings = await updateProperty<MapsMarkerClusterSettings>("markerClusterSettings", MarkerClusterSettings, _markerClusterSettings);
            _markerSettings = MarkerSettings = await updateProperty<List<MapsMarker>>("markerSettings", MarkerSettings, _markerSettings);
            _navigationLineSettings = NavigationLineSettings = await updateProperty<List<MapsNavigationLine>>("navigationLineSettings", NavigationLineSettings, _navigationLineSettings);
            _query = Query = await updateProperty<object>("query", Query, _query);
            _selectionSettings = SelectionSettings = await updateProperty<MapsLayerSelectionSettings>("selectionSettings", SelectionSettings, _selectionSettings);
            _shapeData = ShapeData = await updateProperty<object>("shapeData", ShapeData, _shapeData);
            _shapePropertyPath = ShapePropertyPath = await updateProperty<object>("shapePropertyPath", ShapePropertyPath, _shapePropertyPath);
            _shapeSettings = ShapeSettings = await updateProperty<MapsShapeSettings>("shapeSettings", ShapeSettings, _shapeSettings);
            _staticMapType = StaticMapType = await updateProperty<StaticMapType>("staticMapType", StaticMapType, _staticMapType);
            _toggleLegendSettings = ToggleLegendSettings = await updateProperty<ToggleLegendSettingsModel>("toggleLegendSettings", ToggleLegendSettings, _toggleLegendSettings);
            _tooltipSettings = TooltipSettings = await updateProperty<MapsLayerTooltipSettings>("tooltipSettings", TooltipSettings, _tooltipSettings);
            _type = Type = await updateProperty<Type>("type", Type, _type);
            _key = Key = await updateProperty<string>("key", Key, _key);
            _shapeDataPath = ShapeDataPath = await updateProperty<string>("shapeDataPath", ShapeDataPath, _shapeDataPath);
            _urlTemplate = UrlTemplate = await updateProperty<string>("urlTemplate", UrlTemplate, _urlTemplate);
            _visible = Visible = await updateProperty<bool>("visible", Visible, _visible);
        }
    }
}
