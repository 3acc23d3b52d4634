using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Defines the selection mode and type of the Gantt.
    ///</Summary>
    public  class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
    {
        /// <summary>
		/// Defines the mode of cell selection.
        ///</summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.CellSelectionMode.Flow)]
        [JsonProperty("cellSelectionMode")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSelectionMode CellSelectionMode { get; set; }

        /// <summary>
		/// Enables or disables the toggling of the row selection state on the click of rows.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("enableToggle")]
        public bool EnableToggle { get; set; } = false;

        /// <summary>
		/// Enables or disables persisting selection of the Gantt across all  page operations.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; } = false;

        /// <summary>
		/// Defines the mode (row, cell, both)of selection in Gantt.
        ///</summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.SelectionMode.Row)]
        [JsonProperty("mode")]
        public Syncfusion.WELBETOR.Blazor.Grids.SelectionMode Mode { get; set; } = Syncfusion.WELBETOR.Blazor.Grids.SelectionMode.Row;

        /// <summary>
		/// Gets or sets the type of selection `Single, Multiple`
        ///</summary>
        [JsonProperty("type")]
        public Syncfusion.WELBETOR.Blazor.Grids.SelectionType Type { get; set; }

        /// <summary>
        /// Excluded from serialization. Mode is initialized to Row. The DefaultValue attribute on
        /// CellSelectionMode does not assign that value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals over all selection values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettingsModel selectionSettingsModel)
        {
            return EjsBase.Equals(this, selectionSettingsModel);
        }
        
    }
}
