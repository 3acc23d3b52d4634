using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Edit Settings for Gantt.
    ///</Summary>
    public  class EditSettingsModel : IEquatable<EditSettingsModel>
    {
        /// <summary>
		/// Defines the values of the columns with allowEditing false and that are used for
		/// adding a new row in the Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; } = false;

        /// <summary>
		/// If `allowDeleting` set to true, then delete operation(s) performed in the Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; } = false;

        /// <summary>
		/// If `allowEditing` set to true, then edit operation(s) performed in the Gantt
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; } = false;

        /// <summary>
		/// If `allowTaskbarEditing` set to true, then taskbar edit operation can be performed on Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("allowTaskbarEditing")]
        public bool AllowTaskbarEditing { get; set; } = false;

        /// <summary>
		/// Defines the type of editing in Gantt between dialog and inline editing
        ///</summary>
        [DefaultValue(EditMode.Auto)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditMode Mode { get; set; }

        /// <summary>
		/// Defines a row position to add newly added record (either 'Top' or 'Bottom')
        ///</summary>
        [DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RowPosition NewRowPosition { get; set; }

        /// <summary>
		/// If `showDeleteConfirmDialog` set to true, then a confirmation dialog is shown when item is deleted in Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; } = false;

        /// <summary>
        /// Excluded from serialization. The boolean defaults are set by initializers. The
        /// DefaultValue attributes alone do not assign Mode or NewRowPosition.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, so a change to any edit flag
        /// makes the settings unequal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EditSettingsModel editSettingsModel)
        {
            return EjsBase.Equals(this, editSettingsModel);
        }
        
    }
}
