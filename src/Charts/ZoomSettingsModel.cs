namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Zoom and pan options. Every interaction switch starts out off except deferred zooming, which
    /// starts on, and Mode defaults to zooming on both axes.
    /// </summary>
    public class ZoomSettingsModel: System.IEquatable<ZoomSettingsModel>
    {
        /// <summary>
        /// Option to perform mouse wheel interaction.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enableMouseWheelZooming")]
        public bool EnableMouseWheelZooming { get; set; } = false;

        /// <summary>
        /// Option for enable or disable pan.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enablePan")]
        public bool EnablePan { get; set; } = false;

        /// <summary>
        /// Option to perform pinch interaction.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enablePinchZooming")]
        public bool EnablePinchZooming { get; set; } = false;

        /// <summary>
        /// Option to display scrollbar in the chart.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enableScrollbar")]
        public bool EnableScrollbar { get; set; } = false;

        /// <summary>
        /// Option to perform selection zooming in the chart.
        /// </summary>


        [DefaultValue(false)]

        [JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = false;

        /// <summary>
        /// Defines zooming direction. (X, Y, or XY)
        /// </summary>


        [DefaultValue(ZoomMode.XY)]

        [JsonProperty("mode")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZoomMode Mode { get; set; } = ZoomMode.XY;

        /// <summary>
        /// Defines toolbar items in chart.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("toolbarItems")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ToolbarItems>? ToolbarItems { get; set; }

        /// <summary>
        /// Option to enable or disable deferred zooming.
        /// </summary>


        [DefaultValue(true)]

        [JsonProperty("enableDeferredZooming")]
        public bool EnableDeferredZooming { get; set; } = true;

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomSettingsModel zoomSettingsModel)
        {
            return EjsBase.Equals(this,zoomSettingsModel);
        }
    }
}
