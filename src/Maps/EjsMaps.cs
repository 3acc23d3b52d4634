using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.Extensions.Localization;
namespace Syncfusion.WELBETOR.Blazor.Maps
{
 	/// <summary>
     /// Configures the Maps control.
     /// </summary>
 	/// <example>
	/// <code><br />
    /// &lt;EjsMaps ID="maps"&gt;
    /// &lt;MapsTitleSettings Text="India Map"&gt;&lt;/MapsTitleSettings&gt;
    /// &lt;MapsLayers&gt;
    /// &lt;MapsLayer ShapeDataPath="State"&gt;
    /// &lt;MapsCenterPosition Latitude="24.29" Longitude="78.49"&gt;&lt;/MapsCenterPosition&gt;
    /// &lt;MapsLayerSelectionSettings Fill="#205BB2" Enable="true" ShapeValuePath="STATE_NAME"&gt;
    /// &lt;/MapsLayerSelectionSettings&gt;
    /// &lt;/MapsLayer&gt;
    /// &lt;/MapsLayers&gt;
    /// &lt;/EjsMaps&gt;
	/// </code>
	/// </example> 
    public class EjsMaps : BaseComponent, IMaps
    {
        /// <summary>
        /// Renders the license component, then a hidden placeholder div carrying ID, then the child
        /// content wrapped in a cascading value of this instance. Child setting components receive
        /// the map through that cascade, so ChildContent has to stay inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Always the first node on every render, ahead of the map's own placeholder element.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The element id is the value of ID at render time. OnInitializedAsync fills a null ID
            // before the first render, so this attribute is never null.
            __builder.AddAttribute(3, "id", ID);
            // The div only marks where the map goes and stays hidden; this component renders no
            // visible markup itself.
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Cascades this EjsMaps instance to every descendant. Child components such as
            // MapsAnnotation read it as their baseParent, so a child placed outside this content
            // gets no map reference.
            __builder.OpenComponent<CascadingValue<EjsMaps>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                // Child setting tags render here so that they can register themselves with the map
                // during their own initialisation.
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Gets the identifier for the <see cref="EjsMaps"/>
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the content child of the <see cref="EjsMaps"/>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the type of the value.
        /// </summary>              
        [Parameter]
        [JsonIgnore]
        public override System.Type ModelType { get; set; }

        /// <summary>
        /// Specifies the annotations.
        /// </summary>
        /// <remarks>
        /// The Annotation is used to insert the html content anywhere in the Map area. It moves along with the Map and has padding and margin property to give some space.
        /// Annotation can be inserted using the following ways
        /// - To the whole Map panel
        /// - To the defined layer panel
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("annotations")]
        public List<MapsAnnotation> Annotations { get; set; }

        /// <summary>
        /// Each underscore property keeps the value last sent for its public parameter.
        /// OnParametersSetAsync compares the two to decide whether the setting changed.
        /// </summary>
        internal List<MapsAnnotation> _annotations { get; set; }

        /// <summary>
        /// Specifies the background.
        /// </summary>
        /// <remarks>
        /// The background color of the maps control area. It accepts value in hex code, rgba string as well as normal text.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("background")]
        public string Background { get; set; }

        /// <summary>
        /// Last sent value of Background, compared with the parameter on each parameter pass.
        /// </summary>
        internal string _background { get; set; }

        /// <summary>
        /// Specifies the base layer index. The base layer is selected based on this index value.
        /// </summary>
        /// <remarks>
        /// On driving the maps control, it navigates to the particular layer according to this base layer index value.
        /// Maximum minus minimum value gives the number of overall layers in maps control and the base layer index value is optional.
        /// The value of the base layer index is zero by default. So the first given layer will become the base layer of the maps control.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonPropertyAttribute("baseLayerIndex")]
        public double BaseLayerIndex { get; set; }

        /// <summary>
        /// Last sent value of BaseLayerIndex. The property is a double although it is used as a
        /// layer index.
        /// </summary>
        internal double _baseLayerIndex { get; set; }

        /// <summary>
        /// Specifies the options for customizing the map border.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("border")]
        public MapsBorder Border { get; set; }

        /// <summary>
        /// Last sent border settings. updateChildProperties sets this field together with Border.
        /// </summary>
        internal MapsBorder _border { get; set; }

        /// <summary>
        /// Specifies the center position.
        /// </summary>
        /// <remarks>
        /// A position of the center in terms of Latitude and Longitude where the map should be initially displayed.
        /// </remarks>
        /// <seealso cref="MapsCenterPosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("centerPosition")]
        public MapsCenterPosition CenterPosition { get; set; }

        /// <summary>
        /// Last sent center position. updateChildProperties sets this field together with
        /// CenterPosition.
        /// </summary>
        internal MapsCenterPosition _centerPosition { get; set; }

        /// <summary>
        /// Specifies the description.
        /// </summary>
        /// <remarks>
        /// Defines the description for the maps control.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("description")]
        public string Description { get; set; }

        /// <summary>
        /// Last sent value of Description.
        /// </summary>
        internal string _description { get; set; }

        /// <summary>
        /// Specifies the enable persistence or not.
        /// </summary>
        /// <remarks>
        /// Persisting component state between page reloads.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Last sent value of EnablePersistence.
        /// </summary>
        internal bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies enable or disable the enable RTL.
        /// </summary>
        /// <remarks>
        /// It will render the complete content in RTL order.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Last sent value of EnableRtl.
        /// </summary>
        internal bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies the format.
        /// </summary>
        /// <remarks>
        /// It accepts the custom and internal formats.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("format")]
        public string Format { get; set; }

        /// <summary>
        /// Last sent value of Format.
        /// </summary>
        internal string _format { get; set; }

        /// <summary>
        /// Specifies the height.
        /// </summary>
        /// <remarks>
        /// Sets CSS height to the Maps control.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("height")]
        public string Height { get; set; }

        /// <summary>
        /// Last sent value of Height.
        /// </summary>
        internal string _height { get; set; }

        /// <summary>
        /// Specifies the layers.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("layers")]
        public List<MapsLayer> Layers { get; set; }

        /// <summary>
        /// Last sent layer list. updateChildProperties sets it together with Layers when child
        /// layer tags report in.
        /// </summary>
        internal List<MapsLayer> _layers { get; set; }

        /// <summary>
        /// Specifies the legend settings.
        /// </summary>
        /// <remarks>
        /// You can enable the legend by using visible property of the legend.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("legendSettings")]
        public MapsLegendSettings LegendSettings { get; set; }

        /// <summary>
        /// Last sent legend settings, kept in step with LegendSettings.
        /// </summary>
        internal MapsLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Specifies the locale culture for globalization purpose.
        /// </summary>
        /// <remarks>
        /// For example, globalization depends on the locale code for the specified language.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Last sent locale. The public Locale starts as an empty string and not null.
        /// </summary>
        internal string _locale { get; set; }

        /// <summary>
        /// Specifies the mapsArea.
        /// </summary>
        /// <remarks>
        /// It defines space around the full Maps area.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("mapsArea")]
        public MapsAreaSettings MapsArea { get; set; }

        /// <summary>
        /// Last sent maps area settings.
        /// </summary>
        internal MapsAreaSettings _mapsArea { get; set; }

        /// <summary>
        /// Specifies the margin value.
        /// </summary>
        /// <remarks>
        /// The margin around the maps accepts pixel value only and top, right, left and bottom can be given.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("margin")]
        public MapsMargin Margin { get; set; }

        /// <summary>
        /// Last sent margin settings.
        /// </summary>
        internal MapsMargin _margin { get; set; }

        /// <summary>
        /// Specifies the projection type.
        /// </summary>
        /// <remarks>
        /// It is used to maps the spherical coordinate system to Cartesian coordinate.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(ProjectionType.Mercator)]
        [JsonPropertyAttribute("projectionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ProjectionType ProjectionType { get; set; }

        /// <summary>
        /// Last sent projection type. StringEnumConverter writes this enum as its name and not its
        /// number.
        /// </summary>
        internal ProjectionType _projectionType { get; set; }

        /// <summary>
        /// Specifies the tabindex.
        /// </summary>
        /// <remarks>
        /// Specifies the tabindex value for the Maps control.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonPropertyAttribute("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Last sent tab index. The public property starts at 1 to match its DefaultValue
        /// attribute.
        /// </summary>
        internal double _tabIndex { get; set; }

        /// <summary>
        /// Specifies the theme.
        /// </summary>
        /// <remarks>
        /// The theme that is applied to the Maps control.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(MapsTheme.Material)]
        [JsonPropertyAttribute("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MapsTheme Theme { get; set; }

        /// <summary>
        /// Last sent theme, written as the enum name.
        /// </summary>
        internal MapsTheme _theme { get; set; }

        /// <summary>
        /// Specifies the title settings.
        /// </summary>
        /// <remarks>
        /// Title displays top side of the maps control. It can have heading or header text display on the top of maps control.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("titleSettings")]
        public MapsTitleSettings TitleSettings { get; set; }

        /// <summary>
        /// Last sent title settings.
        /// </summary>
        internal MapsTitleSettings _titleSettings { get; set; }

        /// <summary>
        /// Specifies the tooltip display mode.
        /// </summary>
        /// <remarks>
        /// It determines when to show the tooltip. You can show the tooltip either on mouse move or click.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(TooltipGesture.MouseMove)]
        [JsonPropertyAttribute("tooltipDisplayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipGesture TooltipDisplayMode { get; set; }

        /// <summary>
        /// Last sent tooltip gesture, written as the enum name.
        /// </summary>
        internal TooltipGesture _tooltipDisplayMode { get; set; }

        /// <summary>
        /// Specifies the enable grouping separator.
        /// </summary>
        /// <remarks>
        /// Enable or disable the grouping separator for number.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonPropertyAttribute("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Last sent value of UseGroupingSeparator.
        /// </summary>
        internal bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Specifies the width.
        /// </summary>
        /// <remarks>
        /// Sets CSS width to the Maps control.
        /// </remarks>        
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("width")]
        public string Width { get; set; }

        /// <summary>
        /// Last sent value of Width.
        /// </summary>
        internal string _width { get; set; }

        /// <summary>
        /// Specifies the ZoomSettings.
        /// </summary>
        /// <remarks>
        /// Zooming and panning are used to visualize the maps in high intuition.
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("zoomSettings")]
        public MapsZoomSettings ZoomSettings { get; set; }

        /// <summary>
        /// Last sent zoom settings.
        /// </summary>
        internal MapsZoomSettings _zoomSettings { get; set; }

        /// <summary>
        /// Gets or Sets dictionary to hold user defined html attributes.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        /// <summary>
        /// This method is used to adds data points to the layer collection available on the Maps.
        /// </summary>
        /// <remarks>Actual Type of Layer is List<MapsLayer></remarks>
        /// <param name="layer">Layer contains the complete layer details.</param>
        public async Task AddLayer(object layer)
        {
            // Forwards the layer object as is to the widget's addLayer. Nothing is added to Layers
            // or _layers here, so the parameter list does not show layers added this way.
            await this.InvokeMethod("addLayer", null, layer);
        }

        /// <summary>
        /// This method is used to add markers in maps.
        /// </summary>
        /// <remarks>Actual Type of MarkerCollection is MapLocation</remarks>
        /// <param name="layerIndex">LayerIndex to refer kind of layer</param>
        /// <param name="markerCollection">MarkerCollection is a collection of marker details.</param>
        public async Task AddMarker(double layerIndex, object markerCollection)
        {
            // The layer index and marker collection are passed through without checks. Index range
            // is left to the widget.
            await this.InvokeMethod("addMarker", null, layerIndex, markerCollection);
        }

        /// <summary>
        /// This method is used to export Maps.
        /// </summary>
        /// <param name="type">Sets <see cref="ExportType"/></param>
        /// <param name="fileName">Sets name of the image</param>
        /// <param name="orientation">Sets printing page orientation either in landscape or portrait</param> 
        /// <param name="isDownload">Sets download option for printing</param>        
        /// <returns></returns>
        /// <remarks>  
        /// This method will be used to export maps as an image file or to print the maps.
        /// </remarks>
        public async Task<object> Export(ExportType type, string fileName, object orientation = null, bool? isDownload = null)
        {
            // The enum is turned into its string value first, because the widget expects the
            // export type as text.
            string typeValue = EjsBase.GetEnumValue<ExportType>(type);
            // A null orientation or isDownload is still passed as an argument. What the widget
            // does with it is decided by the widget.
            return await this.InvokeMethod<object>("export", true, null, typeValue, fileName, orientation, isDownload);
        }

        /// <summary>
        /// This method is used to convert the point to the latitude and longitude.
        /// </summary>
        /// <param name="layerIndex">LayerIndex to refer kind of layer</param>
        /// <param name="location">Location to get latitude and longitude values</param>       
        /// <returns></returns>
        /// <remarks>This method will return the latitude and longitude properties based on the x, y page coordination in point explicitly.</remarks>
        public async Task<GeoPosition> GetGeoLocation(double layerIndex, Object location)
        {
            // The result is converted to GeoPosition. If the widget returns nothing, the value is
            // whatever that conversion yields.
            return await this.InvokeMethod<GeoPosition>("getGeoLocation", true, null, layerIndex, location);
        }

        /// <summary>
        /// This method is used to get the localization text by the locale key.
        /// </summary>
        /// <param name="key">key to get text based on locale</param>
        /// <returns></returns>
        /// <remarks>
        /// The locale text can be fetched with localization based on locale key as parameter.
        /// </remarks>
        public async Task<string> GetLocalizedLabel(string key)
        {
            // Returns the widget's text for the key.
            return await this.InvokeMethod<string>("getLocalizedLabel", false, null, key);
        }

        /// <summary>
        /// This method is used to return the module name. Each module can provide the corresponding name.
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetModuleName()
        {
            // Takes no arguments apart from the method name.
            return await this.InvokeMethod<string>("getModuleName", false, null);
        }

        /// <summary>
        /// This method is used to convert the point to the latitude and longitude from a tiles layer.
        /// </summary>
        /// <param name="location">The x and y co-ordinates of the tile</param>
        /// <returns></returns>
        /// <remarks>This method will return the latitude and longitude properties based on the x, y page coordination in point explicitly related to tiles layers.</remarks>
        public async Task<GeoPosition> GetTileGeoLocation(object location)
        {
            // Like GetGeoLocation, but no layer index is passed, so it applies to tile layers.
            return await this.InvokeMethod<GeoPosition>("getTileGeoLocation", true, null, location);
        }

        /// <summary>
        /// This method is used to handle the mouse down action on maps.
        /// </summary>
        /// <remarks>You can also detect whether the maps is clicked and can get the corresponding shape information by triggering mapsOnClick method.</remarks>
        /// <param name="e">Triggers the mouse pointer event when reset button of zoom toolbar items is clicked</param>
        public async Task MapsOnClick(object e)
        {
            // Forwards the event object to the widget's click handler and expects no result.
            await this.InvokeMethod("mapsOnClick", null, e);
        }

        /// <summary>
        /// This method is used to process the double click event for the maps.
        /// </summary>
        /// <param name="e">Returns event arguments value of the double click event</param>
        /// <remarks>You can also detect whether the maps is double clicked and can get the corresponding shape information by triggering mapsOnDoubleClick method.</remarks>
        public async Task MapsOnDoubleClick(object e)
        {
            // Forwards the event object to the widget's double-click handler.
            await this.InvokeMethod("mapsOnDoubleClick", null, e);
        }

        /// <summary>
        /// This method is used to process the resize event for the maps.
        /// </summary>
        /// <remarks>You can also detect whether the maps is resized and can get the corresponding maps information by triggering mapsOnResize method.</remarks>
        /// <param name="e">Returns event arguments value of the resize event</param>
        public async Task<bool> MapsOnResize(EventArgs e)
        {
            // The EventArgs instance is passed to the widget as is, and the bool result is
            // returned to the caller.
            return await this.InvokeMethod<bool>("mapsOnResize", false, null, e);
        }

        /// <summary>
        /// This method is used to handle the mouse down action on maps.
        /// </summary>
        /// <param name="e">Triggers the mouse pointer event when reset button of zoom toolbar items is clicked</param>
        /// <remarks>You can also detect whether the maps is clicked and can get the corresponding shape information by triggering mouseDownOnMap method.</remarks>
        public async Task MouseDownOnMap(object e)
        {
            // Forwards the event object to the widget's mouse-down handler.
            await this.InvokeMethod("mouseDownOnMap", null, e);
        }

        /// <summary>
        /// This method is used to process the mouse up event for the maps.
        /// </summary>
        /// <param name="e">Returns event arguments value of the mouse end event</param>
        /// <remarks>You can also detect whether the maps is released and can get the corresponding shape information by triggering mouseEndOnMap method.</remarks>
        public async Task<bool> MouseEndOnMap(object e)
        {
            // Returns the widget's bool result for the mouse-up handling.
            return await this.InvokeMethod<bool>("mouseEndOnMap", false, null, e);
        }

        /// <summary>
        /// This method is used to process the mouse leave event for the maps.
        /// </summary>
        /// <param name="e">Returns event arguments value of the mouse leave event</param>
        /// <remarks>You can also detect when mouse leaves the maps and can get the corresponding maps information by triggering mouseLeaveOnMap method.</remarks>
        public async Task MouseLeaveOnMap(object e)
        {
            // Forwards the event object to the widget's mouse-leave handler.
            await this.InvokeMethod("mouseLeaveOnMap", null, e);
        }

        /// <summary>
        /// This method is used to process the mouse move event for the maps.
        /// </summary>
        /// <param name="e">Returns event arguments value of the mouse move event</param>
        /// <remarks>You can also detect whether the maps is being scrolled and can get the corresponding maps or shape information by triggering mapsonmousemove method.</remarks>
        public async Task MouseMoveOnMap(object e)
        {
            // No result is read back, unlike OnMouseMove, which calls a different widget method
            // and returns a bool.
            await this.InvokeMethod("mouseMoveOnMap", null, e);
        }

        /// <summary>
        /// This method is used to process the mouse move event for the maps.
        /// </summary>
        /// <param name="e">Returns event arguments value of the mouse move event</param>
        /// <remarks>You can also detect whether the maps is being scrolled and can get the corresponding maps or shape information by triggering mapsonmousemove method.</remarks>
        public async Task<bool> OnMouseMove(object e)
        {
            // Returns the widget's bool result for onMouseMove.
            return await this.InvokeMethod<bool>("onMouseMove", false, null, e);
        }

        /// <summary>
        /// This method is used to navigate the map on the given direction.
        /// </summary>
        ///<param name="direction">Specifies the direction to navigate the map. It has top, left, bottom and right.</param>
        ///<remarks>The Blazor Maps control can be panned or navigated using keyboard actions. The four keyboard actions left arrow, up arrow, down arrow and right arrow are used to pan the map left, top, bottom, and right sides of the value.</remarks>
        public async Task PanByDirection(PanDirection direction)
        {
            // PanDirection is sent as its string value and not as a number.
            string directionValue = EjsBase.GetEnumValue<PanDirection>(direction);
            // Pans once in the given direction for each call.
            await this.InvokeMethod("panByDirection", null, directionValue);
        }

        /// <summary>
        /// This method is used to convert the pixel coordinates value to geographic points.
        /// </summary>
        /// <param name="pageX">Specifies the x value</param>
        /// <param name="pageY">Specifies the y value</param>
        /// <returns></returns>
        /// <remarks>It is used to convert the pixel coordinates of the maps to geographic coordinates.</remarks>
        public async Task<Object> PointToLatLong(double pageX, double pageY)
        {
            // Returns an untyped object, so callers must read the latitude and longitude fields
            // themselves.
            return await this.InvokeMethod<Object>("pointToLatLong", true, null, pageX, pageY);
        }

        /// <summary>
        /// This method is used to print the map control.
        /// </summary>
        /// <param name="id">Specifies the element to print.</param>
        /// <remarks>
        /// If an id is passed, only the map control requested is printed, otherwise the parent element having class name ‘e-maps’ will be taken.
        /// </remarks>
        public async Task Print(object id = null)
        {
            // A null id is passed on, and the widget then picks the element to print.
            await this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// This method is used to process the json data and store that data.
        /// </summary>
        /// <param name="processType">Specifies the ProcessType value</param>
        /// <param name="data">Specifies the data value</param>
        /// <param name="layer">Specifies the layer value</param>
        /// <param name="dataType">Specifies the data type value</param>
        /// <remarks>
        /// This method is used to process the json data to the data source so that the data can be processed before binding to the control.
        /// </remarks>
        public async Task ProcessResponseJsonData(string processType, object data = null, object layer = null, string dataType = null)
        {
            // The optional arguments default to null and are always passed in this order.
            await this.InvokeMethod("processResponseJsonData", null, processType, data, layer, dataType);
        }

        /// <summary>
        /// This method is used to remove a particular layer from the maps and refresh the layer collection.
        /// </summary>
        /// <param name="index">The index of the layer to be removed</param>
        public async Task RemoveLayer(double index)
        {
            // The index goes straight to the widget. Layers and _layers are not changed here.
            await this.InvokeMethod("removeLayer", null, index);
        }

        /// <summary>
        /// This method is used to select a shapes based on shape\data settings value.
        /// </summary>
        /// <param name="layerIndex">The index of the layer to which the shapes to be selected belong</param>
        /// <param name="propertyName">Specifies the type of settings which has a name property and want to select</param>
        /// <param name="name">The name of the settings to be selected</param>
        /// <param name="enable">Specifies whether to enable the selection or not</param>
        /// <remarks>
        /// You can select a shapes manually by using this shapeSelection method.
        /// </remarks>
        public async Task ShapeSelection(double layerIndex, string propertyName, string name, bool? enable = null)
        {
            // A null enable is still passed to the widget as an explicit argument.
            await this.InvokeMethod("shapeSelection", null, layerIndex, propertyName, name, enable);
        }

        /// <summary>
        /// Given a position and zoom factor, it is used to perform zooming operation
        /// </summary>
        /// <param name="centerPosition">A position of the center in terms of Latitude and Longitude where the map should be initially displayed.</param>
        /// <param name="zoomFactor">Should be greater than or equal to the minZoom value and lesser than the maxZoom value.</param>
        public async Task ZoomByPosition(Object centerPosition, double zoomFactor)
        {
            // The allowed range for zoomFactor is enforced by the widget, not here.
            await this.InvokeMethod("zoomByPosition", null, centerPosition, zoomFactor);
        }

        /// <summary>
        /// This method is used to zoom a maps between the specified latitude and longitude bounds.
        /// </summary>
        /// <param name="minLatitude">minimum latitude in the given range</param>
        /// <param name="minLongitude">minimum longitude in the given range</param>
        /// <param name="maxLatitude">maximum latitude in the given range</param>
        /// <param name="maxLongitude">maximum longitude in the given range</param>
        /// <remarks>
        /// This method will find the appropriate zoom factor to fit the specified range.
        /// </remarks>
        public async Task ZoomToCoordinates(double minLatitude, double minLongitude, double maxLatitude, double maxLongitude)
        {
            // The four bounds are passed in min latitude, min longitude, max latitude, max
            // longitude order, and that order must match the widget's parameters.
            await this.InvokeMethod("zoomToCoordinates", null, minLatitude, minLongitude, maxLatitude, maxLongitude);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Child setting components call this with their key when they register or change. A
            // null key skips the typed assignment but still reaches updateDictionary below.
            if (key != null)
            {
                // Only these keys are mirrored into typed properties. Any other key is only stored
                // in directParameters.
                switch (key)
                {
                    // Keys are the JSON property names, and they must match the JsonProperty names
                    // declared above.
                    case "layers":
                        // The cast throws InvalidCastException if value has another type. A null
                        // value passes and clears both the parameter and its backing field.
                        Layers = _layers = (List<MapsLayer>)value;
                        break;
                    case "annotations":
                        // Setting the public property and the backing field together keeps
                        // OnParametersSetAsync from treating this value as a change to send again.
                        Annotations = _annotations = (List<MapsAnnotation>)value;
                        break;
                    case "titleSettings":
                        // Same rule for title settings: a cast failure throws, and null clears
                        // both.
                        TitleSettings = _titleSettings = (MapsTitleSettings)value;
                        break;
                    case "zoomSettings":
                        // Same rule for zoom settings.
                        ZoomSettings = _zoomSettings = (MapsZoomSettings)value;
                        break;
                    case "centerPosition":
                        // Same rule for the center position.
                        CenterPosition = _centerPosition = (MapsCenterPosition)value;
                        break;
                    case "legendSettings":
                        // Same rule for the legend settings.
                        LegendSettings = _legendSettings = (MapsLegendSettings)value;
                        break;
                    case "mapsArea":
                        // Same rule for the maps area settings.
                        MapsArea = _mapsArea = (MapsAreaSettings)value;
                        break;
                    case "border":
                        // Same rule for the border.
                        Border = _border = (MapsBorder)value;
                        break;
                    case "margin":
                        // Same rule for the margin.
                        Margin = _margin = (MapsMargin)value;
                        break;
                }
            }
            // Runs for every key, including unknown and null ones, so directParameters always gets
            // the raw value.
            updateDictionary(key, value, directParameters);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The root component's script path is the full widget name itself.
            return nameSpace;
        }

        /// <summary>
        /// Records the first value of each parameter as its last sent value, so the first
        /// OnParametersSetAsync finds nothing changed.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialisation runs first, before any local state is set.
            await base.OnInitializedAsync();
            // jsProperty must be set before child components initialise, because they build their
            // own paths from it.
            jsProperty = GetJSNamespace();
            _annotations = Annotations;
            _background = Background;
            _baseLayerIndex = BaseLayerIndex;
            // Complex settings go through updateChildProperties, so directParameters also gets
            // them. Simple values only set the backing field.
            updateChildProperties("border", Border);
            updateChildProperties("centerPosition", CenterPosition);
            _description = Description;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _format = Format;
            _height = Height;
            _layers = Layers;
            updateChildProperties("legendSettings", LegendSettings);
            // A null Locale stays null here. The empty-string default applies only when the
            // parameter is not given.
            _locale = this.Locale;
            updateChildProperties("mapsArea", MapsArea);
            updateChildProperties("margin", Margin);
            _projectionType = this.ProjectionType;
            _tabIndex = TabIndex;
            _theme = Theme;
            updateChildProperties("titleSettings", TitleSettings);
            _tooltipDisplayMode = TooltipDisplayMode;
            _useGroupingSeparator = UseGroupingSeparator;
            _width = Width;
            updateChildProperties("zoomSettings", ZoomSettings);
            // ID is only generated when none was given, and that happens before the first render
            // uses it.
            if (ID == null)
            {
                // Takes the second segment of nameSpace and adds a random file name with its dot
                // removed. For "ejs.maps.Maps" this gives "maps" plus 11 characters, such as
                // "maps" + "abcdefghijk". A nameSpace without a dot would throw
                // IndexOutOfRangeException.
                string randomId = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomId;
            }
        }

        /// <summary>
        /// For each setting, in a fixed order, updateProperty gets the new and last sent values.
        /// The result it returns becomes both the backing field and the public parameter.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value, not the incoming parameter, is written back, so any change
            // updateProperty makes is kept.
            List<MapsAnnotation> annotationsVal = await this.updateProperty<List<MapsAnnotation>>("annotations", Annotations, _annotations);
            List<MapsAnnotation> annotations = _annotations = annotationsVal;
            Annotations = annotations;
            string backgroundVal = await this.updateProperty<string>("background", Background, _background);
            string background = _background = backgroundVal;
            Background = background;
            double baseLayerIndexVal = await this.updateProperty<double>("baseLayerIndex", BaseLayerIndex, _baseLayerIndex);
            double baseLayerIndex = _baseLayerIndex = baseLayerIndexVal;
            BaseLayerIndex = baseLayerIndex;
            MapsBorder borderVal = await this.updateProperty<MapsBorder>("border", Border, _border);
            MapsBorder border = _border = borderVal;
            Border = border;
            MapsCenterPosition centerPositionVal = await this.updateProperty<MapsCenterPosition>("centerPosition", CenterPosition, _centerPosition);
            MapsCenterPosition centerPosition = _centerPosition = centerPositionVal;
            CenterPosition = centerPosition;
            // backgroundVal and background are reused as temporaries for the later string
            // settings. Each setting still takes its own returned value, because the field and the
            // parameter are assigned from the same result.
            backgroundVal = await this.updateProperty<string>("description", Description, _description);
            _description = backgroundVal;
            Description = backgroundVal;
            bool enablePersistenceVal = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            bool enablePersistence = _enablePersistence = enablePersistenceVal;
            EnablePersistence = enablePersistence;
            // enablePersistenceVal and enablePersistence are reused for the later bool settings,
            // so the reuse does not mix up their values.
            enablePersistenceVal = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = enablePersistence = enablePersistenceVal;
            EnableRtl = enablePersistence;
            backgroundVal = await this.updateProperty<string>("format", Format, _format);
            _format = background = backgroundVal;
            Format = background;
            // The two string temporaries swap roles here. Height and _height both take the result
            // of the height call.
            background = await this.updateProperty<string>("height", Height, _height);
            _height = backgroundVal = background;
            Height = backgroundVal;
            // The layer list is compared by the value held in the fields, so a list changed in
            // place without being replaced may look unchanged.
            List<MapsLayer> layersVal = await this.updateProperty<List<MapsLayer>>("layers", Layers, _layers);
            List<MapsLayer> layers = _layers = layersVal;
            Layers = layers;
            MapsLegendSettings legendSettingsVal = await this.updateProperty<MapsLegendSettings>("legendSettings", LegendSettings, _legendSettings);
            MapsLegendSettings legendSettings = _legendSettings = legendSettingsVal;
            LegendSettings = legendSettings;
            backgroundVal = await this.updateProperty<string>("locale", this.Locale, _locale);
            _locale = background = backgroundVal;
            this.Locale = background;
            MapsAreaSettings mapsAreaVal = await this.updateProperty<MapsAreaSettings>("mapsArea", MapsArea, _mapsArea);
            MapsAreaSettings mapsArea = _mapsArea = mapsAreaVal;
            MapsArea = mapsArea;
            MapsMargin marginVal = await this.updateProperty<MapsMargin>("margin", Margin, _margin);
            MapsMargin margin = _margin = marginVal;
            Margin = margin;
            ProjectionType projectionTypeVal = await this.updateProperty<ProjectionType>("projectionType", this.ProjectionType, _projectionType);
            ProjectionType projectionType = _projectionType = projectionTypeVal;
            this.ProjectionType = projectionType;
            // The double temporaries from BaseLayerIndex are reused for TabIndex. Both TabIndex
            // and _tabIndex take the tabIndex result.
            baseLayerIndex = await this.updateProperty<double>("tabIndex", TabIndex, _tabIndex);
            _tabIndex = baseLayerIndexVal = baseLayerIndex;
            TabIndex = baseLayerIndexVal;
            MapsTheme themeVal = await this.updateProperty<MapsTheme>("theme", Theme, _theme);
            MapsTheme theme = _theme = themeVal;
            Theme = theme;
            MapsTitleSettings titleSettingsVal = await this.updateProperty<MapsTitleSettings>("titleSettings", TitleSettings, _titleSettings);
            MapsTitleSettings titleSettings = _titleSettings = titleSettingsVal;
            TitleSettings = titleSettings;
            TooltipGesture tooltipDisplayModeVal = await this.updateProperty<TooltipGesture>("tooltipDisplayMode", TooltipDisplayMode, _tooltipDisplayMode);
            TooltipGesture tooltipDisplayMode = _tooltipDisplayMode = tooltipDisplayModeVal;
            TooltipDisplayMode = tooltipDisplayMode;
            // Reuses the bool temporaries again. Only the value returned for useGroupingSeparator
            // is written back.
            enablePersistenceVal = await this.updateProperty<bool>("useGroupingSeparator", UseGroupingSeparator, _useGroupingSeparator);
            _useGroupingSeparator = enablePersistence = enablePersistenceVal;
            UseGroupingSeparator = enablePersistence;
            // Width and _width both take the width result held in the reused string temporaries.
            background = await this.updateProperty<string>("width", Width, _width);
            _width = backgroundVal = background;
            Width = backgroundVal;
            // Zoom settings are processed last, after every other setting in this pass.
            MapsZoomSettings zoomSettingsVal = await this.updateProperty<MapsZoomSettings>("zoomSettings", ZoomSettings, _zoomSettings);
            MapsZoomSettings zoomSettings = _zoomSettings = zoomSettingsVal;
            ZoomSettings = zoomSettings;
        }

        /// <summary>
        /// Adds nothing on top of the base after-render handling.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// The widget name. Its second segment is used as the prefix for generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.maps.Maps";

        /// <summary>
        /// Empty until OnInitializedAsync sets it to nameSpace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
