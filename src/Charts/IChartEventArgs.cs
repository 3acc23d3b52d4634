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
    /// <para><para>Defines the chart event arguments.</para>
    /// </para>
    /// </summary>
    public class IChartEventArgs : IEquatable<IChartEventArgs>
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
        /// <summary>
        /// Excluded from JSON so the runtime handle does not cross script interop with these
        /// arguments.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase, so Cancel and Name are
        /// compared by whatever rules that helper uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IChartEventArgs iChartEventArgs)
        {
            // Typed overload only.
            return EjsBase.Equals<IChartEventArgs>(this, iChartEventArgs);
        }

    }

}
