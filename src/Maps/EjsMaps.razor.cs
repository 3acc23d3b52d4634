#pragma warning disable 1573, 1591
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System.IO;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Internal;

    /// <summary>
    /// Maps is data visualization control, which is used to visualize and analyze the geographical data on SVG-based interactive maps. It supports the visualization of geographical data such as country, state, city, county, and political boundaries. 
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsMaps ID="maps"&gt;&lt;/EjsMaps&gt;
    /// </code>
    /// </example>


    public class EjsMaps<TValue> : BaseComponent, IMaps
    {
        #region Rendering

        /// <summary>
        /// Builds the markup of the Maps and cascades the component to its child content.
        /// </summary>
        /// <param name="builder">The render tree builder.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The placeholder branch renders a visible wrapper with placeholder classes around the
            // host div. The other branch renders only the host div, hidden with the
            // e-blazor-hidden class. In both cases the div carries ID, which the client script
            // uses to locate its host element.
            if (EjsBase.EnableContentPlaceholder)
            {
                // The sequence numbers 0–7 and 8–12 are fixed per branch so that Blazor's diff can
                // tell the two layouts apart. They must stay unique and must not be renumbered
                // based on runtime data.
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "class", "e-content-placeholder e-maps e-placeholder-maps");
                builder.AddMarkupContent(3, "\r\n        ");
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", ID);
                builder.CloseElement();
                builder.AddMarkupContent(6, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(7, "\r\n");
            }
            else
            {
                builder.AddContent(8, "    ");
                builder.OpenElement(9, "div");
                builder.AddAttribute(10, "id", ID);
                builder.AddAttribute(11, "class", "e-blazor-hidden");
                builder.CloseElement();
                builder.AddMarkupContent(12, "\r\n");
            }
            builder.AddMarkupContent(13, "\r\n\r\n        ");
            // The component cascades itself typed as EjsMaps<TValue>, so child components can only
            // receive it if they declare a cascading parameter of that same closed generic type.
            builder.OpenComponent<CascadingValue<EjsMaps<TValue>>>(14);
            builder.AddAttribute(15, "Value", this);
            builder.AddAttribute(16, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(17, "\r\n            ");
                childBuilder.AddContent(18, ChildContent);
                childBuilder.AddMarkupContent(19, "\r\n        ");
            }));
            builder.CloseComponent();
        }

        #endregion

        #region Parameters
        /// <summary>
        /// Represents the unique ID for the component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies contents of Maps control.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the annotations of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<MapsAnnotation> Annotations { get; set; }
        /// <summary>
        /// The underscore properties shadow the public parameters of the same name. They hold the
        /// last value that was applied and are never serialized, because they carry no JsonProperty
        /// attribute.
        /// </summary>
        List<MapsAnnotation> _annotations { get; set; }

        /// <summary>
        /// Specifies the background of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }
        string _background { get; set; }

        /// <summary>
        /// Specifies the base layer index of the maps.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("baseLayerIndex")]
        public double BaseLayerIndex { get; set; }
        double _baseLayerIndex { get; set; }

        /// <summary>
        /// Specifies the border value of the maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsBorder Border { get; set; }
        MapsBorder _border { get; set; }

        /// <summary>
        /// Specifies the maps center location
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("centerPosition")]
        public MapsCenterPosition CenterPosition { get; set; }
        MapsCenterPosition _centerPosition { get; set; }

        /// <summary>
        /// Specifies the description of the maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        string _description { get; set; }

        /// <summary>
        /// Specifies whether to allow the settings to be persisted on the page.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies whether the Maps is desired to render from right to left direction
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies the format applied to the values of Maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        string _format { get; set; }

        /// <summary>
        /// Specifies whether to show the height value of Maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        string _height { get; set; }

        /// <summary>
        /// Specifies the layers config for maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layers")]
        public List<MapsLayer> Layers { get; set; }
        List<MapsLayer> _layers { get; set; }

        /// <summary>
        /// Specifies the legend settings
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public MapsLegendSettings LegendSettings { get; set; }
        MapsLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Specifies the locale region of Maps.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// The public Locale property is initialized to "", while this shadow field stays null
        /// until OnInitializedAsync copies the parameter into it.
        /// </summary>
        string _locale { get; set; }


        /// <summary>
        /// Specifies the maps area within the plot area for standard geographical zoom
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mapsArea")]
        public MapsAreaSettings MapsArea { get; set; }
        MapsAreaSettings _mapsArea { get; set; }

        /// <summary>
        /// Specifies the margin of the maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MapsMargin Margin { get; set; }
        MapsMargin _margin { get; set; }

        /// <summary>
        /// Specifies the project type for rendering the maps
        /// </summary>
        [Parameter]
        [DefaultValue(ProjectionType.Mercator)]
        [JsonProperty("projectionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ProjectionType ProjectionType { get; set; }
        ProjectionType _projectionType { get; set; }

        /// <summary>
        /// Specifies the tabIndex value of the Maps
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;
        double _tabIndex { get; set; }

        /// <summary>
        /// Specifies the maps theme
        /// </summary>
        [Parameter]
        [DefaultValue(MapsTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MapsTheme Theme { get; set; }
        MapsTheme _theme { get; set; }

        /// <summary>
        /// Specifies the title setting of the maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public MapsTitleSettings TitleSettings { get; set; }
        MapsTitleSettings _titleSettings { get; set; }

        /// <summary>
        /// Specifies whether to use the grouping separator while formatting the text
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }
        bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Specifies whether to show the width value of Maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        string _width { get; set; }

        /// <summary>
        /// Specifies the zoomSettings of the maps
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zoomSettings")]
        public MapsZoomSettings ZoomSettings { get; set; }
        MapsZoomSettings _zoomSettings { get; set; }


        /// <summary>
        /// Dynamically adds layer to the collection
        /// </summary>
        /// <param name="layer">Specifies the layer settings</param>
        /// <returns>void</returns>
        public void AddLayer(object layer)
        {
            // This is fire-and-forget: the layer object goes to the client script unchanged, and
            // nothing is added to Layers on the server side.
            this.InvokeMethod("addLayer", null, layer);
        }

        /// <summary>
        /// Used to add markers dynamically
        /// </summary>
        /// <param name="layerIndex">Specifies the layer index</param>
        /// <param name="markerCollection">Specifies the marker collection</param>
        /// <returns>void</returns>
        public void AddMarker(double layerIndex, object markerCollection)
        {
            // layerIndex is passed as a double to match the client API's number type.
            this.InvokeMethod("addMarker", null, layerIndex, markerCollection);
        }

        /// <summary>
        /// Used to export in various image formats
        /// </summary>
        /// <param name="type">Specifies the export type</param>
        /// <param name="fileName">Specifies the file name</param>
        /// <param name="orientation">Specifies the orientation</param>
        /// <returns>void</returns>
        public void Export(ExportType type, string fileName, object orientation = null)
        {
            // The enum is converted to its client string before the call, because the raw enum
            // value would not match what the script expects.
            string typestr = EjsBase.GetEnumValue<ExportType>(type);
            this.InvokeMethod("export", null, typestr, fileName, orientation);
        }

        /// <summary>
        /// Returns latitude and longitude for the point in Maps.
        /// </summary>
        /// <param name="layerIndex">Specifies the layer index</param>
        /// <param name="location">Specifies the point location</param>
        /// <returns>Promise</returns>
        public async Task<GeoPosition> GetGeoLocation(double layerIndex, object location)
        {
            // Unlike most calls here, the second argument is true for this method, and for
            // GetTileGeoLocation and PointToLatLong as well. These are the calls that return
            // geographic coordinates.
            return await this.InvokeMethod<GeoPosition>("getGeoLocation", true, null, layerIndex, location);
        }

        /// <summary>
        /// Returns the string value for the property.
        /// </summary>
        /// <param name="key">Specifies the key</param>
        /// <returns>string</returns>
        public async Task<string> GetLocalizedLabel(string key)
        {
            return await this.InvokeMethod<string>("getLocalizedLabel", false, null, key);
        }

        /// <summary>
        /// Returns the module name
        /// </summary>
        /// <returns>Promise</returns>
        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName", false);
        }

        /// <summary>
        /// Returns the latitude and longitude of the shape points (geometrical) based on the tile point.
        /// </summary>
        /// <param name="location">Specifies the starting location</param>
        /// <returns>Promise</returns>
        public async Task<GeoPosition> GetTileGeoLocation(object location)
        {
            return await this.InvokeMethod<GeoPosition>("getTileGeoLocation", true, null, location);
        }

        /// <summary>
        /// Method to call while mouse click performed on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>void</returns>
        public void MapsOnClick(object e)
        {
            this.InvokeMethod("mapsOnClick", null, e);
        }

        /// <summary>
        /// Method to call while mouse has been double clicked on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>void</returns>
        public void MapsOnDoubleClick(object e)
        {
            this.InvokeMethod("mapsOnDoubleClick", null, e);
        }

        /// <summary>
        /// Method to call while map resizing
        /// </summary>
        /// <param name="e">Specifies the resize event arguments</param>
        /// <returns>Promise</returns>
        public async Task<bool> MapsOnResize(EventArgs e)
        {
            return await this.InvokeMethod<bool>("mapsOnResize", false, null, e);
        }

        /// <summary>
        /// Method to call while mouse down on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>void</returns>
        public void MouseDownOnMap(object e)
        {
            this.InvokeMethod("mouseDownOnMap", null, e);
        }

        /// <summary>
        /// Method to call while mouse end on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>Promise</returns>
        public async Task<bool> MouseEndOnMap(object e)
        {
            return await this.InvokeMethod<bool>("mouseEndOnMap", false, null, e);
        }

        /// <summary>
        /// Method to call while mouse leave the maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>void</returns>
        public void MouseLeaveOnMap(object e)
        {
            this.InvokeMethod("mouseLeaveOnMap", null, e);
        }

        /// <summary>
        /// Method to call while mouse move on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>void</returns>
        public void MouseMoveOnMap(object e)
        {
            this.InvokeMethod("mouseMoveOnMap", null, e);
        }

        /// <summary>
        /// Method to call while mouse move performed on maps
        /// </summary>
        /// <param name="e">Specifies the mouse event arguments</param>
        /// <returns>Promise</returns>
        public async Task<bool> OnMouseMove(object e)
        {
            return await this.InvokeMethod<bool>("onMouseMove", false, null, e);
        }

        /// <summary>
        /// Moves to a certain direction
        /// </summary>
        /// <param name="direction">Specifies the direction to which maps must be panned</param>
        /// <returns>void</returns>
        public void PanByDirection(PanDirection direction)
        {
            // The direction is sent as its client string form, as with Export.
            string directionstr = EjsBase.GetEnumValue<PanDirection>(direction);
            this.InvokeMethod("panByDirection", null, directionstr);
        }

        /// <summary>
        /// Used to convert pixel values into latitude and longitude
        /// </summary>
        /// <param name="pageX">Specifies the x value</param>
        /// <param name="pageY">Specifies the y value</param>
        /// <returns>Promise</returns>
        public async Task<object> PointToLatLong(double pageX, double pageY)
        {
            return await this.InvokeMethod<object>("pointToLatLong", true, null, pageX, pageY);
        }

        /// <summary>
        /// Prints the maps object
        /// </summary>
        /// <param name="id">Specifies the id</param>
        /// <returns>void</returns>
        public void Print(object id = null)
        {
            // When id is null, it is passed through as null rather than replaced with this
            // component's ID.
            this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// Process response data function
        /// </summary>
        /// <param name="processType">Specifies the process type</param>
        /// <param name="data">Specifies the data</param>
        /// <param name="layer">Specifies the layer</param>
        /// <param name="dataType">Specifies the data type</param>
        /// <returns>void</returns>
        public void ProcessResponseJsonData(string processType, object data = null, object layer = null, string dataType = null)
        {
            this.InvokeMethod("processResponseJsonData", null, processType, data, layer, dataType);
        }

        /// <summary>
        /// Dynamically removes a layer in the collection
        /// </summary>
        /// <param name="index">Specifies the index of layer which has to be removed</param>
        /// <returns>void</returns>
        public void RemoveLayer(double index)
        {
            // The index refers to the client's layer collection. Layers on this component is left
            // unchanged.
            this.InvokeMethod("removeLayer", null, index);
        }

        /// <summary>
        /// Zooms by certain factor to the central location
        /// </summary>
        /// <param name="centerPosition">Specifies the single central position</param>
        /// <param name="zoomFactor">Specifies the zoom factor</param>
        /// <returns>void</returns>
        public void ZoomByPosition(object centerPosition, double zoomFactor)
        {
            this.InvokeMethod("zoomByPosition", null, centerPosition, zoomFactor);
        }

        /// <summary>
        /// To dynamically handle the properties of the Maps
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // The value is stored in the base class's htmlAttributes field. This property has no
            // backing field of its own.
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the nine complex or collection properties have a case here. Scalar settings
            // such as background or theme are not updated through this path.
            switch (key)
            {
                case "layers":
                    // Child components report collection and settings changes through this method.
                    // The public property and its shadow field are set together, so the next
                    // OnParametersSetAsync sees no difference and does not send the same value
                    // again. The cast throws InvalidCastException if value has a different type.
                    this.Layers = this._layers = (List<MapsLayer>)value;
                    break;
                case "annotations":
                    this.Annotations = this._annotations = (List<MapsAnnotation>)value;
                    break;
                case "titleSettings":
                    this.TitleSettings = this._titleSettings = (MapsTitleSettings)value;
                    break;
                case "zoomSettings":
                    this.ZoomSettings = this._zoomSettings = (MapsZoomSettings)value;
                    break;
                case "centerPosition":
                    this.CenterPosition = this._centerPosition = (MapsCenterPosition)value;
                    break;
                case "legendSettings":
                    this.LegendSettings = this._legendSettings = (MapsLegendSettings)value;
                    break;
                case "mapsArea":
                    this.MapsArea = this._mapsArea = (MapsAreaSettings)value;
                    break;
                case "border":
                    this.Border = this._border = (MapsBorder)value;
                    break;
                case "margin":
                    this.Margin = this._margin = (MapsMargin)value;
                    break;
            }
            // This runs for every key, including keys the switch does not name. Such keys still
            // reach directParameters but change no property on this component.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() { return nameSpace; }

        /// <summary>
        /// The client constructor is looked up by this dotted path. The default ID in
        /// OnInitializedAsync also depends on it containing at least two segments.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.maps.Maps";
        protected override string jsProperty { get; set; } = string.Empty;

        #endregion

        #region Module Methods

        /// <summary>
        /// Method invoked on the initialization of the Maps.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty starts empty and is set to the client namespace here, before any interop
            // call that may read it.
            jsProperty = GetJSNamespace();
            // These shadow fields record the values that were first supplied. OnParametersSetAsync
            // hands them to updateProperty as the previous value, so they must be filled before
            // any parameter pass runs.
            this._annotations = this.Annotations;
            this._background = this.Background;
            this._baseLayerIndex = this.BaseLayerIndex;
            this._border = this.Border;
            this._centerPosition = this.CenterPosition;
            this._description = this.Description;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._format = this.Format;
            this._height = this.Height;
            this._layers = this.Layers;
            this._legendSettings = this.LegendSettings;
            this._locale = this.Locale;
            this._mapsArea = this.MapsArea;
            this._margin = this.Margin;
            this._projectionType = this.ProjectionType;
            this._tabIndex = this.TabIndex;
            this._theme = this.Theme;
            this._titleSettings = this.TitleSettings;
            this._useGroupingSeparator = this.UseGroupingSeparator;
            this._width = this.Width;
            this._zoomSettings = this.ZoomSettings;
            if (this.ID == null)
            {
                // nameSpace is "ejs.maps.Maps", so segment [1] is "maps". The random file name has
                // its dot removed, which gives an ID such as "maps" followed by eleven letters or
                // digits. This runs only when no ID was supplied, after the shadow fields are
                // filled, and before the first render uses ID for the div's id attribute.
                var defaultId = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = defaultId;
            }
        }

        /// <summary>
        /// Method invoked when the component is ready to start, having received its
        /// initial parameters from its parent in the render tree.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is reconciled against its shadow field, and the result is written back
            // to both. That way the next parameter pass compares against the value just applied,
            // not the one from initialization. The order only affects the sequence of awaited
            // updateProperty calls; no property depends on another here.
            this._annotations = this.Annotations = await this.updateProperty<List<MapsAnnotation>>("annotations", this.Annotations, _annotations);
            this._background = this.Background = await this.updateProperty<string>("background", this.Background, _background);
            this._baseLayerIndex = this.BaseLayerIndex = await this.updateProperty<double>("baseLayerIndex", this.BaseLayerIndex, _baseLayerIndex);
            this._border = this.Border = await this.updateProperty<MapsBorder>("border", this.Border, _border);
            this._centerPosition = this.CenterPosition = await this.updateProperty<MapsCenterPosition>("centerPosition", this.CenterPosition, _centerPosition);
            this._description = this.Description = await this.updateProperty<string>("description", this.Description, _description);
            this._enablePersistence = this.EnablePersistence = await this.updateProperty<bool>("enablePersistence", this.EnablePersistence, _enablePersistence);
            this._enableRtl = this.EnableRtl = await this.updateProperty<bool>("enableRtl", this.EnableRtl, _enableRtl);
            this._format = this.Format = await this.updateProperty<string>("format", this.Format, _format);
            this._height = this.Height = await this.updateProperty<string>("height", this.Height, _height);
            this._layers = this.Layers = await this.updateProperty<List<MapsLayer>>("layers", this.Layers, _layers);
            this._legendSettings = this.LegendSettings = await this.updateProperty<MapsLegendSettings>("legendSettings", this.LegendSettings, _legendSettings);
            this._locale = this.Locale = await this.updateProperty<string>("locale", this.Locale, _locale);
            this._mapsArea = this.MapsArea = await this.updateProperty<MapsAreaSettings>("mapsArea", this.MapsArea, _mapsArea);
            this._margin = this.Margin = await this.updateProperty<MapsMargin>("margin", this.Margin, _margin);
            this._projectionType = this.ProjectionType = await this.updateProperty<ProjectionType>("projectionType", this.ProjectionType, _projectionType);
            this._tabIndex = this.TabIndex = await this.updateProperty<double>("tabIndex", this.TabIndex, _tabIndex);
            this._theme = this.Theme = await this.updateProperty<MapsTheme>("theme", this.Theme, _theme);
            this._titleSettings = this.TitleSettings = await this.updateProperty<MapsTitleSettings>("titleSettings", this.TitleSettings, _titleSettings);
            this._useGroupingSeparator = this.UseGroupingSeparator = await this.updateProperty<bool>("useGroupingSeparator", this.UseGroupingSeparator, _useGroupingSeparator);
            this._width = this.Width = await this.updateProperty<string>("width", this.Width, _width);
            this._zoomSettings = this.ZoomSettings = await this.updateProperty<MapsZoomSettings>("zoomSettings", this.ZoomSettings, _zoomSettings);
        }

        /// <summary>
        /// Method invoked after the render has completed for the current component.
        /// </summary>
        /// <param name="firstRender">A Boolean value to set the value after first render of the component.</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Everything here is left to the base class, which is where the client-side rendering
            // is triggered.
            await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
    }

}
#pragma warning restore 1573, 1591
