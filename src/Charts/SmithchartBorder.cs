/*
 * Describes the border of a Smithchart through color, opacity and width parameters that default to
 * "transparent", 1 and 0. It cascades itself to its child content. On initialization it registers
 * with its EjsSmithchart parent under "border", derives jsProperty and snapshots each parameter
 * into a private field. On each parameter update, the current value and its snapshot go to
 * updateProperty, whose result replaces both, so the snapshot tracks the value from the previous
 * round.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class SmithchartBorder: BaseComponent
	{
		public SmithchartBorder() {}
		/// <summary>
		/// Snapshots of Color, Opacity and Width, first filled in OnInitializedAsync and then
		/// rewritten by OnParametersSetAsync.
		/// </summary>
		private string _color { get; set; }
		private double _opacity { get; set; }
		private string _jsNamespace = "border";
		private int _ejsTagIndex { get; set; } = -1;
		private double _width { get; set; }
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			{
				// Cascading this instance is what lets nested content receive it through a
				// cascading parameter.
				__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Charts.SmithchartBorder>>(0);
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
		/// <summary>
		/// Set to baseParent at initialization; parent and baseParent both arrive as cascading
		/// EjsSmithchart values.
		/// </summary>
		protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent component object
        /// </summary>
       [CascadingParameter]
        internal EjsSmithchart parent { get; set; }
		[CascadingParameter]
		internal EjsSmithchart baseParent { get; set; }
		/// <summary>
		/// Specifies the ChildContent option.<br />
		/// Default value is <c>string.Empty</c>.
		/// </summary>
		///<docs-default>string.Empty</docs-default>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		///The color of the border.<br />
		/// Default value is <c>"transparent"</c>.
		/// </summary>
		///<docs-default>"transparent"</docs-default>
		///<docs-category>Smithchart-Border-Property</docs-category>
		[Parameter]
		[DefaultValue("transparent")]
		[Newtonsoft.Json.JsonProperty("color")]
		public string Color { get; set; } = "transparent";
		/// <summary>
		///Opacity for the background.<br />
		/// Default value is <c>1d</c>.
		/// </summary>
		///<docs-default>1d</docs-default>
		///<docs-category>Smithchart-Border-Property</docs-category>
		[Parameter]
		[DefaultValue(1)]
		[Newtonsoft.Json.JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		///The width of the border.<br />
		/// Default value is <c>0d</c>.
		/// </summary>
		///<docs-default>0d</docs-default>
		///<docs-category>Smithchart-Border-Property</docs-category>
		[Parameter]
		[DefaultValue(0)]
		[Newtonsoft.Json.JsonProperty("width")]
		public double Width { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// parent must be non-null here. A parent namespace P gives "P.border", and an empty
			// one, or one beginning with "ejs", gives "border". With a non-negative _ejsTagIndex n
			// and a non-empty P, the result is "P[n]" instead.
			string parentNamespace = this.parent.GetJSNamespace();
			if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
			{
				return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
			}
			else if ((parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")))
			{
				return parentNamespace + "." + this._jsNamespace;
			}
			else
			{
				return this._jsNamespace;
			}
		}
		/// <summary>
		/// Specifies the jsProperty option.
		/// </summary>
		override protected string jsProperty { get; set; } = string.Empty;

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			// Registration and jsProperty both need parent. The snapshots are taken afterwards, so
			// they hold the values as first supplied.
			this.parent.updateChildProperties("border", this);
			this.jsProperty = this.GetJSNamespace();
			this._color = this.Color;
			this._opacity = this.Opacity;
			this._width = this.Width;
		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The key strings match the JsonProperty names on the matching parameters.
			this._color = this.Color = await this.updateProperty<string>("color", this.Color, this._color, null, null, false, false);
			this._opacity = this.Opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity, null, null, false, false);
			this._width = this.Width = await this.updateProperty<double>("width", this.Width, this._width, null, null, false, false);
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
