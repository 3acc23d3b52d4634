/*
 * Reports a selection as its name and the range of the selected cells, both strings read from the
 * JSON keys name and range. Unlike BeforeSelectEventArgs it has no Cancel property, so a handler
 * can only read these values.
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
    /// Represents the event arguments for select event.
    /// </summary>
    public class SelectEventArgs : IEquatable<SelectEventArgs>
    {
        /// <summary>
        /// JsonIgnore keeps the runtime out of the JSON; nothing in this class reads it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Gets the selection name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the range of the selected cells.
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never; equality is handed to EjsBase.Equals
        /// with this instance and the argument as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectEventArgs selectEventArgs)
        {
            return EjsBase.Equals(this, selectEventArgs);
        }
    }
    #endregion

}
