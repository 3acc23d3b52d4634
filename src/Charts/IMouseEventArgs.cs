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
    /// <para><para>Defines the mouse event arguments.</para>
    /// </para>
    /// </summary>
    public class IMouseEventArgs : IEquatable<IMouseEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the target element id
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        ///<summary>
        /// Defines the x-coordinate of chart.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        ///<summary>
        /// Defines the y-coordinate of chart.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
        /// <summary>
        /// Excluded from serialization. X and Y are doubles and deserialize as zero when the JSON
        /// leaves them out.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IMouseEventArgs iMouseEventArgs)
        {
            // Object.Equals is not overridden.
            return EjsBase.Equals<IMouseEventArgs>(this, iMouseEventArgs);
        }

    }

}
