using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Represents the child element of EjsChart Indicators option.
	/// It holds a collection of `ChartIndicator`.
	/// </summary>


	public partial class ChartIndicators : BaseComponent
	{
        /// <summary>
        /// Assigned the chart in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsChart? parent { get; set; } = default!;

        [CascadingParameter]
        internal EjsChart? baseParent { get; set; } = default!;

        /// <summary>
        /// RenderFragment  allows creating the custom content.
        /// So that we can include regular HTML content and components in the component's child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        private string _jsNamespace = "indicators";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// A collection object <see cref="List{ChartIndicator}"/> of <see cref="ChartIndicator"/>
        /// </summary>

        public List<ChartIndicator> Indicators { get; set; } = new List<ChartIndicator>() ;

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested child content receives it as its parent.
            __builder.OpenComponent<CascadingValue<ChartIndicators>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Returns the JavaScript namespace of the Indicators Component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsChart? parentRef = this.parent;
            // Both parents are cascaded as EjsChart. When their paths match, the list sits
            // directly under the chart and the path is just "indicators".
            if (parentRef.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return (_jsNamespace);
            }
            else
            {
                // Otherwise the list is nested. For example, a parent path of "chart" gives
                // "chart.indicators".
                return (parentRef.GetJSNamespace() + "." + _jsNamespace);
            }
        }

        /// <summary>
        /// Appends without checking for duplicates and returns the new item's position. The first
        /// call returns 0 and the third returns 2. Registering the same indicator twice gives it
        /// two positions.
        /// </summary>
        internal int updateChildProperty(ChartIndicator value)
        {
            Indicators.Add(value);
            return Indicators.Count() - 1;
        }

        /// <summary>
        /// OnInitialized method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Both cascading parents must be present. A missing parent makes the registration
            // below fail with a null reference.
            mainParent = baseParent;
            // Passes the Indicators list itself, which updateChildProperty later appends to.
            parent.updateChildProperties("indicators", this.Indicators);
            this.jsProperty = GetJSNamespace();
        }
    }
}
