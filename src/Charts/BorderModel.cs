using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the border of the chart.
    /// </summary>
    public class BorderModel : IEquatable<BorderModel>
    {
    /// <summary>
    /// Sets and gets the border color of the chart.
    /// @default ''
    /// </summary>
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";
    /// <summary>
    /// Sets and gets the border width of the chart.
    /// @default 1
    /// </summary>
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BorderModel borderModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Color starts as an empty string
            // rather than null, and Width starts at 1.
            return EjsBase.Equals(this, borderModel);
        }
    }
}
