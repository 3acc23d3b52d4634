namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments of the  Unload  method
    /// </summary>
    public class UnloadEventArgs : IEquatable<UnloadEventArgs>
    {
        /// <summary>
        /// To get/set property for the document name 
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// To get/set property for event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded from JSON; unload carries only the document name and event name.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(UnloadEventArgs unloadEventArgs)
        {
            // Equality comes from the shared EjsBase.Equals helper.
            return EjsBase.Equals<UnloadEventArgs>(this, unloadEventArgs);
        }
    }
}
