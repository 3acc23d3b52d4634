using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	///  Defines the aggregation columns
	///</summary>
    public class AggregateColumnModel :System.IEquatable<AggregateColumnModel>
    {
		///<summary>
		///Defines the field name of the column which is need to be calculated.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The columnName field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("columnName")]
		public string ColumnName { get; set; }
		///<summary>
		///Gets calculate summary value.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The customAggregate field accepts the datatype of object.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("customAggregate")]
		public object CustomAggregate { get; set; }
		///<summary>
		///Gets field name<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The field field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("field")]
		public string Field { get; set; }
		///<summary>
		///Defines the footer template as string or HTML element ID which is used to add in the aggregate column cell.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The footerTemplate field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("footerTemplate")]
		public string FooterTemplate { get; set; }
		///<summary>
		///Gets the format of the aggregate cell.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The format field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("format")]
		public string Format { get; set; }
		///<summary>
		///Defines the caption template as string or HTML element ID which is used to add in the aggregate column cell.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The groupCaptionTemplate field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("groupCaptionTemplate")]
		public string GroupCaptionTemplate { get; set; }
		///<summary>
		///Defines the group footer template as string or HTML element ID which is used to add in the aggregate column cell.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The groupFooterTemplate field accepts the datatype of string.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("groupFooterTemplate")]
		public string GroupFooterTemplate { get; set; }
		///<summary>
		///Gets the aggregate type<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The type field accepts the datatype of object.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("type")]
		public object Type { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Every serialized member defaults to null, and Type is an object, so both built-in and
        /// custom aggregate types can be carried without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateColumnModel aggregateColumnModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<AggregateColumnModel>(this, aggregateColumnModel);
        }
    }
    ///<summary>
    /// Configures the aggregate column options.<br/>
    ///</summary>
    ///<remarks>
    /// Aggregates provide the summary information for the data.
    /// The aggregated value are calculated dynamically while performing the data operations.
    /// The built-in aggregate types are <code>Sum, Average, Max, Min, Count, Truecount, Falsecount</code> and <code>Custom</code>.
    ///</remarks>
    public class AggregateRowModel :System.IEquatable<AggregateRowModel>
    {
		///<summary>
		///Defines the columns details, that are to be displayed at footer, group footer and group caption.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The columns field accepts the datatype of List<AggregateColumnModel> object.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("columns")]
		public System.Collections.Generic.List<AggregateColumnModel> Columns { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// The runtime is not forwarded to the contained AggregateColumnModel entries; each column
        /// keeps its own JsRuntime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateRowModel aggregateRowModel)
        {
            // Equality is delegated to EjsBase.Equals, so how the Columns list is compared depends
            // on that helper.
            return EjsBase.Equals<AggregateRowModel>(this, aggregateRowModel);
        }
    }
}
