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
    /// Defines the CardRenderedEventArgs
    /// </summary>
    public  class CardRenderedEventArgs: IEquatable<CardRenderedEventArgs>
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
        /// <param name="cardRenderedEventArgs">The cardRenderedEventArgs<see cref="CardRenderedEventArgs"/></param>
        /// <returns>The <see cref="bool"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CardRenderedEventArgs cardRenderedEventArgs)
        {
            // Value comparison through the shared helper.
            return EjsBase.Equals(this, cardRenderedEventArgs);
        }
    }
}
