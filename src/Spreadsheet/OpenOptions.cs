/*
 * Wraps the Spreadsheet file to open under the JSON key file, typed as Object so the value's shape
 * is not fixed here.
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
    /// Represents the options to open the Spreadsheet file.
    /// </summary>
    public class OpenOptions : IEquatable<OpenOptions>
    {
        /// <summary>
        /// JsonIgnore keeps the runtime out of the JSON; this class has no DOM element, so unlike
        /// the event-argument classes it forwards the runtime nowhere.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Gets the Spreadsheet file to import the data.
        /// </summary>
        [JsonProperty("file")]
        public Object File { get; set; }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never; the comparison is delegated to
        /// EjsBase.Equals with this instance and the argument as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OpenOptions openOptions)
        {
            return EjsBase.Equals(this, openOptions);
        }
    }
    #endregion

}
