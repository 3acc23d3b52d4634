using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options for customizing the range of drag values used in the funnel chart.
    /// </summary>
    public class DragSettingsModel : IEquatable<DragSettingsModel>
    {
    /// <summary>
    /// Sets and gets the value to enable or disable the drag settings for the funnel chart.
    /// @default false
    /// </summary>
        [JsonProperty("enable")]
        [DefaultValue(false)]
        public bool Enable { get; set; }
    /// <summary>
    /// Sets and gets the color used to fill the draggable region in a funnel chart. Any CSS color property value that include hexa code, rgba value and color-name can be applied. For example, "rgba(135,206,235,0.5)", "#87CEEB", "skyblue".
    /// @default null
    /// </summary>
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
    /// <summary>
    /// Sets and gets the maximum Y value of the point that restricts the user from dragging it beyond this value. This property allows to specify the maximum YValue of the point.
    /// @default 0
    /// </summary>
        [JsonProperty("maxY")]
        [DefaultValue(0d)]
        public double MaxY { get; set; }
    /// <summary>
    /// Sets and gets the minimum Y value of the point that restricts the user from dragging it beyond this value. This property allows to specify the minimum YValue of the point.
    /// @default 0
    /// </summary>
        [JsonProperty("minY")]
        [DefaultValue(0d)]
        public double MinY { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragSettingsModel dragSettingsModel)
        {
            // Value comparison is delegated to EjsBase.Equals. MinY and MaxY both start at 0, and
            // nothing here enforces that MinY is at most MaxY. Dragging starts disabled.
            return EjsBase.Equals(this, dragSettingsModel);
        }
    }
}
