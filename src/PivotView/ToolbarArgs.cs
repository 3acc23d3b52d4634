namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for toolbar event
    /// </summary>
    public class ToolbarArgs : IEquatable<ToolbarArgs>
    {
        /// <summary>
        /// Sets and gets the property Toolbar Args Custom Toolbar
        /// </summary>
        [JsonProperty("customToolbar")]
        public object CustomToolbar { get; set; }
        /// <summary>
        /// Excluded from JSON; CustomToolbar is object-typed, so its shape is set by the browser
        /// side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarArgs toolbarArgs)        
        {
            // Equality comes from EjsBase.Equals.
            return EjsBase.Equals(this, toolbarArgs);
        }
    }
}
