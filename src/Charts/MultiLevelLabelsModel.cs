namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// A group of multi-level labels on an axis. Categories, TextStyle and Border have no
    /// initializer and start out null. Alignment defaults to Center and Overflow defaults to Wrap.
    /// </summary>
    public class MultiLevelLabelsModel: System.IEquatable<MultiLevelLabelsModel>
    {
        /// <summary>
        /// Specifies the collection of labels for each level.
        /// </summary>

        [JsonProperty("categories")]
        public List<Syncfusion.WELBETOR.Blazor.Charts.MultiLevelCategoriesModel>? Categories { get; set; }

        /// <summary>
        /// Specifies how to align the labels with respect to category axis
        /// </summary>


        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center)]

        [JsonProperty("alignment")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center;

        /// <summary>
        /// Specifies how to perform text wrap and overflow. The available values are:
        /// * Trim: Content which does not fit in axis region will be truncated.
        /// * Wrap: Content which does not fit in axis region will be wrapped.
        /// * WrapByWord: Content will be wrapped word wise if content does not fit in axis region.
        /// * Hidden: Content will be hidden if content does not fit in axis region.
        /// * Auto: Action is decided based on axis type.
        /// </summary>


        [DefaultValue(TextOverflow.Wrap)]

        [JsonProperty("overflow")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow Overflow { get; set; } = TextOverflow.Wrap;

        /// <summary>
        /// Specifies the options to customize the appearance of the multilevel label text
        /// </summary>

        [JsonProperty("textStyle")]
        public Syncfusion.WELBETOR.Blazor.Charts.FontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the options to customize the appearance of the multi level label border
        /// </summary>

        [JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Charts.LabelBorderModel Border { get; set; }

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MultiLevelLabelsModel multiLevelLabelsModel)
        {
            return EjsBase.Equals(this,multiLevelLabelsModel);
        }
    }
}
