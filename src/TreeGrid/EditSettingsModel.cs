using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// The <see cref="EditSettingsModel"/> defines the editing behavior of TreeGrid.
    /// </summary>
	public class EditSettingsModel: IEquatable<EditSettingsModel>
    {
        /// <summary>
        /// If allowAdding is set to true, new records can be added to the TreeGrid. 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }

        /// <summary>
        /// If allowDeleting is set to true, existing record can be deleted from the TreeGrid.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }

        /// <summary>
        /// Allows you to edit the existing record. By using this property, you will be able to edit existing record. 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        /// <summary>
        /// Indicates whether editing can be invoked by double clicking on the cell.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } = true;

        /// <summary>
        /// When showConfirmDialog is set to false, does not show any confirmation dialog on TreeGrid to edit or add a record. <br/> <br />
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } = true;

        /// <summary>
        /// Defines the settings of the dialog.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dialog")]
        public object Dialog { get; set; }

        /// <summary>
        /// Specifies the modes of edit behavior.
        /// </summary>
        [DefaultValue(EditMode.Cell)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }

        /// <summary>
        /// Specifies the new record position in TreeGrid edited row while adding a new record.
        /// </summary>
        [DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RowPosition NewRowPosition { get; set; }

        /// <summary>
        /// Defines the delete confirmation dialog display status.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }

        /// <summary>
        /// Defines the Template.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="editSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EditSettingsModel editSettingsModel)
        {
            // Uses the same EjsBase.Equals helper as the other settings models. It backs
            // IEquatable<EditSettingsModel>, so equality follows whatever that helper compares.
            // The Mode and NewRowPosition enums carry StringEnumConverter, so they are written to
            // the browser script as names rather than numbers. Renaming an enum member changes the
            // JSON value.
            return EjsBase.Equals(this, editSettingsModel);
        }
    }
}
