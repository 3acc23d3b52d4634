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
    /// Represents the event arguments for beforeOpen event.
    /// </summary>
    public class BeforeOpenEventArgs : IEquatable<BeforeOpenEventArgs>
    {
        /// <summary>
        /// JsonIgnore keeps the interop handle out of the beforeOpen payload. Only Cancel, File and
        /// RequestData are mapped.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Enables or disables the opening action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the information about the file.
        /// </summary>
        [JsonProperty("file")]
        public Object File { get; set; }
    
        /// <summary>
        /// Determines whether the asynchronous POST request is triggered for the open action, the `requestData` is used to modify the ajax request.
        /// </summary>
        [JsonProperty("requestData")]
        public Object RequestData { get; set; }

        /// <summary>
        /// Kept out of editor listings because it only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenEventArgs beforeOpenEventArgs)
        {
            // Delegates to EjsBase.Equals. File and RequestData are typed as object, so how they
            // compare depends on that helper.
            return EjsBase.Equals(this, beforeOpenEventArgs);
        }
    }
    #endregion

}
