/*
 * Gathers the axis components declared inside a linear gauge into the Axes list and numbers them
 * in the order they register. Each LinearGaugeAxis registers through updateChildProperty while it
 * initializes and builds a path such as "axes[1]" from the index it gets back. When this component
 * initializes, it gives the list to the gauge under the key "axes" and computes its own JavaScript
 * path.
 */
namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    #pragma warning disable 1591

    public class LinearGaugeAxes: BaseComponent
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAxes>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, 
                                        ChildContent
        );
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the parent component
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// This and baseParent share the type EjsLinearGauge, so both receive the same cascaded
        /// gauge.
        /// </summary>
        [CascadingParameter]internal EjsLinearGauge parent { get; set; }

        [CascadingParameter]internal EjsLinearGauge baseParent { get; set; }

        /// <summary>
        /// Defines the collection of axis which will be used to customize the appearance for axis.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		private string _jsNamespace = "axes";
		protected override string jsProperty { get; set; } = string.Empty;

		
		public List<LinearGaugeAxis> Axes { get; set; } = new List<LinearGaugeAxis>();

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsLinearGauge NameSpaceParent = parent;
            
            // With both references on the same gauge, the paths are equal and "axes" is returned.
            // Otherwise the gauge's path is prefixed, so a gauge path "g" would give "g.axes".
            if (NameSpaceParent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                 return NameSpaceParent.GetJSNamespace() + '.' + _jsNamespace;
            }
        }

		/// <summary>
		/// Three axes registering in turn receive 0, 1 and 2. The index depends only on the order
		/// in which the axes call this.
		/// </summary>
		internal int updateChildProperty(LinearGaugeAxis value)
		{
			Axes.Add(value);
			return Axes.Count() - 1;
		}
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands over the Axes list object that updateChildProperty keeps appending to.
            this.parent.updateChildProperties("axes", Axes);
            jsProperty = GetJSNamespace();
		}
		

		/// <summary>
		/// Adds nothing after rendering beyond the base class call.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}	
}
#pragma warning restore 1591
