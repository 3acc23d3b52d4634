using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents to sort fields of the value field in a Pivot Table.
	/// </summary>
	public class PivotFieldListValueSortSettings : BaseComponent
	{
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "valueSortSettings";

        /// <summary>
        /// Holds the ejs tag index 
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets or sets the main parent object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// To get the JS namespace
        /// </summary>
        /// <returns>Returns JS namespace</returns>
        /// <param>Not Requred</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var instanceNamespace = parent.GetJSNamespace();
            // This component never sets _ejsTagIndex, so it stays -1. The result is
            // "valueSortSettings" nested under a parent path that does not start with "ejs", or
            // the bare name otherwise.
            return _ejsTagIndex >= 0 && instanceNamespace != string.Empty ? instanceNamespace + '[' + _ejsTagIndex + ']' : (instanceNamespace != string.Empty && !instanceNamespace.StartsWith("ejs")) ? instanceNamespace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldListDataSourceSettings parent { get; set; }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Defines the child contents to PivotFieldListValueSortSettings
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The backing copy starts as null; it is set from HeaderDelimiter ("." unless overridden)
        /// during initialization.
        /// </summary>
        private string _headerDelimiter { get; set; }
        /// <summary>
        /// Defines the delimiter for the header while sorting Value Fields.
        /// </summary>
        /// <remarks>
        /// By default, the value of this property is ".".
        /// </remarks>
        [Parameter]
        [DefaultValue(".")]
        [JsonProperty("headerDelimiter")]
        public string HeaderDelimiter { get; set; } = ".";
        /// <summary>
        /// Defines the name of the header while sorting value fields.
        /// </summary>
        /// <remarks> 
        /// `HeaderText` is the header name of the tuple (Name of the row or column headers from where the sorting needs to be performed based on the value fields).
        ///  For example, if the columns are Country,Product and values are TotalSales, and HeaderText as "Canada-Bike" then it sorts from last level (Product).
        ///  But if the Level property is specified, then it will sort from the specified level.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        private string _headerText { get; set; }
        /// <summary>
        /// Defines the name of the value field whose value needs to be used for sorting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }
        private string _measure { get; set; }
        /// <summary>
        /// SortOrder starts as None through its initializer, which matches its DefaultValue
        /// attribute, unlike an enum with no initializer.
        /// </summary>
        private Sorting _sortOrder { get; set; }
        /// <summary>
        /// Defines the sortign order for value fields.
        /// </summary>
        /// <remarks> 
        /// By default, the value of this property is "None". Possible values are,
        /// - `Ascending` - Sorts value field in ascending order based on values.
        /// - `Decending` - Sorts value field in decending order based on values.
        /// - `None` - Performs no action.
        /// - `Manual` - Sorting value fields based on arrangements in PivotFieldListRows and PivotFieldListColumns.
        /// </remarks>
        [Parameter]
        [DefaultValue(Sorting.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sorting SortOrder { get; set; } = Sorting.None;
        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Initialization method of the framework
        /// </remarks>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)this.baseParent;
            // The component registers as a single object under "valueSortSettings" rather than as
            // a list entry.
            this.parent.updateChildProperties("valueSortSettings", this);
            jsProperty = this.GetJSNamespace();
			// The backing fields are seeded after registration, so the first parameter pass
			// compares equal values.
			this._headerDelimiter= this.HeaderDelimiter;
			this._headerText= this.HeaderText;
			this._measure= this.Measure;
			this._sortOrder= this.SortOrder;
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Parameter initialzation method of the framework
        /// </remarks>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each result is written back to both copies, so the next pass compares against what
			// was last applied.
			this.HeaderDelimiter = this._headerDelimiter = await this.updateProperty<string>("headerDelimiter", this.HeaderDelimiter, this._headerDelimiter);
			this.HeaderText = this._headerText = await this.updateProperty<string>("headerText", this.HeaderText, this._headerText);
			this.Measure = this._measure = await this.updateProperty<string>("measure", this.Measure, this._measure);
			this.SortOrder = this._sortOrder = await this.updateProperty<Sorting>("sortOrder", this.SortOrder, this._sortOrder);
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Method called after render of the framework
        /// </remarks>
        /// <param name="firstRender">To check whether the current render is first render or not</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This override only calls the base.
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is cascaded to any content nested inside the tag.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListValueSortSettings>));
            builder.AddAttribute(1, "value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
