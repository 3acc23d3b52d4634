using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// <para><para>Defines the axis range event arguments.</para>
    /// </para>
    /// </summary>
    public class IAxisRangeCalculatedEventArgs : IEquatable<IAxisRangeCalculatedEventArgs>
    {
        ///<summary>
        /// Specifies the axis.
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        ///<summary>
        /// Defines whether to cancel the event or not
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the axis interval.
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        ///<summary>
        /// Defines the axis maximum value.
        /// </summary>
        [JsonProperty("maximum")]
        public double Maximum { get; set; }

        ///<summary>
        /// Defines the axis minimum value.
        /// </summary>
        [JsonProperty("minimum")]
        public double Minimum { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Kept out of JSON. Minimum, Maximum and Interval are plain doubles, so a value missing
        /// from the JSON deserializes as zero.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAxisRangeCalculatedEventArgs iAxisRangeCalculatedEventArgs)
        {
            // Only the typed overload is declared.
            return EjsBase.Equals<IAxisRangeCalculatedEventArgs>(this, iAxisRangeCalculatedEventArgs);
        }

    }

}
