using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for ToolbarCreateEventArgs
    /// </summary>
    public class ToolbarCreateEventArgs : IEquatable<ToolbarCreateEventArgs> { 
        /// <summary>
        /// When adding a new item to the FileManagerToolbarSettings, specify the moreitem.
        /// </summary>
        /// <value>
        /// This property accepts single or multiple item element to be bounded as toolbar commands.
        /// It accepts the value in <see cref="Syncfusion.WELBETOR.Blazor.Navigations.ItemModel"/> type.
        /// </value>
        [JsonPropertyAttribute("items")]
        [System.ComponentModel.DefaultValue(null)]
        public System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.Navigations.ItemModel> Items { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of ToolbarCreateEventArgs
        /// </summary>
        /// <param name="toolbarCreateEventArgs" >Specifies the value of toolbarCreateEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarCreateEventArgs toolbarCreateEventArgs)
        {
            // Delegates to EjsBase.Equals. Items defaults to null, so comparing or iterating it
            // must allow for a missing list.
            return EjsBase.Equals(this, toolbarCreateEventArgs);
        }
    }
}
