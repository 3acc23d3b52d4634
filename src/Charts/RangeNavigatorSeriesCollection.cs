/*
 * Collects range navigator series into a list and hands that list to the enclosing
 * EjsRangeNavigator under the key "series". The component cascades itself to its ChildContent, so
 * nested series can reach updateChildProperty, which appends each series and returns its position.
 * During initialization it records baseParent as mainParent, registers the list with parent, and
 * then derives jsProperty from GetJSNamespace. GetJSNamespace needs both parent and baseParent to
 * be set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class RangeNavigatorSeriesCollection: BaseComponent
	{
		private string _jsNamespace = "series";
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			{
				// Cascading this instance lets nested series components receive it through a
				// cascading parameter. Without it they could not add themselves to Series.
				__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Charts.RangeNavigatorSeriesCollection>>(0);
				__builder.AddAttribute(1, "Value", this);
				__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
					__builder2.AddMarkupContent(3, "\r\n    ");
					__builder2.AddContent(4, ChildContent);
					__builder2.AddMarkupContent(5, "\r\n");
				}
				));
				__builder.CloseComponent();
			}
		}
		protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent component object
        /// </summary>
        [CascadingParameter]
        internal EjsRangeNavigator parent { get; set; }
		[CascadingParameter]
		internal EjsRangeNavigator baseParent { get; set; }
		/// <summary>
		/// Specifies the ChildContent option.<br />
		/// Default value is <c>string.Empty</c>.
		/// </summary>
		///<docs-default>string.Empty</docs-default>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Returns the bare name when parent and baseParent report the same namespace.
			// Otherwise it prefixes the parent's namespace, so a parent namespace P gives
			// "P.series".
			if ((this.parent.GetJSNamespace() == this.baseParent.GetJSNamespace()))
			{
				return this._jsNamespace;
			}
			else
			{
				return this.parent.GetJSNamespace() + "." + this._jsNamespace;
			}
		}
		/// <summary>
		/// Specifies the jsProperty option.
		/// </summary>
		override protected string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the the series of the range navigator control..<br />
        /// Default value is <c>null</c>.
        /// </summary>
        ///<docs-default>null</docs-default>
        ///<docs-category>RangeNavigator-Series-Property</docs-category>
        public List<RangeNavigatorSeries> Series { get; set; } = new List<RangeNavigatorSeries>();
		internal int updateChildProperty(RangeNavigatorSeries value)
		{
			Series.Add(value);
			// Index of the item just added: with two series already present, this returns 2.
			return (this.Series.Count() - 1);
		}
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			this.parent.updateChildProperties("series", this.Series);
			this.jsProperty = this.GetJSNamespace();
		}
	}
}
