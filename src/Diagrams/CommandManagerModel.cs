namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the collection of command and gestures.
    /// </summary>
    /// <remarks>
    /// Commands can be directly mapped with keyboard gestures using the keyboardCommand property in each command.
    /// </remarks>
    public class CommandManagerModel : IEquatable<CommandManagerModel>
    {
        /// <summary>
        /// Defines the collection of dynamic commands in command manager.
        /// 1. The command can be executed using the executeCommand method.
        /// 2. Commands can be directly mapped with keyboard gestures using the keyboardCommand property in each command.
        /// </summary>
        /// <remarks>
        /// 1. The command can be executed using the executeCommand method.
        /// 2. Commands can be directly mapped with keyboard gestures using the keyboardCommand property in each command.
        /// </remarks>
        /// <returns>The collection of dynamic commands in command manager.</returns>
        [DefaultValue(null)]
        [JsonProperty("commands")]
        public List<CommandModel> Commands { get; set; }

        /// <summary>
        /// The runtime handle is kept out of the JSON so only the command list reaches the script
        /// side; it is not part of the model's data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified command manager is equal to the current one.
        /// </summary>
        /// <param name="commandManagerModel">The command manager to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandManagerModel commandManagerModel)
        {
            // Equality is delegated to EjsBase.Equals, so two managers compare by their property
            // values rather than by reference; a change to which properties serialise can change
            // what counts as equal.
            return EjsBase.Equals<CommandManagerModel>(this, commandManagerModel);
        }
    }
}
