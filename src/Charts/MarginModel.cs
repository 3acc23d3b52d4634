using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options to customize left, right, top and bottom margins of chart.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
    {
    /// <summary>
    /// Sets and gets the bottom margin value.
    /// @default 10
    /// </summary>
        [JsonProperty("bottom")]
        [DefaultValue(10)]
        public double Bottom { get; set; } = 10;
    /// <summary>
    /// Sets and gets the left margin value.
    /// @default 10
    /// </summary>
        [JsonProperty("left")]
        [DefaultValue(10)]
        public double Left { get; set; } = 10;
    /// <summary>
    /// Sets and gets the right margin value.
    /// @default 10
    /// </summary>
        [JsonProperty("right")]
        [DefaultValue(10)]
        public double Right { get; set; } = 10;
    /// <summary>
    /// Sets and gets the top margin value.
    /// @default 10
    /// </summary>
        [JsonProperty("top")]
        [DefaultValue(10)]
        public double Top { get; set; } = 10;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            // Value comparison is delegated to EjsBase.Equals. All four margins start at 10, which
            // matches the margin default named on the legend.
            return EjsBase.Equals(this, marginModel);
        }
    }
}
