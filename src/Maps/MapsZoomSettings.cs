/*
 * Carries the zoom and pan options of a maps component, such as zoom limits, zoom gestures and
 * toolbar layout, as component parameters and keeps them in step with the enclosing EjsMaps. It
 * cascades itself to its child content, registers itself with the maps component under
 * 'zoomSettings' during initialization, and derives its JavaScript property path from the maps
 * component's path. Every parameter has a private backing field recording its last accepted value;
 * initialization fills the fields from the parameters, and each parameter update passes the
 * current and previous value of every property to updateProperty and stores the result in both.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Options for customizing the zooming behaviors of the Maps
    /// </summary>
    public class MapsZoomSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Wraps ChildContent in a CascadingValue of this instance, so nested components can
            // take it as a cascading parameter; keep the sequence numbers fixed, as Blazor diffs
            // renders by them.
            __builder.OpenComponent<CascadingValue<MapsZoomSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// parent and baseParent share the type EjsMaps and carry no name, so both receive the same
        /// nearest enclosing EjsMaps.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps parent { get; set; }
        /// <summary>
        /// Set from baseParent in OnInitializedAsync; it stays null until then.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Specifies the child contents of the component.
        /// </summary> 
        /// <aspType>
        ///     <aspType><see cref="RenderFragment"/>.</aspType>
        /// </aspType> 
        /// <default>
        ///     null.
        ///  </default> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The name this component has inside the maps component's path, matching the key passed to
        /// parent.updateChildProperties.
        /// </summary>
        private string _jsNamespace = "zoomSettings";

        /// <summary>
        /// A value of zero or more would make GetJSNamespace return an indexed path such as
        /// 'maps[0]'; the initial -1 selects the dotted or bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Filled once in OnInitializedAsync from GetJSNamespace; it starts empty, so it holds no
        /// path before initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Each underscore field below keeps the last accepted value of the parameter with the same
        /// name and is passed to updateProperty as the previous value.
        /// </summary>
        private string _color { get; set; }

        private bool _doubleClickZoom { get; set; }

        private bool _enable { get; set; }

        private bool _enablePanning { get; set; }

        private bool _enableSelectionZooming { get; set; }

        private string _highlightColor { get; set; }

        private Syncfusion.WELBETOR.Blazor.Maps.Alignment _horizontalAlignment { get; set; }

        private double _maxZoom { get; set; }

        private double _minZoom { get; set; }

        private bool _mouseWheelZoom { get; set; }

        private bool _pinchZooming { get; set; }

        private string _selectionColor { get; set; }

        private bool _shouldZoomInitially { get; set; }

        /// <summary>
        /// ToolBarOrientation has no initializer, so it starts as the enum's default value unless
        /// markup sets it.
        /// </summary>
        private Orientation _toolBarOrientation { get; set; }

        /// <summary>
        /// Holds the same array reference as Toolbars, so an in-place change to the array shows in
        /// both; only assigning a new array gives updateProperty a different previous value.
        /// </summary>
        private string[] _toolbars { get; set; }

        private Syncfusion.WELBETOR.Blazor.Maps.Alignment _verticalAlignment { get; set; }

        private double _zoomFactor { get; set; }

        private bool _zoomOnClick { get; set; }

        /// <summary>
        /// Specifies the color of toolbar.
        /// </summary>   
        /// <default>null</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Enables or disables the double click zooming.
        /// </summary>   
        /// <default>false</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("doubleClickZoom")]
        public bool DoubleClickZoom { get; set; }

        /// <summary>
        /// Enables or disables the zooming and panning.
        /// </summary>   
        /// <default>"false"</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Enables or disables the map panning option.
        /// </summary>   
        /// <default>true</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enablePanning")]
        public bool EnablePanning { get; set; } = true;

        /// <summary>
        /// Enables or disables the drag zooming option.
        /// </summary>   
        /// <default>true</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = true;

        /// <summary>
        /// Describes the highlight color of toolbar.
        /// </summary>   
        /// <default>null</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("highlightColor")]
        public string HighlightColor { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment of toolbar.
        /// </summary>   
        /// <default>Alignment.Far</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Maps.Alignment.Far)]
        [Newtonsoft.Json.JsonPropertyAttribute("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Maps.Alignment HorizontalAlignment { get; set; } = Alignment.Far;

        /// <summary>
        /// Specifies the maximum zoom level of map.
        /// </summary>   
        /// <default>10</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [Newtonsoft.Json.JsonPropertyAttribute("maxZoom")]
        public double MaxZoom { get; set; } = 10d;

        /// <summary>
        /// Specifies the minimum zoom level of map.
        /// </summary>   
        /// <default>1</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonPropertyAttribute("minZoom")]
        public double MinZoom { get; set; } = 1d;

        /// <summary>
        /// Enables or disables the zooming with mouse wheel.
        /// </summary>   
        /// <default>true</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("mouseWheelZoom")]
        public bool MouseWheelZoom { get; set; } = true;

        /// <summary>
        /// Enables or disables the pinch zooming option.
        /// </summary>   
        /// <default>true</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("pinchZooming")]
        public bool PinchZooming { get; set; } = true;

        /// <summary>
        /// Specifies the color of toolbar click.
        /// </summary>   
        /// <default>null</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("selectionColor")]
        public string SelectionColor { get; set; }

        /// <summary>
        /// Specifies whether to perform the zooming action when rendering the map. If it is true, the map displays zoom level based on preference, otherwise the default zoom level is 1.
        /// </summary>   
        /// <default>null</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("shouldZoomInitially")]
        public bool ShouldZoomInitially { get; set; }

        /// <summary>
        /// Specifies the zoom toolbar orientation.
        /// </summary>  
        /// <aspType><see cref="Orientation"/></aspType>
        /// <default>Orientation.Horizontal</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(Orientation.Horizontal)]
        [Newtonsoft.Json.JsonPropertyAttribute("toolBarOrientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Maps.Orientation ToolBarOrientation { get; set; }

        /// <summary>
        /// Enables or disables the toolbar or toolbar items.
        /// <remarks>
        /// It requires to set the `enable` to true in `zoomingMenuSettings` property to display the toolbars.
        /// </remarks>
        /// </summary>   
        /// <default>null</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("toolbars")]
        public string[] Toolbars { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of toolbar.
        /// </summary>   
        /// <aspType><see cref="Alignment"/></aspType>
        /// <default>Alignment.Near</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(Alignment.Near)]
        [Newtonsoft.Json.JsonPropertyAttribute("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Maps.Alignment VerticalAlignment { get; set; }

        /// <summary>
        /// Specifies the zoom factor while performing zooming action.
        /// </summary>   
        /// <default>1</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonPropertyAttribute("zoomFactor")]
        public double ZoomFactor { get; set; } = 1d;

        /// <summary>
        /// Enables or disables the zooming with click.
        /// </summary>   
        /// <default>false</default>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("zoomOnClick")]
        public bool ZoomOnClick { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path 'maps' gives 'maps.zoomSettings'; 'ejsMap' or an empty path
            // gives 'zoomSettings'.
            string parentNamespace = parent.GetJSNamespace();
            // The empty-string check keeps an index from being appended to nothing, which would
            // yield a bare '[n]'.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            // Both conditions must hold to prefix the parent path; a path beginning with 'ejs' is
            // dropped rather than prefixed.
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this instance with the maps component under 'zoomSettings' before
            // jsProperty is computed on the next line.
            parent.updateChildProperties("zoomSettings", this);
            jsProperty = GetJSNamespace();
            // Snapshots every parameter into its backing field, so the first OnParametersSetAsync,
            // which Blazor runs right after this method, sees each property equal to its previous
            // value.
            _color = Color;
            _doubleClickZoom = DoubleClickZoom;
            _enable = Enable;
            _enablePanning = EnablePanning;
            _enableSelectionZooming = EnableSelectionZooming;
            _highlightColor = HighlightColor;
            // HorizontalAlignment starts as Alignment.Far and VerticalAlignment as the enum's
            // default value, unless markup sets them.
            _horizontalAlignment = HorizontalAlignment;
            // The defaults are MinZoom 1 and MaxZoom 10, and both are copied as given.
            _maxZoom = MaxZoom;
            _minZoom = MinZoom;
            _mouseWheelZoom = MouseWheelZoom;
            _pinchZooming = PinchZooming;
            _selectionColor = SelectionColor;
            _shouldZoomInitially = ShouldZoomInitially;
            _toolBarOrientation = ToolBarOrientation;
            // Copies the array reference, not its elements.
            _toolbars = Toolbars;
            _verticalAlignment = VerticalAlignment;
            _zoomFactor = ZoomFactor;
            // This is the last snapshot; a parameter added to the class needs a field, a line here
            // and a block in OnParametersSetAsync to be kept in step.
            _zoomOnClick = ZoomOnClick;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Each block passes the JSON property name, the incoming parameter and the previous
            // value to updateProperty, then stores the awaited result in the field and back in the
            // property, so the parameter reflects whatever updateProperty returned.
            var inputValue0 = (await updateProperty<string>("color", Color, _color));
            _color = inputValue0;
            Color = _color;
            // Blocks run one after another, alphabetically by JSON name, each awaiting
            // updateProperty before the next property is handled.
            var inputValue1 = (await updateProperty<bool>("doubleClickZoom", DoubleClickZoom, _doubleClickZoom));
            _doubleClickZoom = inputValue1;
            DoubleClickZoom = _doubleClickZoom;
            var inputValue2 = (await updateProperty<bool>("enable", Enable, _enable));
            _enable = inputValue2;
            Enable = _enable;
            var inputValue3 = (await updateProperty<bool>("enablePanning", EnablePanning, _enablePanning));
            _enablePanning = inputValue3;
            EnablePanning = _enablePanning;
            // EnablePanning and EnableSelectionZooming start true, so on the first pass
            // updateProperty receives true as both current and previous value unless markup sets
            // them.
            var inputValue4 = (await updateProperty<bool>("enableSelectionZooming", EnableSelectionZooming, _enableSelectionZooming));
            _enableSelectionZooming = inputValue4;
            EnableSelectionZooming = _enableSelectionZooming;
            // Colors start as null, and a null current and previous value are passed on as such.
            var inputValue5 = (await updateProperty<string>("highlightColor", HighlightColor, _highlightColor));
            _highlightColor = inputValue5;
            HighlightColor = _highlightColor;
            // Enum values are passed typed; their string form in JSON comes from the
            // StringEnumConverter on the property.
            var inputValue6 = (await updateProperty<Syncfusion.WELBETOR.Blazor.Maps.Alignment>("horizontalAlignment", HorizontalAlignment, _horizontalAlignment));
            _horizontalAlignment = inputValue6;
            HorizontalAlignment = _horizontalAlignment;
            // Example: a re-render that changes MaxZoom from 10 to 12 calls updateProperty with
            // 'maxZoom', 12 and 10, and whatever it returns becomes both MaxZoom and _maxZoom.
            var inputValue7 = (await updateProperty<double>("maxZoom", MaxZoom, _maxZoom));
            _maxZoom = inputValue7;
            MaxZoom = _maxZoom;
            // MinZoom is handled after MaxZoom, so when both change in one update the new MaxZoom
            // has already been stored.
            var inputValue8 = (await updateProperty<double>("minZoom", MinZoom, _minZoom));
            _minZoom = inputValue8;
            MinZoom = _minZoom;
            var inputValue9 = (await updateProperty<bool>("mouseWheelZoom", MouseWheelZoom, _mouseWheelZoom));
            _mouseWheelZoom = inputValue9;
            MouseWheelZoom = _mouseWheelZoom;
            // MouseWheelZoom and PinchZooming also start true, while DoubleClickZoom and
            // ZoomOnClick start false.
            var inputValue10 = (await updateProperty<bool>("pinchZooming", PinchZooming, _pinchZooming));
            _pinchZooming = inputValue10;
            PinchZooming = _pinchZooming;
            var inputValue11 = (await updateProperty<string>("selectionColor", SelectionColor, _selectionColor));
            _selectionColor = inputValue11;
            SelectionColor = _selectionColor;
            // ShouldZoomInitially is a bool, so an unset value reaches updateProperty as false.
            var inputValue12 = (await updateProperty<bool>("shouldZoomInitially", ShouldZoomInitially, _shouldZoomInitially));
            _shouldZoomInitially = inputValue12;
            ShouldZoomInitially = _shouldZoomInitially;
            var inputValue13 = (await updateProperty<Syncfusion.WELBETOR.Blazor.Maps.Orientation>("toolBarOrientation", ToolBarOrientation, _toolBarOrientation));
            _toolBarOrientation = inputValue13;
            ToolBarOrientation = _toolBarOrientation;
            // For the array, current and previous value are the same reference unless a new array
            // was assigned since the last pass.
            var inputValue14 = (await updateProperty<string[]>("toolbars", Toolbars, _toolbars));
            _toolbars = inputValue14;
            Toolbars = _toolbars;
            var inputValue15 = (await updateProperty<Syncfusion.WELBETOR.Blazor.Maps.Alignment>("verticalAlignment", VerticalAlignment, _verticalAlignment));
            _verticalAlignment = inputValue15;
            VerticalAlignment = _verticalAlignment;
            var inputValue16 = (await updateProperty<double>("zoomFactor", ZoomFactor, _zoomFactor));
            _zoomFactor = inputValue16;
            ZoomFactor = _zoomFactor;
            // Last block: once it completes, every property and its field hold the same value
            // until the next parameter set.
            var inputValue17 = (await updateProperty<bool>("zoomOnClick", ZoomOnClick, _zoomOnClick));
            _zoomOnClick = inputValue17;
            ZoomOnClick = _zoomOnClick;
        }

        /// <summary>
        /// Adds nothing beyond the base implementation for either the first or later renders.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
