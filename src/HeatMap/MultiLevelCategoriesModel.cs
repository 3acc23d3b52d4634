namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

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
    /// <seealso cref="MultiLevelCategoriesModel"/>
    public class MultiLevelCategoriesModel : IEquatable<MultiLevelCategoriesModel>
    {
        /// <summary>
        /// It is used to specify categories that should end from specific x/y-axis value.
        /// </summary>
        /// <remarks>
        /// The category ranges for x and y-axis can be provided through <see cref="Start"/> properties respectively.
        /// </remarks>
        /// <seealso cref="Text"/>
        [JsonProperty("end")]
        
        
        public object End { get; set; }

        /// <summary>
        /// used to render the multilevel labels with given maximum text width.
        /// </summary>
        /// <remarks>
        /// Multi-level labels are a group of categories, names of the states in Asia or names of the customers in UK, or Sales people of India or Name of the products composed of a set of X and Y axes data points. If the multi-level labels are connected to the respective axis, we refer as hierarchical multi-level labels and if the multi-level labels are not connected to the axis, referred as non connected axis. If maximumTextWidth is zero, the labels will not be wrapped else if it is given any number, it is applicable only for the multi-level labels loaded. Otherwise the benefit of maximumTextWidth
        /// <br/><br/>
        /// If will not be there for hierarchical multi-level labels. Minimum and maximum value for hierarchical multi-level labels are taken to render the multi-level labels, If we apply `maximumTextWidth` in the hierarchical connected multi-level labels.
        /// </remarks>
        /// <seealso cref="End"/>
        [JsonProperty("maximumTextWidth")]
        
        public double MaximumTextWidth { get; set; } = 0;

        /// <summary>
        /// Used to specify the text to the it should be appear on the multi-level categories label
        /// </summary>
        /// <remarks>
        /// Multi-level labels are a group of categories, names of the states in Asia or names of the customers in UK, or Sales people of India or Name of the products composed of a set of X and Y axes data points.
        /// </remarks>
        /// <seealso cref="End"/>
        [DefaultValue("")]
        [JsonProperty("text")]
        
        
        public string Text { get; set; } = "";

        /// <summary>
        /// It is used to specify multiLevelCategories that should start from specific x/y-axis value.
        /// </summary>
        /// <remarks>
        /// The category ranges for x and y-axis can be provided through <see cref="End"/> properties respectively.
        /// </remarks>
        /// <seealso cref="MaximumTextWidth,End"/>
        [JsonProperty("start")]
        
        
        public object Start { get; set; }

        /// <summary>
        /// JsRuntime is kept out of the JSON so the interop runtime is never sent to the browser
        /// with the category's start, end and text values.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals, so two categories compare by whatever that
        /// helper checks, not by reference. It is hidden from the editor because it exists to
        /// satisfy IEquatable rather than for direct use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MultiLevelCategoriesModel multiLevelCategoriesModel)
        {
            // Start and End are typed as object so either an index or an axis value can be
            // carried. Any comparison of them therefore depends on how EjsBase.Equals treats boxed
            // values.
            return EjsBase.Equals(this, multiLevelCategoriesModel);
        }
    }
}
