namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Configures the editing behaviors in the PivotView.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
    /// </summary>
    public class CellEditSettingsModel : IEquatable<CellEditSettingsModel>
    {
        /// <summary>
        /// Enables or disables editing a cell on double click.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } = true;

        /// <summary>
        /// Enables or disables adding a new member to the pivot data source.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }

        /// <summary>
        /// Enables or disables command column in grid</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowCommandColumns")]
        public bool AllowCommandColumns { get; set; }

        /// <summary>
        /// Enables or disables deleting a member from the pivot data source.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }

        /// <summary>
        /// Enables or disables the editing of members in the pivot data source.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        /// <summary>
        /// Sets the editing behavior. The default behavior is EditMode.Normal. Other possible value is EditMode.Dialog.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(EditMode.Normal)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }

        /// <summary>
        /// Defines whether to display confirmation dialog or not after performing delete operation from the PivotView.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } = true;

        /// <summary>
        /// Whether to show or hide the confirmation dialog while delete a record.</br></br>The default value is false.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }
        /// <summary>
        /// Not serialized. AllowEditOnDblClick and ShowConfirmDialog start as true through
        /// initializers that match their DefaultValue; Mode has no initializer, so its default of
        /// EditMode.Normal rests on it being the enum's zero value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellEditSettingsModel cellEditSettingsModel)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, cellEditSettingsModel);
        }
    }
}
