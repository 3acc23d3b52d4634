using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the data sets to be exploded on initial loading in funnel chart.
    /// </summary>
    public class IndexesModel : IEquatable<IndexesModel>
    {
    /// <summary>
    /// Sets and gets the index of the point to be exploded in a funnel chart.
    /// @default 0
    /// </summary>
        [JsonProperty("point")]
        [DefaultValue(0)]
        public double Point { get; set; }
    /// <summary>
    /// Sets and gets the series index, in which the point needs to be exploded in a funnel chart.
    /// @default 0
    /// </summary>
        [JsonProperty("series")]
        [DefaultValue(0)]
        public double Series { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IndexesModel indexesModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Point and Series are indexes but
            // are typed as double, and both start at 0.
            return EjsBase.Equals(this, indexesModel);
        }
    }
}
