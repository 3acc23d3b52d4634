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
    /// Represents the cell information.
    /// </summary>
    public class PreviousCellDetails : IEquatable<PreviousCellDetails>
    {
        /// <summary>
        /// Excluded from JSON. RowIndex and ColIndex are doubles, matching JavaScript numbers, so
        /// whole-number indexes arrive as doubles.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Defines the column number of cell.
        /// </summary>
        [JsonProperty("colIndex")]
        public double ColIndex { get; set; }

        /// <summary>
        /// Defines the number format of cell.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Defines the formula value of cell.
        /// </summary>
        [JsonProperty("formula")]
        public string Formula { get; set; }

        /// <summary>
        /// Defines the row number of cell.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Defines the style properties of cell.
        /// </summary>
        [JsonProperty("style")]
        public Object Style { get; set; }

        /// <summary>
        /// Defines the value of cell.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Hidden from editor listings because it only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PreviousCellDetails previousCellDetails)
        {
            // Equality is decided by EjsBase.Equals across position, value, formula, format and
            // style.
            return EjsBase.Equals(this, previousCellDetails);
        }
    }
    #endregion

}
