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
    /// <para><para>Specifies the animation complete event arguments.</para>
    /// </para>
    /// </summary>
    public class IAnimationCompleteEventArgs : IEquatable<IAnimationCompleteEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the series model object for which the annimation complete
        /// </summary>
        [JsonProperty("series")]
        public SeriesModel Series { get; set; }
        /// <summary>
        /// Excluded from JSON. This class does not pass the runtime on to Series; only the
        /// annotation arguments forward it to a child.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to the shared EjsBase helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAnimationCompleteEventArgs iAnimationCompleteEventArgs)
        {
            // Only the typed overload is declared, so this method is not used by hash-based
            // collections.
            return EjsBase.Equals<IAnimationCompleteEventArgs>(this, iAnimationCompleteEventArgs);
        }

    }

}
