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
    /// Configures the selection settings in Spreadsheet.
    /// </summary>
    public class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
    {
        /// <summary>
        /// Defines the selection type in Spreadsheet. They are,
        /// <br><b>Single :</b> Allows selection of a single cell.</br>
        /// <br><b>Multiple :</b> Allows selection of multiple cells.</br>
        /// </summary>
        [DefaultValue(SelectionMode.Multiple)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Multiple;

        /// <summary>
        /// Marked JsonIgnore so the runtime reference is not written when Mode is serialized with
        /// StringEnumConverter.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors because it only fulfils IEquatable for the owning component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettingsModel selectionSettingsModel)
        {
            // Delegates to EjsBase.Equals, which decides equality and how a null argument is
            // treated.
            return EjsBase.Equals(this, selectionSettingsModel);
        }
    }
    #endregion

}
