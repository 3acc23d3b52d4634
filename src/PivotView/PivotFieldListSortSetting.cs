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
	/// Represents the collection of fields to be sorted while initial rendering of the pivot table.
	/// </summary>
	public class PivotFieldListSortSetting : BaseComponent
	{
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "sortSettings";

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
            // With a registered index and a non-empty parent path, the result is an indexed path,
            // for example "sortSettings[2]" when the parent path is "sortSettings" and this is the
            // third entry. Without an index, the name is nested under a parent path that does not
            // start with "ejs", and the bare "sortSettings" name is used otherwise.
            return _ejsTagIndex >= 0 && instanceNamespace != string.Empty ? instanceNamespace + '[' + _ejsTagIndex + ']' : (instanceNamespace != string.Empty && !instanceNamespace.StartsWith("ejs")) ? instanceNamespace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListSortSettings parent { get; set; }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Defines the child contents to PivotFieldListSortSetting
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets/Sets the name of the field on which sorting needs to be performed.
        /// </summary>
        /// <remarks>
        /// `This property is used whenever we have to sort a particular field initially without loading the pivot field list pane.
        /// The state of sorting can also be changed by using UI provided in the pivot field list pane.
        ///  Possible operations are `Ascending`, `Descending` and `None`.
        ///  </remarks>
        ///  Here are the examples:
        /// <code>
        /// &lt;EjsPivotView ElementId="pivotview"&gt;
        ///		&lt;PivotFieldListSortSettings&gt;
        ///			&lt;PivotFieldListSortSetting Name="Country" Order="Sorting.Descending" /&gt;
        ///			&lt;PivotFieldListSortSetting Name="Product" Order="Sorting.None" /&gt;
        ///		&lt;/PivotFieldListSortSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// The backing copy holds the last value pushed, so that OnParametersSetAsync can tell
        /// whether Name changed.
        /// </summary>
        private string _name { get; set; }
        /// <summary>
        /// Gets/Sets the state of sorting performed on the particular field.
        /// </summary>
        /// <remarks>
        /// `This property is used to define the state of sorting performed on the particular field.`
        /// You can use specific operation on fields just after rendering of the pivot table.
        /// Possible operations are `Ascending`, `Descending` and `None`.
        /// </remarks>
        /// Here are the examples:
        /// <code>
        /// &lt;EjsPivotView ElementId="pivotview"&gt;
        ///		&lt;PivotFieldListSortSettings&gt;
        ///			&lt;PivotFieldListSortSetting Name="Country" Order="Sorting.Descending" /&gt;
        ///			&lt;PivotFieldListSortSetting Name="Product" Order="Sorting.None" /&gt;
        ///		&lt;/PivotFieldListSortSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        [Parameter]
        [DefaultValue(Sorting.Ascending)]
        [JsonProperty("order")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sorting Order { get; set; }
        private Sorting _order { get; set; }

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
            // Registration must come before GetJSNamespace, since _ejsTagIndex stays -1 until the
            // parent returns this entry's position, and the path would then lack its index.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = this.GetJSNamespace();
			// The backing copies are seeded with the initial values, so the first
			// OnParametersSetAsync compares equal values rather than treating every property as
			// changed.
			this._name= this.Name;
			this._order= this.Order;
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
			// updateProperty receives the current value and the last known one, and its result is
			// written to both, so the pair stays in step after each parameter pass.
			this.Name = this._name = await this.updateProperty<string>("name", this.Name, this._name);
			// Order is an enum, so an unset Order holds the enum's zero value and not the value
			// named in the DefaultValue attribute.
			this.Order = this._order = await this.updateProperty<Sorting>("order", this.Order, this._order);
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
            // This override only calls the base, so it adds no behaviour of its own.
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance makes it available to nested content of this setting.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListSortSetting>));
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
