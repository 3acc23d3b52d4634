using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the zoom settings of map shape
    /// </summary>
    public class ZoomSettingsModel : IEquatable<ZoomSettingsModel>
    {
        /// <summary>
        /// Not serialized. The runtime handle must stay out of the zoom JSON, which carries only
        /// the keys named by JsonProperty below.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Enables/Disables the panning option.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enablePanning")]
        public bool EnablePanning { get; set; } = true;

        /// <summary>
        /// Specifies the selection color for toolbar items.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// specifies whether the map can be zoom in on double click or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("doubleClickZoom")]
        public bool DoubleClickZoom { get; set; }

        /// <summary>
        /// Specifies the whether the map enables zooming or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Enables/Disables the map selection using mouse.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = true;

        /// <summary>
        /// Specifies the highlight color to toolkit icons
        /// </summary>
        [JsonProperty("highlightColor")]
        public string HighlightColor { get; set; }

        /// <summary>
        /// specifies the horizontal alignment of the toolbar in map.
        /// </summary>
        [DefaultValue(Alignment.Far)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Far;

        /// <summary>
        /// Specifies the maximum zoom value.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; } = 10;

        /// <summary>
        /// Specifies the minimum zoom value.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; } = 1;

        /// <summary>
        /// Specifies whether the map can be zoomed with the mouse wheel.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("mouseWheelZoom")]
        public bool MouseWheelZoom { get; set; } = true;

        /// <summary>
        /// Specifies the whether the map supports pinch zooming or not.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("pinchZooming")]
        public bool PinchZooming { get; set; } = true;

        /// <summary>
        /// Specifies the selection color for the map.
        /// </summary>
        [JsonProperty("selectionColor")]
        public string SelectionColor { get; set; }

        /// <summary>
        /// Specifies whether the map to zoom on initial rendering
        /// </summary>
        [JsonProperty("shouldZoomInitially")]
        public bool ShouldZoomInitially { get; set; }

        /// <summary>
        /// Specifies the toolbar orientation.
        /// </summary>
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("toolBarOrientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation ToolBarOrientation { get; set; }

        /// <summary>
        /// Specifies the toolbars in map
        /// </summary>
        [JsonProperty("toolbars")]
        public string[] Toolbars { get; set; }

        /// <summary>
        /// Specifies the zoom factor of the map.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

        /// <summary>
        /// Specifies the vertical alignment of toolbar.
        /// </summary>
        [DefaultValue(Alignment.Near)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment VerticalAlignment { get; set; }

        /// <summary>
        /// Specifies the maps to zoom on mouse click.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("zoomOnClick")]
        public bool ZoomOnClick { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="zoomSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomSettingsModel zoomSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. Zoom limits, toolbar settings and flags are
            // compared only through that helper.
            return EjsBase.Equals<ZoomSettingsModel>(this, zoomSettingsModel);
        }
    }
}
