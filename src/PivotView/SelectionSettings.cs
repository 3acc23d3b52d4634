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
    /// Configures the selection settings of PivotView.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
    /// </summary>
    public class SelectionSettings : IEquatable<SelectionSettings>
    {
        /// <summary>
        /// Specifies the Cell selection mode.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("cellSelectionMode")]
        public object CellSelectionMode { get; set; }

        /// <summary>
        /// Specifies in check box selection mode.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("checkboxMode")]
        public object CheckboxMode { get; set; }

        /// <summary>
        /// Specifies whether to allow only check box selection.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }

        /// <summary>
        /// Defines the enable support for selection on multiple rows with simple mode.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; }

        /// <summary>
        /// Specifies whether the selection is persisted or not.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }

        /// <summary>
        /// Specifies the type of selection.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Specifies the mode of selection.</br></br><b>Module :</b> src/pivotview/pivotview.base.ts
        /// </summary>
        [DefaultValue(SelectionMode.Row)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode Mode { get; set; } = SelectionMode.Row;
        /// <summary>
        /// Not serialized. Mode is set to Row both by its initializer and by DefaultValue, so a new
        /// instance and one whose mode was omitted from JSON agree; change both together.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionSettings selectionSettings)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, selectionSettings);
        }
    }
}
