using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the collection of fields to be added as a value field in a Pivot Table.
	/// </summary>
	public class PivotFieldListValues : BaseComponent
	{
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "values";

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
            // When the parent shares the field list's namespace, the bare "values" name is used;
            // otherwise it is nested as parent.values.
            return instanceNamespace == this.baseParent.GetJSNamespace() ? _jsNamespace : instanceNamespace + '.' + _jsNamespace;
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
        /// Defines the child contents to PivotFieldListValues
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Defines the value field as an individual elements of the <see cref="PivotFieldListValues"/>.
        /// </summary>
        /// <remarks>
        /// The above listed fields have to be the numeric column of the data source. Based on the given numeric 
        /// value the aggregation will be performed and the result will be placed in the value axis with the aggregated result.<br/>
        /// <b>Note:</b>By default, the value fields are aggregated based on SUM operation. 
        /// </remarks>  
            /// Following code example illustrates how to declare `Value` field in the pivot table.
        /// <code>
        /// &lt;EjsPivotView ElementId="pivotview"&gt;
        ///		&lt;PivotFieldListValues&gt;
        ///			&lt;PivotFieldListValue Name="Sold" /&gt;
        ///			&lt;PivotFieldListValue Name="Amount" /&gt;
        ///		&lt;/PivotFieldListValues&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        public List<PivotFieldListValue> Values { get; set; } = new List<PivotFieldListValue>();

        /// <summary>
        /// For to update properties in the parent child class
        /// </summary>
        internal int updateChildProperty(PivotFieldListValue value)
        {
            // Each PivotFieldListValue adds itself here while it initializes, so the list order
            // follows initialization order, and the returned zero-based position becomes its index
            // in the "values[i]" path.
            Values.Add(value);
            return Values.Count() - 1;
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Initialization method of the framework
        /// </remarks>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The base parent has to be a BaseComponent, or this cast throws.
            mainParent = (BaseComponent)this.baseParent;
            // The live list instance is registered, so values that register afterwards are
            // included in what the parent holds.
            this.parent.updateChildProperties("values", this.Values);
            jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child PivotFieldListValue tags receive this collection through the cascade and
            // register with it.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListValues>));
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
