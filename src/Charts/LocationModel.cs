using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options to customize the x and y location of the chart legend.
    /// </summary>
    public class LocationModel : IEquatable<LocationModel>
    {
    /// <summary>
    /// Sets and gets a number to customize the x position. If the legend is rendered outside the border, then it does not resize.
    /// @default 0
    /// </summary>
        [JsonProperty("x")]
        [DefaultValue(0)]
        public double X { get; set; } = 0;
    /// <summary>
    /// Sets and gets a number to customize the y position. If the legend is rendered outside the border, then it does not resize.
    /// @default 0
    /// </summary>
        [JsonProperty("y")]
        [DefaultValue(0)]
        public double Y { get; set; } = 0;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LocationModel locationModel)
        {
            // Value comparison is delegated to EjsBase.Equals. X and Y both start at 0, and the
            // summary says they apply to the legend when its position is Float.
            return EjsBase.Equals(this, locationModel);
        }
    }
}
