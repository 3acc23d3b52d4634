namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System.Collections.Generic;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

    /// <summary>
    /// Describes labels for the specific x and y axis labels values range.
    /// </summary>
    /// <remarks>
    /// The specific x-axis interval labels can be configured using <see cref="ColumnsModel"/> and specific axis intervals labels can be configured using <see cref="RowsModel"/>.
    /// <br/>
    /// Index used to achieve this only based on data index/axis interval index.
    /// Example use cases: Labels can be grouped by countries, regions, companies, products, weeks, months, etc.
    /// <br/>
    /// NOTE: We can use group labels to some extent as row/column labels in Heat Map cells. Some major options in customizing the labels in the Heat Map cells cannot be achieved with group labels. For example, if we customize the column labels with group labels, the tile region will look similar to row/column labels, but it will not take row and column content to customize the rows and columns in the Heat Map cells.
    /// </remarks>
    /// <seealso cref="MultiLevelLabelsModel"/>
    public class MultiLevelLabelsModel : IEquatable<MultiLevelLabelsModel>
    {
        /// <summary>
        /// Specifies the alignment of multi-level categories whether it should display in left, right, or center position.
        /// </summary>
        /// <seealso cref="MultiLevelLabelsModel"/>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Used to set the border for multi-level categories label. 
        /// </summary>
        /// <seealso cref="Alignment,MultiLevelLabelsModel"/>
        [JsonProperty("border")]
        
        
        public AxisLabelBorderModel Border { get; set; }

        /// <summary>
        /// label overflow to wrap, trim or show the labels.
        /// </summary>
        /// <remarks>
        /// Description about whether labels has to be shown as it is or wraps in multiple lines or should be trimmed when spce is limited.
        /// </remarks>
        /// <seealso cref="Alignment,MultiLevelLabelsModel"/>
        [DefaultValue(TextOverflow.Wrap)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow Overflow { get; set; } = TextOverflow.Wrap;

        /// <summary>
        /// Used to set the list of categorical values for the x-axis or y-axis that belongs to the Heat Map. 
        /// </summary>
        /// <remarks>
        /// Multi-level labels are a group of categories, names of the states in Asia or names of the customers in UK, or Sales people of India or Name of the products composed of a set of X and Y axes data points.
        /// </remarks>
        /// <seealso cref="Alignment,MultiLevelLabelsModel"/>
        [JsonProperty("categories")]
        
        
        public List<MultiLevelCategoriesModel> Categories { get; set; }

        /// <summary>
        /// Used to configure the font of the multi-level categories labels. 
        /// </summary>
        /// <remarks>
        /// Description about how a Heat Map data can be grouped with respect to its X and Y-axis as label collection.
        /// </remarks>
        /// <seealso cref="Alignment,MultiLevelLabelsModel"/>
        [JsonProperty("textStyle")]
        
        
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// JsRuntime is excluded from serialization. Nested Border, Categories and TextStyle
        /// objects each hold their own runtime field, which is not set from here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor; it exists to satisfy IEquatable for this labels model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MultiLevelLabelsModel multiLevelLabelsModel)
        {
            // Comparison goes through EjsBase.Equals. Categories is a List that may be null, so
            // what counts as equal there rests on that helper rather than on this class.
            return EjsBase.Equals(this, multiLevelLabelsModel);
        }
    }
}
