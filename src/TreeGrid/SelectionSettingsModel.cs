using Syncfusion.WELBETOR.Blazor;
using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Grids;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents SelectionSettings for TreeGrid to select either row or cell.
    /// </summary>
    public class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
    {
        /// <summary>
        /// Defines the selection mode.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.SelectionMode.Row)]
        [JsonProperty("mode")]
        public Syncfusion.WELBETOR.Blazor.Grids.SelectionMode Mode { get; set; } = Syncfusion.WELBETOR.Blazor.Grids.SelectionMode.Row;

        /// <summary>
        /// Defines the cell selection mode.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.CellSelectionMode.Flow)]
        [JsonProperty("cellSelectionMode")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSelectionMode CellSelectionMode { get; set; }


        /// <summary>
        /// Defines the checkbox selection mode.
        /// </summary>
        [DefaultValue(CheckboxSelectionType.Default)]
        [JsonProperty("checkboxMode")]
        public CheckboxSelectionType CheckboxMode { get; set; }

        /// <summary>
        /// Defines the check box only selection mode.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }

        /// <summary>
        /// If persistSelection set to true, then the selected records will be persisted on all operation.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }

        /// <summary>
        /// This property defines the type (single/multiple) of selection.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.SelectionType.Single)]
        [JsonProperty("type")]
        public Syncfusion.WELBETOR.Blazor.Grids.SelectionType Type { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="selectionSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettingsModel selectionSettingsModel)
        {
            // Delegates to EjsBase.Equals. Mode starts at SelectionMode.Row, matching its
            // attribute. The other enums have no initializer, so they start at their zero value.
            // None of these enums has a converter, so they are written in the serializer's default
            // enum form.
            return EjsBase.Equals(this, selectionSettingsModel);
        }
    }
}
