using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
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
    /// Settings for one gauge axis, serialized to JSON under camel-case names for the client
    /// script.
    /// </summary>
    public class AxisModel : IEquatable<AxisModel>
    {

        /// <summary> 
        /// Enables / Disables axis line inversion
        /// </summary>
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; } = false;

        /// <summary> 
        /// Specifies the style of axis labels
        /// </summary>
        [JsonProperty("labelStyle")]
        public LabelModel LabelStyle { get; set; }

        /// <summary> 
        /// Specifies the appearance of axis line
        /// </summary>
        [JsonProperty("line")]
        public LineModel Line { get; set; }

        /// <summary> 
        /// Specifies the appearance of major ticks
        /// </summary>
        [JsonProperty("majorTicks")]
        public TickModel MajorTicks { get; set; }

        /// <summary>
        /// Specifies the Maximum values of Axis
        /// </summary>
        [DefaultValue(100)]
        [JsonProperty("maximum")]
        public double Maximum { get; set; } = 100;

        /// <summary>
        /// Specifies the Minimum values of Axis
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("minimum")]
        public double Minimum { get; set; } = 0;

        /// <summary> 
        /// Specifies the appearance of minor ticks
        /// </summary>
        [JsonProperty("minorTicks")]
        public TickModel MinorTicks { get; set; }

        /// <summary>
        /// Enables/Disables the axis line to be placed in opposed position
        /// </summary>
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; } = false;

        /// <summary>
        /// Specifies the appearance of pointers
        /// </summary>
        [JsonProperty("pointers")]
        public List<PointerModel> Pointers { get; set; }

        /// <summary>
        /// Specifies the various colored ranges of the axis
        /// </summary>
        [JsonProperty("ranges")]
        public List<RangeModel> Ranges { get; set; }

        /// <summary>
        /// Shows/Hides the last label of the axis
        /// </summary>
        [JsonProperty("showLastLabel")]
        public bool ShowLastLabel { get; set; } = false;

        /// <summary>
        /// Excluded from JSON; it is a runtime handle, not a setting.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="axisModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AxisModel axisModel)
        {
            // Comparison is left to the shared helper, so which members count as equal is decided
            // there.
            return EjsBase.Equals<AxisModel>(this, axisModel);
        }

    }
}
