/*
 * Describes one command button of a grid command column as a JSON model, pairing a title and
 * button options with a command type. The type is written as its enum name through
 * StringEnumConverter rather than as a number, and equality is handed to EjsBase.Equals.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using System.Dynamic;



namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class CommandColumnModelModel :IEquatable<CommandColumnModelModel>
    { 
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get;
            set;
        }

        [JsonProperty("buttonOption")]
        public CommandButtonOptions ButtonOption { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// No initializer sets Type, so a new object holds the enum's default value, while the
        /// DefaultValue attribute records None.
        /// </summary>
        [DefaultValue(CommandButtonType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CommandButtonType Type { get; set; }

        ///<inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CommandColumnModelModel commandColumnModelModel)
        {
            return EjsBase.Equals(this, commandColumnModelModel);
        }
    }
}
