/*
 * Holds grid editing options that Newtonsoft.Json serializes under the keys in the JsonProperty
 * attributes. Enum options are written as member names through StringEnumConverter. Equality is
 * handed to EjsBase.Equals.
 */
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class EditSettingsModel : IEquatable<EditSettingsModel>
    {
        /// <summary>
        /// DefaultValue is only metadata, and Newtonsoft reads it only under a DefaultValueHandling
        /// setting. The initializer is what actually makes this option start as true.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } = true;

        /// <summary>
        /// With no initializer, this option starts as false, which matches its DefaultValue.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }

        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }

        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        [DefaultValue(false)]
        [JsonProperty("allowNextRowEdit")]
        public bool AllowNextRowEdit { get; set; }

        /// <summary>
        /// Typed as object, so any value is serialized as it stands, and null is the starting
        /// value.
        /// </summary>
        [JsonProperty("dialog")]
        [DefaultValue(null)]
        public object Dialog { get; set; }

        [JsonProperty("footerTemplate")]
        [DefaultValue(null)]
        public object FooterTemplate { get; set; }

        [JsonProperty("headerTemplate")]
        [DefaultValue(null)]
        public object HeaderTemplate { get; set; }

        /// <summary>
        /// The attribute does not assign Normal; a new instance starts at the enum member whose
        /// value is zero. StringEnumConverter writes the member name as a JSON string rather than
        /// its number.
        /// </summary>
        [DefaultValue(EditMode.Normal)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }

        /// <summary>
        /// The same holds here: Top is metadata, and the real starting value is the zero member of
        /// NewRowPosition.
        /// </summary>
        [DefaultValue(NewRowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public NewRowPosition NewRowPosition { get; set; }

        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }

        [JsonProperty("template")]
        [DefaultValue(null)]
        public object Template { get; set; }

        /// <summary>
        /// Kept out of JSON in both directions and settable only inside this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Starts as true through its initializer, in line with its DefaultValue.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } = true;


        /// <summary>
        /// Checks whether the EditSettingsModel model is equal to other given model?
        /// </summary>
        /// <param name="editSettingsModel">The EditSettingsModel model to be compared with the current EditSettingsModel model.</param>
        /// <returns>Returns true if the EditSettingsModel model is equal to the other given model; otherwise, it returns false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EditSettingsModel editSettingsModel)
        {
            // Gives no result of its own; whatever EjsBase.Equals returns for this instance and
            // the argument is returned.
            return EjsBase.Equals(this, editSettingsModel);
        }
    }
}
