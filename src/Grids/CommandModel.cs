using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the properties of command column.
    /// </summary>
    public class CommandModel : System.IEquatable<CommandModel>
    {
        /// <summary>
        /// Specifies the option for each command button.
        /// </summary>
        [JsonProperty("buttonOption")]
        public CommandButtonOptions ButtonOption { get; set; }

        /// <summary>
        /// Specifies the tooltip text for each button that is displayed when hovering over it.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Defines the button type. If the `buttonOption` is set, then it automatically renders with same button type we configured.
        /// </summary>
        [DefaultValue(CommandButtonType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CommandButtonType Type { get; set; }

        /// <summary>
        /// Not serialized; no contained element receives this runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals; ButtonOption may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandModel commandModel)
        {
            // Nothing is compared here; EjsBase.Equals decides.
            return EjsBase.Equals(this, commandModel);
        }
    }
}
