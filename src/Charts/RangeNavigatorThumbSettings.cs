/*
 * Holds thumb settings for a range navigator (border, fill, height, type, width) and keeps them in
 * step with its parent and its own nested border. It cascades itself so a nested
 * RangeNavigatorThumbBorder can register through updateChildProperties. On initialization it
 * registers with its RangeNavigatorStyleSettings parent under "thumb", derives jsProperty,
 * registers the Border parameter and copies each parameter into a private field. On each later
 * parameter set, every property is passed with its stored copy to updateProperty, and the result
 * is written back to both.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class RangeNavigatorThumbSettings: BaseComponent
	{
		/// <summary>
		/// Private copies of the parameters. Each holds the value from initialization or from the
		/// last OnParametersSetAsync, and is passed to updateProperty as the previous value.
		/// </summary>
		private RangeNavigatorThumbBorder _border { get; set; }
		private string _fill { get; set; }
		private double _height { get; set; }
		private string _jsNamespace = "thumb";
		private int _ejsTagIndex { get; set; } = -1;
		private ThumbType _type { get; set; }
		private double _width { get; set; }
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			{
				__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Charts.RangeNavigatorThumbSettings>>(0);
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
        internal RangeNavigatorStyleSettings parent { get; set; }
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
        /// <summary>
        /// The border in a thumb.<br />
        /// Default value is <c>null</c>.
        /// </summary>
        ///<docs-default>null</docs-default>
        ///<docs-category>RangeNavigator-ThumbSettings-Property</docs-category>
        [Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("border")]
		public RangeNavigatorThumbBorder Border { get; set; }
		/// <summary>
		///The fill color of thumb.<br />
		/// Default value is <c>null</c>.
		/// </summary>
		///<docs-default>null</docs-default>
		///<docs-category>RangeNavigator-ThumbSettings-Property</docs-category>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("fill")]
		public string Fill { get; set; }
		/// <summary>
		///The height of thumb.<br />
		/// Default value is <c>0d</c>.
		/// </summary>
		///<docs-default>0d</docs-default>
		///<docs-category>RangeNavigator-ThumbSettings-Property</docs-category>
		[Parameter]
		[DefaultValue(0d)]
		[Newtonsoft.Json.JsonProperty("height")]
		public double Height { get; set; }
		/// <summary>
		///The type of the thumb.<br />
		/// Default value is <c>ThumbType.Circle</c>.
		/// </summary>
		///<docs-default>ThumbType.Circle</docs-default>
		///<docs-category>RangeNavigator-ThumbSettings-Property</docs-category>
		[Parameter]
		[DefaultValue(ThumbType.Circle)]
		[Newtonsoft.Json.JsonProperty("type")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public ThumbType Type { get; set; }
		/// <summary>
		///The width of thumb.<br />
		/// Default value is <c>0d</c>.
		/// </summary>
		///<docs-default>0d</docs-default>
		///<docs-category>RangeNavigator-ThumbSettings-Property</docs-category>
		[Parameter]
		[DefaultValue(0d)]
		[Newtonsoft.Json.JsonProperty("width")]
		public double Width { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// A null key skips the switch but still reaches updateDictionary. Only "border" is
			// also mirrored into Border and _border. The cast throws InvalidCastException for a
			// non-null value of another type, while null passes through.
			if (key != null)
			{
				switch (key)
				{
					case "border":
						this.Border = this._border = (RangeNavigatorThumbBorder)value;
						break;
				}
			}
			// Every key, known or not, is recorded in directParameters.
			this.updateDictionary(key, value, this.directParameters);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			string parentNamespace = this.parent.GetJSNamespace();
			// The index form is chosen first: a parent namespace P with index 1 gives "P[1]".
			// Otherwise an empty parent namespace, or one beginning with "ejs", yields just
			// "thumb", and any other gives "P.thumb".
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
			// parent must be set, because both this call and GetJSNamespace dereference it.
			this.parent.updateChildProperties("thumb", this);
			this.jsProperty = this.GetJSNamespace();
			// Registers the Border parameter, possibly null, through the same path a nested
			// RangeNavigatorThumbBorder uses, so whichever call runs last decides Border.
			this.updateChildProperties("border", this.Border);
			this._fill = this.Fill;
			this._height = this.Height;
			this._type = this.Type;
			this._width = this.Width;
		}
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each line passes the JSON key, the current value and the stored copy. The returned
			// value overwrites both the parameter and its copy.
			this._border = this.Border = await this.updateProperty<RangeNavigatorThumbBorder>("border", this.Border, this._border, null, null, false, false);
			this._fill = this.Fill = await this.updateProperty<string>("fill", this.Fill, this._fill, null, null, false, false);
			this._height = this.Height = await this.updateProperty<double>("height", this.Height, this._height, null, null, false, false);
			this._type = this.Type = await this.updateProperty<ThumbType>("type", this.Type, this._type, null, null, false, false);
			this._width = this.Width = await this.updateProperty<double>("width", this.Width, this._width, null, null, false, false);
		}
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
