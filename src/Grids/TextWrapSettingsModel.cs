namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class TextWrapSettingsModel : IEquatable<TextWrapSettingsModel>
    {
        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TextWrapSettingsModel textWrapSettingsModel)
        {
            return EjsBase.Equals(this, textWrapSettingsModel);
        }

        /// <summary>
        /// No initializer backs the DefaultValue, so a new instance holds the enum type's default
        /// value until WrapMode is set.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.WrapMode.Both)]
        [JsonProperty("wrapMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public WrapMode WrapMode { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
