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
    /// Defines the ActionEventArgs
    /// </summary>
    public  class ActionEventArgs: IEquatable<ActionEventArgs>
    {
        /// <summary>
        /// Gets or sets the AddedRecords
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addedRecords")]
        public object AddedRecords { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Cancel
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the ChangedRecords
        /// </summary>
        [Newtonsoft.Json.JsonProperty("changedRecords")]
        public object ChangedRecords { get; set; }

        /// <summary>
        /// Gets or sets the DeletedRecords
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deletedRecords")]
        public object DeletedRecords { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the RequestType
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Gets or sets the Target
        /// </summary>
        [Newtonsoft.Json.JsonProperty("target")]
        public DOM Target { get; set; }


        /// <summary>
        /// Defines the JSRuntime
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime {  get {return _jsRuntime; }set { if (this.Target != null) { this.Target.JsRuntime = value; } _jsRuntime = value;  } }
        /// <summary>
        /// Defines the JSRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// The Equals
        /// </summary>
        /// <param name="actionEventArgs">The actionEventArgs<see cref="ActionEventArgs"/></param>
        /// <returns>The <see cref="bool"/></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionEventArgs actionEventArgs)
        {
            // Equality is delegated to the shared helper and is not reference equality. Only the
            // JSON-visible properties are expected to matter.
            return EjsBase.Equals(this, actionEventArgs);
        }
    }
}
