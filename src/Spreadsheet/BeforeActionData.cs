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
using System.Collections.Generic;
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
    /// Used to customize the action details before internal rendering.
    /// </summary>
    public class BeforeActionData : IEquatable<BeforeActionData>
    {
        /// <summary>
        /// Not serialized. It is internal, so only library code assigns it, and it is kept separate
        /// from the cell detail lists sent with this data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Gets the details of the cells to be clipboard.
        /// </summary>
        [JsonProperty("cellDetails")]
        public List<PreviousCellDetails> CellDetails { get; set; }

        /// <summary>
        /// Gets or sets the details of the cells that are cut.
        /// </summary>
        [JsonProperty("cutCellDetails")]
        public List<PreviousCellDetails> CutCellDetails { get; set; }

        /// <summary>
        /// Hidden from IntelliSense because it only fulfils IEquatable for the owning component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeActionData beforeActionData)
        {
            // Equality is whatever EjsBase.Equals decides, including how the two cell detail lists
            // are compared.
            return EjsBase.Equals(this, beforeActionData);
        }
    }
    #endregion

}
