using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Defines the main and small divisions of the slider.
    /// </summary>
    public class TicksDataModel : IEquatable<TicksDataModel>
    {
        /// <summary>
        /// Accepts the format for ticks. Default value for it is 'n2'.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        
        /// <summary>
        /// Specifies the steps between small ticks in the slider.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("largeStep")]
        public double LargeStep { get; set; } = 10;

        /// <summary>
        /// Sets the placement of the ticks based on the orientation of the slider.
        /// </summary>
        [DefaultValue(Placement.None)]
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement { get; set; } = Placement.None;
        
        /// <summary>
        /// Sets the small tick interval value.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("smallStep")]
        public double SmallStep { get; set; } = 1;
        
        /// <summary>
        /// Sets whether to show or hide the small ticks in the slider.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showSmallTicks")]
        public bool ShowSmallTicks { get; set; }

        /// <summary>
        /// Excluded from JSON, so only format, the two step sizes, placement and the small-tick
        /// flag are sent to the browser. The runtime is not passed down from SliderModel.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TicksDataModel ticksDataModel)
        {
            // Unset, LargeStep is 10, SmallStep is 1, Placement is None and Format is null. The
            // comparison is left to EjsBase.Equals.
            return EjsBase.Equals(this, ticksDataModel);
        }
    }
}
