/*
 * Collects the annotation components nested inside a linear gauge into one list and numbers them
 * by insertion order. Each LinearGaugeAnnotation calls updateChildProperty while it initializes
 * and uses the returned index to form a path such as "annotations[2]". When this component
 * initializes, it hands the list to the gauge under the key "annotations" and works out its own
 * JavaScript path.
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

    public class LinearGaugeAnnotations: BaseComponent
    {
        /// <summary>
        /// Specifies the nested components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.LinearGauge.LinearGaugeAnnotations>>(0);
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
        /// Both this and baseParent are cascading parameters of type EjsLinearGauge, so Blazor
        /// fills them from the same nearest gauge ancestor.
        /// </summary>
        [CascadingParameter]internal EjsLinearGauge parent { get; set; }

        [CascadingParameter]internal EjsLinearGauge baseParent { get; set; }

        /// <summary>
        /// Defines the annotation information for the linear gauge.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		private string _jsNamespace = "annotations";
		protected override string jsProperty { get; set; } = string.Empty;

		
		public List<LinearGaugeAnnotation> Annotations { get; set; } = new List<LinearGaugeAnnotation>();

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsLinearGauge NameSpaceParent = parent;
            
            // Because both references resolve to the same gauge, the paths match and the bare
            // "annotations" is returned. The dotted form is produced only when the two paths
            // differ.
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
		/// Appends without checking for duplicates and returns the new last index, so the first
		/// annotation gets 0 and the third gets 2. Registering the same instance twice adds a
		/// second entry.
		/// </summary>
		internal int updateChildProperty(LinearGaugeAnnotation value)
		{
			Annotations.Add(value);
			return Annotations.Count() - 1;
		}
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Passes the Annotations list object itself, the same instance that
            // updateChildProperty appends to.
            this.parent.updateChildProperties("annotations", Annotations);
            jsProperty = GetJSNamespace();
		}
		

		/// <summary>
		/// Only forwards to the base class.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}	
}
#pragma warning restore 1591
