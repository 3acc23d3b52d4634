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
    /// Represents the event argument for cellSave event.
    /// </summary>
    public class CellSaveEventArgs : IEquatable<CellSaveEventArgs>
    {
        /// <summary>
        /// Backing field behind JsRuntime. It is not marked JsonIgnore.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// The setter also passes the runtime to Element, keeping the saved cell's DOM wrapper
        /// usable for interop.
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
                // The runtime is passed on only to an Element that is already present. A later
                // Element assignment does not receive it.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is kept even without an Element, so the getter always returns the
                // last value set.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Gets the cell address.
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// Returns the active cell DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        ///  Returns the active cell formula.
        /// </summary>
        [JsonProperty("formula")]
        public string Formula { get; set; }

        /// <summary>
        /// Returns the active cell's value.
        /// </summary>
        [JsonProperty("oldValue")]
        public string OldValue { get; set; }

        /// <summary>
        ///  Returns the active cell's latest value.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSaveEventArgs cellSaveEventArgs)
        {
            // Equality is decided by EjsBase.Equals across address, formula, old value and new
            // value.
            return EjsBase.Equals(this, cellSaveEventArgs);
        }
    }
    #endregion

}
