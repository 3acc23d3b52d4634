/*
 * Holds the cluster-marker options of a map layer as a Blazor component and keeps them in step
 * with the layer and the map. On initialization it makes the map its main parent, registers itself
 * with the enclosing MapsLayer under "markerClusterSettings", derives its property path from the
 * layer's, and copies every parameter into a private shadow field. Nested border, label style and
 * connector line settings arrive through updateChildProperties, which stores them and records them
 * via updateDictionary. On each later parameter set, every option is passed to updateProperty with
 * its current and shadow values, and the returned value is written back to both.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>
    /// The cluster marker settings.
    /// </summary>
    public class MapsMarkerClusterSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascaded by type, so this receives the nearest enclosing MapsLayer. GetJSNamespace and
        /// OnInitializedAsync use it without a null check.
        /// </summary>
        [CascadingParameter]internal MapsLayer parent { get; set; }
        /// <summary>
        /// Nearest enclosing EjsMaps, copied into mainParent during initialization.
        /// </summary>
        [CascadingParameter]internal EjsMaps baseParent { get; set; }
        [Parameter][JsonIgnore]public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Not applicable
        /// </summary>
        [Parameter,DefaultValue(false)]
        [JsonProperty("allowClusterExpand")]
        public bool AllowClusterExpand { get; set; } 

        /// <summary>
        /// Shadow of AllowClusterExpand holding the value last accepted through updateProperty.
        /// Each private field below plays the same role for the parameter declared just above it.
        /// </summary>
        private bool _allowClusterExpand { get; set; }
        /// <summary>
        /// Defines whether to enable cluster or not.
        /// </summary>
        [Parameter,DefaultValue(false)]
        [JsonProperty("allowClustering")]
        public bool AllowClustering { get; set; } 

        private bool _allowClustering { get; set; }
        /// <summary>
        /// Defines the border for cluster
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("border")]
        public MapsLayerMarkerClusterBorder Border { get; set; } 

        private MapsLayerMarkerClusterBorder _border { get; set; }
        /// <summary>
        /// Defines the line connects from "cluster" bubble to the marker.
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("connectorLineSettings")]
        public MapsLayerMarkerClusterConnectorLineSettings ConnectorLineSettings { get; set; } 

        private MapsLayerMarkerClusterConnectorLineSettings _connectorLineSettings { get; set; }
        /// <summary>
        /// The dash array for cluster path.
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } 

        private string _dashArray { get; set; }
        /// <summary>
        /// The fill color of the marker.
        /// </summary>
        [Parameter,DefaultValue("#D2691E")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#D2691E";

        private string _fill { get; set; }
        /// <summary>
        /// The height of the marker.
        /// </summary>
        [Parameter,DefaultValue(12)]
        [JsonProperty("height")]
        public double Height { get; set; } = 12;

        private double _height { get; set; }
        /// <summary>
        /// defined the image url.
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } 

        private string _imageUrl { get; set; }
        /// <summary>
        /// Customize the styles of the cluster marker Labels
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public MapsLayerMarkerClusterLabelStyle LabelStyle { get; set; } 

        private MapsLayerMarkerClusterLabelStyle _labelStyle { get; set; }
        /// <summary>
        /// The offset of the marker.
        /// </summary>
        [Parameter,DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; } 

        private object _offset { get; set; }
        /// <summary>
        /// THe opacity of the cluster.
        /// </summary>
        [Parameter,DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }
        /// <summary>
        /// The marker shape.
        /// <br/><b>Ellipse: </b>Marker shape will be Ellipse.</br>
        /// <br/><b>Star: </b>Marker shape will be star.</br>
        /// <br/><b>Cross: </b>Marker shape will be cross.</br>
        /// <br/><b>Triangle: </b>Marker shape will be triangle.</br>
        /// <br/><b>Pentagon: </b>Marker shape will be pentagon.</br>
        /// <br/><b>Diamond: </b>Marker shape will be diamond.</br>
        /// <br/><b>Rectangle: </b>Marker shape will be rectangle.</br>
        /// <br/><b>Circle: </b>Marker shape will be circle.</br>
        /// <br/><b>Horline: </b>Marker shape will be horline.</br>
        /// <br/><b>Verline: </b>Marker shape will be verline.</br>
        /// </summary>
        [Parameter,DefaultValue(MarkerType.Rectangle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MarkerType Shape { get; set; } = MarkerType.Rectangle;

        /// <summary>
        /// Shadow of Shape. Shape itself is serialized by StringEnumConverter as the enum member's
        /// name, so the default goes out as "Rectangle" rather than as a number.
        /// </summary>
        private MarkerType _shape { get; set; }
        /// <summary>
        /// The width of the marker.
        /// </summary>
        [Parameter,DefaultValue(12)]
        [JsonProperty("width")]
        public double Width { get; set; } = 12;

        private double _width { get; set; }

        /// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value )
		{
            // A matched key stores the value in both the public property and its shadow, so the
            // next OnParametersSetAsync starts from it. A value of the wrong type makes the cast
            // throw InvalidCastException, while null is accepted and clears the option.
            switch(key)
            {
                case "border":
                    Border = _border = (MapsLayerMarkerClusterBorder)value;
                    break;
                case "labelStyle":
                    LabelStyle = _labelStyle = (MapsLayerMarkerClusterLabelStyle)value;
                    break;
                case "connectorLineSettings":
                    ConnectorLineSettings = _connectorLineSettings = (MapsLayerMarkerClusterConnectorLineSettings)value;
                    break;
            }
            // Every key, including any not matched above, is also recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }

        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Segment appended to the layer's path. The indexed form below is used only when
        /// _ejsTagIndex is non-negative, and it starts at -1.
        /// </summary>
        private string _jsNamespace = "markerClusterSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerClusterSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude/>
        public string GetJSNamespace()
        {
            // Example: a layer path of "layers[0]" gives "layers[0].markerClusterSettings". An
            // empty path, or one beginning with "ejs", gives just "markerClusterSettings".
            var tagName = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tagName != string.Empty)
            {
                return tagName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (tagName != string.Empty && !tagName.StartsWith("ejs"))
                {
                    return tagName + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is assigned before the layer registration and the path computation that
            // follow it.
            mainParent = baseParent;
            // The layer receives this instance before its path is computed from the layer's own
            // GetJSNamespace.
            parent.updateChildProperties("markerClusterSettings", this);
            jsProperty = GetJSNamespace();
            _allowClusterExpand = AllowClusterExpand;
            _allowClustering = AllowClustering;
            // Border, connector line and label style go through updateChildProperties instead of a
            // plain shadow copy, so they are also recorded in directParameters, even when they are
            // null.
            updateChildProperties("border", Border);
            updateChildProperties("connectorLineSettings", ConnectorLineSettings);
            // Plain options are only copied into their shadows, which gives OnParametersSetAsync
            // its baseline for the first comparison.
            _dashArray = DashArray;
            _fill = Fill;
            _height = Height;
            _imageUrl = ImageUrl;
            updateChildProperties("labelStyle", LabelStyle);
            _offset = Offset;
            _opacity = Opacity;
            _shape = Shape;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Options are awaited one after another in declaration order. Whatever updateProperty
            // returns becomes both the public parameter and its shadow, so the parameter holds
            // that returned value afterwards.
            var updatedAllowClusterExpand = await this.updateProperty("allowClusterExpand", AllowClusterExpand, _allowClusterExpand);
		    _allowClusterExpand = AllowClusterExpand = updatedAllowClusterExpand;
            var updatedAllowClustering = await this.updateProperty("allowClustering", AllowClustering, _allowClustering);
		    _allowClustering = AllowClustering = updatedAllowClustering;
            // Nested settings objects are handled here like scalar options, with their current
            // instance compared against the shadow instance.
            var updatedBorder = await this.updateProperty("border", Border, _border);
		    _border = Border = updatedBorder;
            var updatedConnectorLineSettings = await this.updateProperty("connectorLineSettings", ConnectorLineSettings, _connectorLineSettings);
		    _connectorLineSettings = ConnectorLineSettings = updatedConnectorLineSettings;
            var updatedDashArray = await this.updateProperty("dashArray", DashArray, _dashArray);
		    _dashArray = DashArray = updatedDashArray;
            var updatedFill = await this.updateProperty("fill", Fill, _fill);
		    _fill = Fill = updatedFill;
            var updatedHeight = await this.updateProperty("height", Height, _height);
		    _height = Height = updatedHeight;
            var updatedImageUrl = await this.updateProperty("imageUrl", ImageUrl, _imageUrl);
		    _imageUrl = ImageUrl = updatedImageUrl;
            var updatedLabelStyle = await this.updateProperty("labelStyle", LabelStyle, _labelStyle);
		    _labelStyle = LabelStyle = updatedLabelStyle;
            var updatedOffset = await this.updateProperty("offset", Offset, _offset);
		    _offset = Offset = updatedOffset;
            var updatedOpacity = await this.updateProperty("opacity", Opacity, _opacity);
		    _opacity = Opacity = updatedOpacity;
            var updatedShape = await this.updateProperty("shape", Shape, _shape);
		    _shape = Shape = updatedShape;
            var updatedWidth = await this.updateProperty("width", Width, _width);
		    _width = Width = updatedWidth;
        }

        protected override Task OnAfterRenderAsync(bool firstRender)
        {
           return base.OnAfterRenderAsync(firstRender);
        }

    }
}
