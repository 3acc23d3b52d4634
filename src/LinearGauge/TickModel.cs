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
    /// Appearance and spacing for one tick set, used for both major and minor ticks.
    /// </summary>
    public class TickModel : IEquatable<TickModel>
    {

        /// <summary>
        /// Specifies the color of tick
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the height of tick
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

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
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary> 
        /// Default value is 0
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary> 
        /// Default value is 2
        /// </summary>
        [DefaultValue(2)]
        [JsonProperty("width")]
        public double Width { get; set; } = 2;

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="tickModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TickModel tickModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<TickModel>(this, tickModel);
        }

    }
}
