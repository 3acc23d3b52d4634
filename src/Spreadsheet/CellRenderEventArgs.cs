/*
 * Carries the cell address, the CellModel and the DOM element for the beforeCellRender event,
 * mapped to the JSON keys address, cell and element. Setting JsRuntime also passes the runtime on
 * to the element, and equality is handed to EjsBase.Equals.
 */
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
    /// Represents the event argument for beforeCellRender event.
    /// </summary>
    public class CellRenderEventArgs : IEquatable<CellRenderEventArgs>
    {
        /// <summary>
        /// Backing store that the JsRuntime getter returns and the setter fills after forwarding
        /// the value to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// JsonIgnore keeps the interop runtime out of the JSON that the other properties map to.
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
                // The forward happens only at assignment time: if Element is null now, or is
                // replaced later, the new element gets no runtime until JsRuntime is set again, so
                // assign Element first.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored even when Element is null, so the getter still returns it.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Gets the cell address.
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// Returns the active cell information.
        /// </summary>
        [JsonProperty("cell")]
        public CellModel Cell { get; set; }

        /// <summary>
        /// Returns the active cell DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// EditorBrowsable Never hides this from IntelliSense; the argument, null or not, is passed
        /// straight to EjsBase.Equals together with this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellRenderEventArgs cellRenderEventArgs)
        {
            return EjsBase.Equals(this, cellRenderEventArgs);
        }
    }
    #endregion

}
