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
    /// <para><para>Defines the drag event arguments.</para>
    /// </para>
    /// </summary>
    public class IDragCompleteEventArgs : IEquatable<IDragCompleteEventArgs>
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
        /// Defines the selected data values.
        /// </summary>
        [JsonProperty("selectedDataValues")]
        public object SelectedDataValues { get; set; }
        /// <summary>
        /// Kept out of serialization so the runtime handle is not sent with the drag selection.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. The object-typed SelectedDataValues is compared by EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IDragCompleteEventArgs iDragCompleteEventArgs)
        {
            // Typed overload only. Hash-based collections still compare these arguments by
            // reference.
            return EjsBase.Equals<IDragCompleteEventArgs>(this, iDragCompleteEventArgs);
        }

    }

}
