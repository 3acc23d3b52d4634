namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Linq;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
    {
        /// <summary>
        /// Empty constructor; all starting values come from the property initializers and the
        /// types' defaults.
        /// </summary>
        public SelectionSettingsModel()
        {
        }

        /// <summary>
        /// The attribute alone does not assign anything; without an initializer, this property
        /// starts at the enum type's default value.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.CellSelectionMode.Flow)]
        [JsonProperty("cellSelectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CellSelectionMode CellSelectionMode { get; set; }

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.CheckboxSelectionType.Default)]
        [JsonProperty("checkboxMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CheckboxSelectionType CheckboxMode { get; set; }

        [DefaultValue(false)]
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }

        [DefaultValue(false)]
        [JsonProperty("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; }

        /// <summary>
        /// The initializer is what makes a new instance start at true; the attribute only documents
        /// that value.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableToggle")]
        public bool EnableToggle { get; set; } = true;

        /// <summary>
        /// Initialized for the same reason, so a freshly constructed model already has Row as its
        /// mode.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.SelectionMode.Row)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;

        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.SelectionType.Single)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionType Type { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettingsModel selectionSettingsModel)
        {
            return EjsBase.Equals(this, selectionSettingsModel);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
