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
    /// Represents the options to sort the fields by fields.
    /// </summary>
    public class PivotFieldListSortSettings : BaseComponent
    {
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "sortSettings";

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
            // When the parent's namespace equals the field list's own namespace, the bare
            // "sortSettings" name is used; otherwise it is nested under the parent's path.
            var instanceNamespace = parent.GetJSNamespace();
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
        /// Defines the child contents to PivotFieldListSortSettings
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Defines the collection of fields to be sorted while initial rendering of the pivot table.
        /// </summary>
        /// <remarks>
        /// `Sortsettings` allow you to sort particular field from the beginning, without loading the pivot field list pane.
        /// Get started by specifying the particular member name in `Sortsettings` and the state.
        /// Possible operations are `Ascending`, `Descending` and `None`.
        /// </remarks>  
        /// Following code example illustrates how to declare `Sortsettings` in the pivot table.
        /// <code>
        /// &lt;EjsPivotView ElementId="pivotview"&gt;
        ///		&lt;PivotFieldListSortSettings&gt;
        ///			&lt;PivotFieldListSortSetting Name="Country" Order="Sorting.Descending" /&gt;
        ///			&lt;PivotFieldListSortSetting Name="Product" Order="Sorting.None" /&gt;
        ///		&lt;/PivotFieldListSortSettings&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        public List<PivotFieldListSortSetting> SortSettings { get; set; } = new List<PivotFieldListSortSetting>();

        /// <summary>
        /// For to update properties in the parent child class
        /// </summary>
        internal int updateChildProperty(PivotFieldListSortSetting value)
        {
            // Each PivotFieldListSortSetting calls this from its own initialization, so positions
            // follow the order of initialization, and the returned value becomes that setting's
            // array index in its JS path.
            SortSettings.Add(value);
            // The returned value is Count - 1 after the add, so it is zero-based: the first
            // setting gets 0.
            return SortSettings.Count() - 1;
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
            // The base parent must also derive from BaseComponent, or this cast throws.
            mainParent = (BaseComponent)this.baseParent;
            // The same list object is passed to the parent, so settings added later by child tags
            // are visible through it without another call.
            this.parent.updateChildProperties("sortSettings", this.SortSettings);
            jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child PivotFieldListSortSetting tags take this instance as their cascading parent in
            // order to register.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListSortSettings>));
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
