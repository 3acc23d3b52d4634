using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// createDialogFields represents the model that applies custom fields to the AddDialog form
    /// This is optional propety for createDialog tempalete
    ///</Summary>
    public  class AddDialogFieldSettingsModel : IEquatable<AddDialogFieldSettingsModel>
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
		/// Accepts the value as General/ History. General tab contains all column fields and
		///  History tab preserve all historical columns.
        ///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Gantt.DialogFieldType Type { get; set; }

        /// <summary>
        /// Excluded from serialization so the dialog field definition is sent without the interop
        /// runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals. Fields is an array and takes part
        /// in that comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AddDialogFieldSettingsModel addDialogFieldSettingsModel)
        {
            return EjsBase.Equals(this, addDialogFieldSettingsModel);
        }
        
    }
}
