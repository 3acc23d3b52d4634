using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options to customize the x and y offsets of data.label
    /// </summary>
    public class OffsetModel : IEquatable<OffsetModel>
    {
    /// <summary>
    /// Sets and gets a number to the x offset of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("x")]
        [DefaultValue(0)]
        public double X { get; set; }
    /// <summary>
    /// Sets and gets a number to the y offset of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("y")]
        [DefaultValue(0)]
        public double Y { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OffsetModel offsetModel)
        {
            // Value comparison is delegated to EjsBase.Equals. X and Y start at 0 through the type
            // default, since they have no initializer.
            return EjsBase.Equals(this, offsetModel);
        }
    }
}
