namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines a command which updates the diagram based on certain conditions.
    /// </summary>
    /// <remarks>
    /// Commands can be directly mapped with keyboard gestures using the keyboardCommand property in each command.
    /// </remarks>
    public class CommandModel : IEquatable<CommandModel>
    {
        /// <summary>
        /// Defines the key gesture to activate the command.
        /// </summary>
        /// <remarks>
        /// Any valid keyboard tuple (a combination of key and modifiers, and it is mentioned with a `+` sign) can be used here.
        /// </remarks>
        /// <returns>The key gesture to activate the command.</returns>
        [DefaultValue(null)]
        [JsonProperty("gesture")]
        public KeyGestureModel Gesture { get; set; }

        /// <summary>
        /// Defines the unique name of the command.
        /// </summary>
        /// <returns>The unique name of the command.</returns>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Defines the additional information that is passed to execute the command.
        /// </summary>
        /// <returns>The additional information to execute user defined command.</returns>
        [DefaultValue("")]
        [JsonProperty("parameter")]
        public string Parameter { get; set; } = "";

        /// <summary>
        /// Marked with JsonIgnoreAttribute so the runtime handle never appears in the serialised
        /// command sent to the script side.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified command is equal to the current one.
        /// </summary>
        /// <param name="commandModel">The command to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandModel commandModel)
        {
            // Value comparison through EjsBase.Equals lets an unchanged command be recognised as
            // equal even when it is a different instance.
            return EjsBase.Equals<CommandModel>(this, commandModel);
        }
    }
}
