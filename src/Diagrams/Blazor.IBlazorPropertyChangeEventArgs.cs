#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Property-change event data. Cause is written as its DiagramAction name by
    /// StringEnumConverter. Element, the old value and the new value all share the
    /// DiagramPropertyChangeObject shape.
    /// </summary>
    public class IBlazorPropertyChangeEventArgs : IEquatable<IBlazorPropertyChangeEventArgs>
    {
        /// <summary>
        /// Causes of revoke propertyChange Event.
        /// </summary>
        [JsonProperty("cause")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DiagramAction Cause { get; set; }

        /// <summary>
        /// Specifies the name of the element whose state needs to be changed.
        /// </summary>
        [JsonProperty("element")]
        public DiagramPropertyChangeObject Element { get; set; }

        /// <summary>
        /// Represents the changed property values.
        /// </summary>
        [JsonProperty("newValue")]
        public DiagramPropertyChangeObject NewValue { get; set; }

        /// <summary>
        /// Represents the old values of the changed property.
        /// </summary>
        [JsonProperty("oldValue")]
        public DiagramPropertyChangeObject OldValue { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorPropertyChangeEventArgs iBlazorPropertyChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorPropertyChangeEventArgs>(this, iBlazorPropertyChangeEventArgs); 
        }
    }
}
