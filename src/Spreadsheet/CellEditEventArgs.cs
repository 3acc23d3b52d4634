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
    /// Represents the event argument for cellEdit event.
    /// </summary>
    public class CellEditEventArgs : IEquatable<CellEditEventArgs>
    {
        /// <summary>
        /// Backing store for JsRuntime. It carries no JsonIgnore, so whether it is serialized
        /// depends on the serializer settings in use.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Setting the runtime also passes it to Element, so DOM calls made through the active cell
        /// use the same runtime as these arguments.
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
                // The runtime is passed on only if Element already exists. If Element is assigned
                // later, it does not receive the runtime unless this setter runs again.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null, so the getter still returns it.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Gets the cell address.
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// Determines whether to enable or disable editing.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the active cell DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the active cell's value.
        /// </summary>
        [JsonProperty("oldValue")]
        public string OldValue { get; set; }

        /// <summary>
        /// Returns the active cell's value while editing.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellEditEventArgs cellEditEventArgs)
        {
            // Equality is left to EjsBase.Equals. The runtime handle is not one of the event
            // fields being compared here.
            return EjsBase.Equals(this, cellEditEventArgs);
        }
    }
    #endregion

}
