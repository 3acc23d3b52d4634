using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// editDialogFields represents the model that applies custom fields to the EditDialog form
    /// This is optional propety for editDialog tempalete
    ///</Summary>
    public  class EditDialogFieldSettingsModel : IEquatable<EditDialogFieldSettingsModel>
    {
        /// <summary>
		/// Defines the field name to which the input should bound.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        /// <summary>
		/// Defines the display name to be displayed on the dialog.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
		/// Accepts the value as General/ Dependency/ Resources/ Notes.
        ///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Gantt.DialogFieldType Type { get; set; }

        /// <summary>
        /// Excluded from serialization so the edit dialog field definition is sent without the
        /// interop runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals. The Fields array is part of the
        /// comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EditDialogFieldSettingsModel editDialogFieldSettingsModel)
        {
            return EjsBase.Equals(this, editDialogFieldSettingsModel);
        }
        
    }
}
