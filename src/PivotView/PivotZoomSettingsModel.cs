using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart Zoom Settings Model
    /// </summary>
    /// <exclude/>
    public class PivotZoomSettingsModel : System.IEquatable<PivotZoomSettingsModel>
    {

        /// <summary>
        /// Gets or sets a value indicating whether to enable deffered zooming option.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableDeferredZooming")]
        public bool EnableDeferredZooming { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to enable mouse wheel zooming option.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableMouseWheelZooming")]
        public bool EnableMouseWheelZooming { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to enable pan option
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePan")]
        public bool EnablePan { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to enable pinch zooming option.
        /// </summary>        
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePinchZooming")]
        public bool EnablePinchZooming { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to enable scroolbar option
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableScrollbar")]
        public bool EnableScrollbar { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether to enable selection zooming option.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableSelectionZooming")]
        public bool EnableSelectionZooming { get; set; } = true;

        /// <summary>
        /// Gets or sets the zooming mode.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("mode")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartZoomMode Mode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to enable toolbar option and available toolbar items for zooming
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbarItems")]
        public List<PivotChartToolbarItems> ToolbarItems { get; set; }

        /// <summary>
        /// Not serialized. ToolbarItems starts as null, not as an empty list, so code that reads it
        /// must allow for null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotZoomSettingsModel pivotZoomSettingsModel)
        {
            // Equality goes through EjsBase. Whether the ToolbarItems list is compared by its
            // contents or by reference depends on EjsBase.
            return EjsBase.Equals(this, pivotZoomSettingsModel);
        }

    }
}
