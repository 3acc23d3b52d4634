namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    using Microsoft.JSInterop;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Text.Encodings.Web;
    using Newtonsoft.Json;

    /// <summary>
    /// Defines the DragEventArgs
    /// </summary>
    public  class DragEventArgs: IEquatable<DragEventArgs>
    {
        /// <summary>
        /// Gets or sets a value indicating whether Cancel
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the Data
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Gets or sets the Element
        /// </summary>
        [Newtonsoft.Json.JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Gets or sets the Event
        /// </summary>
        [Newtonsoft.Json.JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }


        /// <summary>
        /// Defines the JSRuntime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// The Equals
        /// </summary>
        /// <param name="dragEventArgs">The dragEventArgs<see cref="DragEventArgs"/></param>
        /// <returns>The <see cref="bool"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DragEventArgs dragEventArgs)
        {
            // Value comparison through the shared helper. Element is a plain object here, so its
            // setter passes no runtime down, unlike the other argument types.
            return EjsBase.Equals(this, dragEventArgs);
        }
    }
}
