/*
 * Holds a Smithchart's four margin values (Bottom, Left, Right, Top), each defaulting to 10. On
 * initialization the component registers itself with the cascaded EjsSmithchart under the key
 * "margin", then derives its script property path through GetJSNamespace. It also copies each
 * parameter into a private backing field. On every later parameter pass, each value goes with its
 * stored copy through the inherited updateProperty, and the result is written back to both the
 * field and the property.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
	using System;
	using System.Threading.Tasks;
	using System.ComponentModel;
	using Syncfusion.WELBETOR.Blazor;
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Microsoft.JSInterop;
		/// <summary>
		/// set the position in pixel.
		/// </summary>
		public class SmithchartMargin:BaseComponent
		{

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			
#pragma warning disable BL0005
			// Wraps the child content in a CascadingValue carrying this instance, so components
			// nested inside it can receive a SmithchartMargin as a cascading parameter.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartMargin>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
            __builder.CloseComponent();
#pragma warning restore BL0005
		}

			/// <summary>
			/// The main parent component of the smithchart.
			/// </summary>
			protected override BaseComponent mainParent { get; set; }
			/// <summary>
			/// The parent element which holds the EjsSmithchart class instance.
			/// </summary>
			[CascadingParameter]
			internal EjsSmithchart parent{ get; set; }
			/// <summary>
			/// The base element which holds the BaseComponent class instance.
			/// </summary>
			[CascadingParameter]
			internal EjsSmithchart baseParent{ get; set; }
			/// <summary>
			/// Specifies the collection of SmithchartMargin directive for Smithchart.
			/// </summary>
			[Parameter]
			[JsonIgnore]
			public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// set the position in pixel.
			/// </summary>
			[Parameter]
			[DefaultValue(10)]
			[JsonProperty("bottom")]
			public double Bottom{ get; set; } = 10;
			/// <summary>
			/// Copy of Bottom from the latest initialization or parameter pass, handed to
			/// updateProperty beside the incoming value; Left, Right and Top have matching fields.
			/// </summary>
			private double _bottom{ get; set; }
			/// <summary>
			/// set the position in pixel.
			/// </summary>
			[Parameter]
			[DefaultValue(10)]
			[JsonProperty("left")]
			public double Left{ get; set; } = 10;
			private double _left{ get; set; }
			/// <summary>
			/// set the position in pixel.
			/// </summary>
			[Parameter]
			[DefaultValue(10)]
			[JsonProperty("right")]
			public double Right{ get; set; } = 10;
			private double _right{ get; set; }
			/// <summary>
			/// set the position in pixel.
			/// </summary>
			[Parameter]
			[DefaultValue(10)]
			[JsonProperty("top")]
			public double Top{ get; set; } = 10;
			private double _top{ get; set; }
			#pragma warning disable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public string GetJSNamespace()
			{
				string jname = parent.GetJSNamespace();
				string ns = string.Empty;
				// A non-negative tag index makes the path an indexed entry of the parent's path.
				// For example, parent path "chart" with index 2 gives "chart[2]". At the initial
				// -1 this branch is skipped.
				if(((this._ejsTagIndex >= 0) && jname != String.Empty)){
					return jname + "[" + this._ejsTagIndex.ToString() + "]";
				}
				else if(jname != String.Empty && !jname.StartsWith("ejs")) {
					ns = jname + "." + this._jsNamespace;
				} else {
					ns = this._jsNamespace;
				}
				return ns;
			}

			private string _jsNamespace = "margin";

			private int _ejsTagIndex { get; set; } = -1;
			protected override string jsProperty { get; set; } = string.Empty;

			/// <summary>
			/// Called when the child parameters are set.
			/// <returns>Returns async task.</returns>
			/// </summary>
			protected override async Task OnInitializedAsync() 
			{
				await base.OnInitializedAsync();
				this.mainParent = this.baseParent;
				// Registers this instance with the chart, then derives jsProperty from the chart's
				// namespace. Both steps dereference parent, so this component must sit inside an
				// EjsSmithchart that cascades itself.
				this.parent.updateChildProperties("margin", this);
				this.jsProperty = GetJSNamespace();
				// Seeds the backing fields from the initial parameters. Blazor runs
				// OnParametersSetAsync after initialization, so the first pass already has a
				// stored value for each property.
				this._bottom = this.Bottom;
				this._left = this.Left;
				this._right = this.Right;
				this._top = this.Top;
			}
        
			protected override async Task OnParametersSetAsync() 
			{
				await base.OnParametersSetAsync();
				double _rv_bottom= this.Bottom;
				// Every property takes the same steps: pass the incoming value, the stored copy
				// and the JSON name to updateProperty, then assign the returned value to both
				// field and property. If markup changes Bottom from 10 to 20, updateProperty
				// receives 20 and 10, and its result becomes both Bottom and _bottom.
				double _dv_bottom = await updateProperty<double>("bottom", _rv_bottom, _bottom, null, null, false, false);
				double _rvLet_bottom;
				this._bottom = _rvLet_bottom = _dv_bottom;
				this.Bottom = _rvLet_bottom;
				double _rv_left= this.Left;
				double _dv_left = await updateProperty<double>("left", _rv_left, _left, null, null, false, false);
				double _rvLet_left;
				this._left = _rvLet_left = _dv_left;
				this.Left = _rvLet_left;
				double _rv_right= this.Right;
				double _dv_right = await updateProperty<double>("right", _rv_right, _right, null, null, false, false);
				double _rvLet_right;
				this._right = _rvLet_right = _dv_right;
				this.Right = _rvLet_right;
				double _rv_top= this.Top;
				double _dv_top = await updateProperty<double>("top", _rv_top, _top, null, null, false, false);
				double _rvLet_top;
				this._top = _rvLet_top = _dv_top;
				this.Top = _rvLet_top;
				
			}

			protected override async Task OnAfterRenderAsync(bool firstRender) 
			{
				// Adds nothing after rendering beyond the base implementation.
				await base.OnAfterRenderAsync(firstRender);
				
			}
		}
}
