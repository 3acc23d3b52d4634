using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the other properties which is not available as property.
    /// </summary>
    public class ICustomProperties : System.IEquatable<ICustomProperties>
    {
        /// <summary>
        /// Gets or sets the enable_value_sorting value of the custom properties.
        /// </summary>
        [JsonProperty("enableValueSorting")]
        public bool EnableValueSorting { get; set; }

        /// <summary>
        /// Gets or sets the fields_type value of the custom properties.
        /// </summary>
        [JsonProperty("fieldsType")]
        public object? FieldsType { get; set; }

        /// <summary>
        /// Gets or sets the is_drill_through value of the custom properties.
        /// </summary>
        [JsonProperty("isDrillThrough")]
        public bool IsDrillThrough { get; set; }

        /// <summary>
        /// Gets or sets the locale_obj value of the custom properties.
        /// </summary>
        [JsonProperty("localeObj")]
        public object? LocaleObj { get; set; }

        /// <summary>
        /// Gets or sets the mode value of the custom properties.
        /// </summary>
        [JsonProperty("mode")]
        public string? Mode { get; set; }

        /// <summary>
        /// Gets or sets the page_settings value of the custom properties.
        /// </summary>
        [JsonProperty("pageSettings")]
        public IPageSettings? PageSettings { get; set; }

        /// <summary>
        /// Gets or sets the saved_field_list value of the custom properties.
        /// </summary>
        [JsonProperty("savedFieldList")]
        public object? SavedFieldList { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for custom properties, hidden from IntelliSense. Object.Equals and
        /// GetHashCode are not overridden, so == still compares references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICustomProperties iCustomProperties)
        {
            // The comparison is handed to EjsBase.Equals. FieldsType, LocaleObj and SavedFieldList
            // are typed as object, so after JSON deserialization they hold whatever
            // Newtonsoft.Json produced for them.
            return EjsBase.Equals<ICustomProperties>(this, iCustomProperties);
        }
    }
    #pragma warning restore CS1591
}
