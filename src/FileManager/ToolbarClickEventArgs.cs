using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for ToolbarClickEventArgs
    /// </summary>
    public class ToolbarClickEventArgs : IEquatable<ToolbarClickEventArgs> { 
        /// <summary>
        /// Cancel defaults to false when the key is absent.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// File details are an untyped object.
        /// </summary>
        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// When adding a new item to the FileManagerToolbarItemModel, specify the item.
        /// </summary>
        /// <value>
        /// It accepts the value in <see cref="Syncfusion.WELBETOR.Blazor.Navigations.ItemModel"/> type.
        /// </value>
        [JsonPropertyAttribute("item")]
        [System.ComponentModel.DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Navigations.ItemModel Item { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of ToolbarClickEventArgs
        /// </summary>
        /// <param name="toolbarClickEventArgs" >Specifies the value of toolbarClickEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarClickEventArgs toolbarClickEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, toolbarClickEventArgs);
        }
    }
}
