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
    /// Appearance of the axis line.
    /// </summary>
    public class LineModel : IEquatable<LineModel>
    {

        /// <summary>
        /// Specifies the color of line
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Default value is null
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies height of line
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary> 
        /// Default value is 0
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; } = 0;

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
        /// <param name="lineModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LineModel lineModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<LineModel>(this, lineModel);
        }

    }
}
