using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Initializes the value of custom cursor actions.
    /// </summary>
    public class CustomCursorActionModel : IEquatable<CustomCursorActionModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="CustomCursorActionModel.Action"/> in CustomCursorActionModel.
        /// </summary>
        [JsonProperty("action")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Actions Action { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="CustomCursorActionModel.Cursor"/> in CustomCursorActionModel.
        /// </summary>
        [JsonProperty("cursor")]
        [DefaultValue("")]
        public string Cursor { get; set; } = "";

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the cursor entry's JSON. Action is written by
        /// member name through StringEnumConverter. Cursor starts as an empty string rather than
        /// null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="CustomCursorActionModel"/> is equal to this instance.
        /// </summary>
        /// <param name="customCursorActionModel">The <see cref="CustomCursorActionModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CustomCursorActionModel customCursorActionModel)
        {
            // Equality is decided by EjsBase.Equals, not by any rule in this class.
            return EjsBase.Equals<CustomCursorActionModel>(this, customCursorActionModel);
        }
    }

}
