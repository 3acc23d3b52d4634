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
    /// <para><para>Defines the chart loaded event argument.</para>
    /// </para>
    /// </summary>
    public class ILoadedEventArgs : IEquatable<ILoadedEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the event
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Instance of chart API object
        /// </summary>
        [JsonProperty("chart")]
        public ChartModel Chart { get; set; }

        ///<summary>
        /// Defines the event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Excluded from JSON so the runtime handle does not travel with the loaded chart model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase, including the nested Chart
        /// model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Typed overload only.
            return EjsBase.Equals<ILoadedEventArgs>(this, iLoadedEventArgs);
        }

    }

}
