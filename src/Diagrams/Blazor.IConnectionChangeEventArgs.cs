#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Connection change event data. ConnectorEnd is a plain string, not an enum, so it is compared
    /// as text. OldValue is null for a newly drawn connector, so handlers must allow for null.
    /// State is written as its enum name by StringEnumConverter.
    /// </summary>
    public class IConnectionChangeEventArgs : IEquatable<IConnectionChangeEventArgs>
    {
        /// <summary>
        /// Specifies if the change has to be reverted.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Represents the connector whose sourcePoint or targetPoint is changed.
        /// </summary>
        [JsonProperty("connector")]
        public ConnectorModel Connector { get; set; }
        /// <summary>
        /// Specifies if the change has to be source-change or target-change.
        /// </summary>
        [JsonProperty("connectorEnd")]
        public string ConnectorEnd { get; set; }
        /// <summary>
        /// Represents the changed source or target.
        /// </summary>
        [JsonProperty("newValue")]
        public object NewValue { get; set; }
        /// <summary>
        /// Represents the previous source or target. The value will be null, if the connector is newly drawn.
        /// </summary>
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }
        /// <summary>
        /// Represents the current state of the connector during a connection endpoint interaction.
        /// </summary>
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventState State { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. The attribute is spelled out in full because this file has no
        /// using for System.ComponentModel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IConnectionChangeEventArgs iConnectionChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IConnectionChangeEventArgs>(this, iConnectionChangeEventArgs); 
        }
    }
}
