/*
 * Holds two scrolling flags for the Spreadsheet, serialized as isFinite and enableVirtualization.
 * IsFinite starts false from the bool default and EnableVirtualization starts true from its
 * initializer. The DefaultValue attributes record these same values but do not assign them, so
 * changing a default means changing both the attribute and the initializer.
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
    /// Configures the scrollbar settings in Spreadsheet.
    /// </summary>
    public class ScrollSettingsModel : IEquatable<ScrollSettingsModel>
    {
        /// <summary>
        /// Configures scroll settings, whether to show the finite scroll or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isFinite")]
        public bool IsFinite { get; set; }

        /// <summary>
        /// Enables or disables virtual scrolling of the Spreadsheet.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; } = true;

        /// <summary>
        /// JsonIgnore keeps the runtime out of the serialized settings, so only the two flags
        /// travel as JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never; the comparison itself is done by
        /// EjsBase.Equals on both instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ScrollSettingsModel scrollSettingsModel)
        {
            return EjsBase.Equals(this, scrollSettingsModel);
        }
    }
    #endregion

}
