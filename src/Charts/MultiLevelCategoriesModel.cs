namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// A single multi-level label category. Start and End are typed as object so they can hold
    /// category-axis values of any kind. Type has no DefaultValue attribute, unlike the other
    /// members, so it is always serialized even when the serializer is set to skip default values.
    /// MaximumTextWidth starts at 0, and the DefaultValue of 0d keeps the attribute a double so
    /// that it equals the property value.
    /// </summary>
    public class MultiLevelCategoriesModel: System.IEquatable<MultiLevelCategoriesModel>
    {
        /// <summary>
        /// Specifies the text of the multi level label.
        /// </summary>

#nullable disable

        [DefaultValue("")]

        [JsonProperty("text")]
        public string Text { get; set; } = "";
#nullable enable

        /// <summary>
        /// Specifies the maximum width to be taken for wrap or trim overflow mode.
        /// </summary>


        [DefaultValue(0d)]

        [JsonProperty("maximumTextWidth")]
        public double MaximumTextWidth { get; set; } = 0;

        /// <summary>
        /// This property is used to specify the custom styles for the labels using the properties,
        /// like color, fontWeight, fontFamily, fontStyle, opacity, border, background.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("customAttributes")]
        public object? CustomAttributes { get; set; } = null;

        /// <summary>
        /// Specifies the starting point for multilevel labels with respect to category axis.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("start")]
        public object? Start { get; set; } = null;

        /// <summary>
        /// Specifies the end point for the multilevel labels with respect to category axis.
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("end")]
        public object? End { get; set; } = null;

        /// <summary>
        /// Specifies the type of the border for each multi level label
        /// </summary>


        [JsonProperty("type")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type { get; set; } = BorderType.Rectangle;

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MultiLevelCategoriesModel multiLevelCategoriesModel)
        {
            return EjsBase.Equals(this,multiLevelCategoriesModel);
        }
    }
}
