#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Command execution event data carrying only the key gesture that triggered the command.
    /// JsRuntime stays out of the JSON.
    /// </summary>
    public class ICommandExecuteEventArgs : IEquatable<ICommandExecuteEventArgs>
    {
        /// <summary>
        /// Specifies the predefined keycode for the specific key pair that triggers a command or an action in the diagram.
        /// </summary>
        [JsonProperty("gesture")]
        public KeyGestureModel Gesture { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICommandExecuteEventArgs iCommandExecuteEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<ICommandExecuteEventArgs>(this, iCommandExecuteEventArgs); 
        }
    }
}
