using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Layouts;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components.Web;
using static Newtonsoft.Json.JsonConvert;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Style of the axis labels; an unset Font or Format is sent as null.
    /// </summary>
    public class LabelModel : IEquatable<LabelModel>
    {

        /// <summary>
        /// Default value is null
        /// </summary>
        [JsonProperty("font")]
        public FontModel Font { get; set; }

        /// <summary> 
        /// Default value is null
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the position of elements
        /// </summary>
        [DefaultValue(ExtraPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ExtraPosition Position { get; set; } = ExtraPosition.Auto;

        /// <summary> 
        /// Default value is 0
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; } = 0;

        /// <summary> 
        /// Default value is false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; } = false;

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="labelModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LabelModel labelModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<LabelModel>(this, labelModel);
        }

    }
}
