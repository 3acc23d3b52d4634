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
    /// Represents the event argument for beforePaste event.
    /// </summary>
    public class BeforePasteEventArgs : IEquatable<BeforePasteEventArgs>
    {
        /// <summary>
        /// Never serialized. This class does not pass the runtime on to the nested
        /// BeforeActionData, which has its own separate handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Gets the before action information.
        /// </summary>
        [JsonProperty("BeforeActionData")]
        public BeforeActionData BeforeActionData { get; set; }

        /// <summary>
        /// Enables or disables the paste action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the information about copied cells.
        /// </summary>
        [JsonProperty("copiedInfo")]
        public Object CopiedInfo { get; set; }

        /// <summary>
        /// Gets the range of the copied cells.
        /// </summary>
        [JsonProperty("copiedRange")]
        public string CopiedRange { get; set; }

        /// <summary>
        /// Gets the range of the pasted cells.
        /// </summary>
        [JsonProperty("pastedRange")]
        public string PastedRange { get; set; }

        /// <summary>
        /// Gets the paste request type.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Gets the paste type. The possible values are,
        /// <br> **All**</br>
        /// <br> **Formats**</br>
        /// <br> **Values**</br>
        /// <br> **FormatsOnly**</br>
        /// <br> **ValuesOnly**</br>
        /// <br> **Hyperlink**</br>
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it only fulfils IEquatable for the owning component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforePasteEventArgs beforePasteEventArgs)
        {
            // Equality is left to EjsBase.Equals. Note that the nested BeforeActionData maps to
            // the key "BeforeActionData" with a capital B, unlike the camelCase keys of the other
            // fields, so the JSON names differ even if the values match.
            return EjsBase.Equals(this, beforePasteEventArgs);
        }
    }
    #endregion

}
