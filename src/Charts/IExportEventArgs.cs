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
    /// <summary>
    /// Represents export arguments.
    /// </summary>
    public class IExportEventArgs : IEquatable<IExportEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel export.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the export file height
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        /// Defines the event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the export file width
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Excluded from JSON. Width and Height are doubles and default to zero when missing from
        /// the incoming JSON.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IExportEventArgs iExportEventArgs)
        {
            // Object.Equals is not overridden.
            return EjsBase.Equals<IExportEventArgs>(this, iExportEventArgs);
        }

    }

}
