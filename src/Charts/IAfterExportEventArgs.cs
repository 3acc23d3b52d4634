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
    /// <para><para>Specifies the export event arguments.</para>
    /// </para>
    /// </summary>
    public class IAfterExportEventArgs : IEquatable<IAfterExportEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel export.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the exported file data url
        /// </summary>
        [JsonProperty("dataUrl")]
        public string DataUrl { get; set; }

        ///<summary>
        /// Defines the event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Excluded from serialization so the runtime reference is not sent back to script along
        /// with the export result.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Comparison goes through EjsBase, so it follows whatever rules
        /// EjsBase applies rather than rules written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAfterExportEventArgs iAfterExportEventArgs)
        {
            // Object.Equals is not overridden, so only calls typed to this class reach this
            // overload.
            return EjsBase.Equals<IAfterExportEventArgs>(this, iAfterExportEventArgs);
        }

    }

}
