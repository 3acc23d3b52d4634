using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    #region Model class
    /// <summary>
    /// Represents the menu select arguments for file and context menu.
    /// </summary>
    public class MenuSelectArgs : IEquatable<MenuSelectArgs>
    {
        /// <summary>
        /// Backing field for JsRuntime. It carries no JsonIgnore attribute.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// The setter passes the runtime to the menu's Element so that DOM interop can be used from
        /// the handler.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime reaches Element only if Element was set first. Assignment order
                // matters when these arguments are built.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The value is stored regardless of whether Element is null.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Whether to close the menu or not. 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// DOM element of the file menu.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        ///  Returns the mouse right click event arguments.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Selected menu item.
        /// </summary>
        [JsonProperty("item")]
        public Object Item { get; set; }

        /// <summary>
        /// Selected menu item name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuSelectArgs menuSelectArgs)
        {
            // Delegates to EjsBase.Equals. Item and Event are loosely typed, so how they compare
            // depends on that helper.
            return EjsBase.Equals(this, menuSelectArgs);
        }
    }
    #endregion

}
