namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the offset for sticky header and must contains x and y values.
    /// </summary>
    public class OffsetModel : IEquatable<OffsetModel>
    {
        /// <summary>
        /// Sets and gets the property Offset Model X
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Sets and gets the property Offset Model Y
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double Y { get; set; }
        /// <summary>
        /// Not serialized; X and Y default to 0, which the DefaultValue attributes mark so
        /// serializers that skip defaults can omit them.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OffsetModel offsetModel)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, offsetModel);
        }
    }
}
