/*
 * Collects the ranges of one gauge axis. Each nested LinearGaugeRange calls updateChildProperty,
 * which appends the range to Ranges and returns its zero-based position. The container cascades
 * itself so that those ranges can reach it. On initialization it passes this same list object to
 * the enclosing axis under "ranges" and then computes its own path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    public class LinearGaugeRanges : BaseComponent
    {
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<LinearGaugeRanges>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent{ get; set; }
        /// <summary>
        /// Filled in registration order, so the first range gets index 0 and the second gets index
        /// 1.
        /// </summary>
        public List<LinearGaugeRange> Ranges { get; set; } = new List<LinearGaugeRange>();
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter]
		internal LinearGaugeAxis parent { get; set; }
		[CascadingParameter]
		internal EjsLinearGauge baseParent { get; set; }
		private string _jsNamespace { get; set; } = "ranges";
		protected override string jsProperty{ get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
        {
			var pltDefine = parent;
			if(pltDefine.GetJSNamespace() == baseParent.GetJSNamespace())
			{
			    return _jsNamespace;
			}
			return pltDefine.GetJSNamespace() + "." + _jsNamespace;
		}
		/// <summary>
		/// The index is Count - 1 read right after the add, so it matches the new item's position
		/// in Ranges.
		/// </summary>
		internal int updateChildProperty(LinearGaugeRange value){
		Ranges.Add(value);
		return Ranges.Count() - 1;
		}
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			// The list reference itself is handed over, so ranges that register after this call
			// are appended to the same object.
			parent.updateChildProperties("ranges", Ranges);
			jsProperty = GetJSNamespace();
        }
    }
}
