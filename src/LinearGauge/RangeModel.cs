using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using System.Linq;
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
    /// A colored band running from Start to End on the axis scale.
    /// </summary>
    public class RangeModel : IEquatable<RangeModel>
    {

        /// <summary>
        /// Specifies the border of range
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the color of range
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the end value of range
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("end")]
        public double End { get; set; }

        /// <summary> 
        /// Specifies the distance of range from the ticks
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Specifies the position of the range
        /// </summary>
        [DefaultValue(Position.Outside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position Position { get; set; } = Position.Outside;

        /// <summary>
        /// Default value is 10
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("startWidth")]
        public double StartWidth { get; set; } = 10;

        /// <summary>
        /// Default value is 10
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("endWidth")]
        public double EndWidth { get; set; } = 10;

        /// <summary>
        /// Specifies the start value of range
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("start")]
        public double Start { get; set; }

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="rangeModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeModel rangeModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<RangeModel>(this, rangeModel);
        }

    }
}
