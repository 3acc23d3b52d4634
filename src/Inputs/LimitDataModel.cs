using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Defines the limits within which the slider's handle can move.
    /// </summary>
    public class LimitDataModel : IEquatable<LimitDataModel>
    {
        /// <summary>
        /// Specifies the state of limit bar. When enabled, slider draws a limit bar for restricting its movement within its lower and upper bound values.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        /// Specifies whether the maxEnd value needs to be fixed at a position. If it is disabled, it will move along with end values.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("endHandleFixed")]
        public bool EndHandleFixed { get; set; }

        /// <summary>
        /// Specifies the maximum value till which the end value can be travelled.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maxEnd")]
        public double MaxEnd { get; set; }

        /// <summary>
        /// Specifies the maximum value till which the start value can be travelled.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maxStart")]
        public double MaxStart { get; set; }

        /// <summary>
        /// Specifies the minimum value till which the end value can be travelled.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("minEnd")]
        public double MinEnd { get; set; }

        /// <summary>
        /// Specifies the minimum value till which the start value can be travelled.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("minStart")]
        public double MinStart { get; set; }

        /// <summary>
        /// Specifies whether the minStart value needs to be fixed at a position. If it is disabled, it will move along with start value.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("startHandleFixed")]
        public bool StartHandleFixed { get; set; }

        /// <summary>
        /// Excluded from the limits JSON. SliderModel.JsRuntime is a plain auto-property and does
        /// not pass its runtime down to this model, so assign it here if it is needed.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LimitDataModel limitDataModel)
        {
            // All four bounds default to 0 and both handle-fixed flags default to false, so an
            // unset instance holds only zeros and falses. The comparison of these values is left
            // to EjsBase.Equals.
            return EjsBase.Equals(this, limitDataModel);
        }
    }
}
