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
    /// Defines the CardClickEventArgs
    /// </summary>
    public  class CardClickEventArgs: IEquatable<CardClickEventArgs>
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
        public DOM Element { get; set; }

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
        internal IJSRuntime JsRuntime {  get {return _jsRuntime; }set { if (this.Element != null) { this.Element.JsRuntime = value; } _jsRuntime = value;  } }
        /// <summary>
        /// Defines the JSRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// The Equals
        /// </summary>
        /// <param name="cardClickEventArgs">The cardClickEventArgs<see cref="CardClickEventArgs"/></param>
        /// <returns>The <see cref="bool"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CardClickEventArgs cardClickEventArgs)
        {
            // Value comparison through the shared helper, as for the other event argument types.
            return EjsBase.Equals(this, cardClickEventArgs);
        }
    }
}
