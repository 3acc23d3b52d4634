#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Connector initialization event data. Element carries DefaultValue(null), which marks null as
    /// its default.
    /// </summary>
    public class IConnectorInitEventArgs : IEquatable<IConnectorInitEventArgs>
    {
        /// <summary>
        /// Represents the connector that is initialized.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramConnector Element { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IConnectorInitEventArgs iConnectorInitEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IConnectorInitEventArgs>(this, iConnectorInitEventArgs); 
        }
    }
}
