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
		/// Definition for the Radial Axis.
		/// </summary>
		public class SmithchartRadialAxis:BaseComponent
		{

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			
#pragma warning disable BL0005
			// Cascades this axis to its nested label style, axis line and grid line components,
			// which register through updateChildProperties.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartRadialAxis>>(0);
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
			/// Specifies the collection of SmithchartRadialAxis directive for Smithchart.
			/// </summary>
			[Parameter]
			[JsonIgnore]
			public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// If set true, the origin will be visible on smith chart.
			/// </summary>
			[Parameter]
			[DefaultValue(true)]
			[JsonProperty("visible")]
			public bool Visible{ get; set; } = true;
			private bool _visible{ get; set; }
			/// <summary>
			/// Gets or sets the SmithchartRadialAxisLine to configure the axis line of the radial axes.
			/// </summary>
			[Parameter]
			[DefaultValue(null)]
			[JsonProperty("axisLine")]
			public SmithchartRadialAxisLine AxisLine{ get; set; }
			private SmithchartRadialAxisLine _axisLine{ get; set; }
			/// <summary>
			/// Gets or sets the SmithchartLabelIntersectAction to define specify the action when the labels are overlapping.
			/// </summary>
			[Parameter]
			[DefaultValue(SmithchartLabelIntersectAction.Hide)]
			[JsonProperty("labelIntersectAction")]
			[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public SmithchartLabelIntersectAction LabelIntersectAction{ get; set; }
			private SmithchartLabelIntersectAction _labelIntersectAction{ get; set; }
			/// <summary>
			/// Gets or sets the position of the axis labels.
			/// </summary>
			[Parameter]
			[DefaultValue(AxisLabelPosition.Outside)]
			[JsonProperty("labelPosition")]
			[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public AxisLabelPosition LabelPosition{ get; set; }
			private AxisLabelPosition _labelPosition{ get; set; }
			/// <summary>
			/// Gets or sets the SmithchartRadialAxisLabelStyle to configure the label style of the radial axes.
			/// </summary>
			[Parameter]
			[DefaultValue(null)]
			[JsonProperty("labelStyle")]
			public SmithchartRadialAxisLabelStyle LabelStyle{ get; set; }
			private SmithchartRadialAxisLabelStyle _labelStyle{ get; set; }
			/// <summary>
			/// Gets or sets the SmithchartRadialMajorGridLines to configure the major grid lines of the radial axis.
			/// </summary>
			[Parameter]
			[DefaultValue(null)]
			[JsonProperty("majorGridLines")]
			public SmithchartRadialMajorGridLines MajorGridLines{ get; set; }
			private SmithchartRadialMajorGridLines _majorGridLines{ get; set; }
			/// <summary>
			/// Gets or sets the SmithchartRadialMinorGridLines to configure the minor grid lines of the radial axis.
			/// </summary>
			[Parameter]
			[DefaultValue(null)]
			[JsonProperty("minorGridLines")]
			public SmithchartRadialMinorGridLines MinorGridLines{ get; set; }
			private SmithchartRadialMinorGridLines _minorGridLines{ get; set; }
			/// <summary>
			/// Used for updating the child properties.
			/// <param name="key">Property key.</param>
			/// <param name="value">Property value.</param>
			/// </summary>
			#pragma warning disable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void updateChildProperties(string key, object value)
			{
				// Keys not listed here, such as "visible", change no local field but are still
				// recorded by updateDictionary below.
				switch (key)
				{
					case "majorGridLines":
						// The field and the parameter are set together so that the next
						// OnParametersSetAsync sees no difference and does not push the child
						// again. A value that is not a SmithchartRadialMajorGridLines throws
						// InvalidCastException.
						this.MajorGridLines = this._majorGridLines = (SmithchartRadialMajorGridLines)value;
						break;

					case "minorGridLines":
						this.MinorGridLines = this._minorGridLines = (SmithchartRadialMinorGridLines)value;
						break;

					case "axisLine":
						this.AxisLine = this._axisLine = (SmithchartRadialAxisLine)value;
						break;

					case "labelStyle":
						this.LabelStyle = this._labelStyle = (SmithchartRadialAxisLabelStyle)value;
						break;
				}
				// Runs for every key, including null values passed in during initialization.
				updateDictionary(key, value, directParameters);
			}
			#pragma warning disable
			[EditorBrowsable(EditorBrowsableState.Never)]
			public string GetJSNamespace()
			{
				string jname = parent.GetJSNamespace();
				string ns = string.Empty;
				// The tag index stays -1, so this branch is never taken as shown and the path
				// falls through to "radialAxis" form.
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

			private string _jsNamespace = "radialAxis";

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
				// Registering with the parent comes before GetJSNamespace because the path is
				// built from the parent's namespace.
				this.parent.updateChildProperties("radialAxis", this);
				this.jsProperty = GetJSNamespace();
				// Seeds the cached sub-objects through updateChildProperties. The values may be
				// null when no nested component has registered yet, and null casts without error.
				this.updateChildProperties("axisLine",this.AxisLine);
				// Enum and bool settings have no child component, so their cached fields are
				// copied directly rather than routed through updateChildProperties.
				this._labelIntersectAction = this.LabelIntersectAction;
				this._labelPosition = this.LabelPosition;
				this.updateChildProperties("labelStyle",this.LabelStyle);
				this.updateChildProperties("majorGridLines",this.MajorGridLines);
				this.updateChildProperties("minorGridLines",this.MinorGridLines);
				this._visible = this.Visible;
			}
        
			protected override async Task OnParametersSetAsync() 
			{
				await base.OnParametersSetAsync();
				SmithchartRadialAxisLine _rv_axisLine= this.AxisLine;
				// Each setting is compared with its cached value in turn, and the agreed value is
				// written back to both copies. The sequential awaits keep the updates in a fixed
				// order.
				SmithchartRadialAxisLine _dv_axisLine = await updateProperty<SmithchartRadialAxisLine>("axisLine", _rv_axisLine, _axisLine, null, null, false, false);
				SmithchartRadialAxisLine _rvLet_axisLine;
				this._axisLine = _rvLet_axisLine = _dv_axisLine;
				this.AxisLine = _rvLet_axisLine;
				SmithchartLabelIntersectAction _rv_labelIntersectAction= this.LabelIntersectAction;
				SmithchartLabelIntersectAction _dv_labelIntersectAction = await updateProperty<SmithchartLabelIntersectAction>("labelIntersectAction", _rv_labelIntersectAction, _labelIntersectAction, null, null, false, false);
				SmithchartLabelIntersectAction _rvLet_labelIntersectAction;
				this._labelIntersectAction = _rvLet_labelIntersectAction = _dv_labelIntersectAction;
				this.LabelIntersectAction = _rvLet_labelIntersectAction;
				AxisLabelPosition _rv_labelPosition= this.LabelPosition;
				AxisLabelPosition _dv_labelPosition = await updateProperty<AxisLabelPosition>("labelPosition", _rv_labelPosition, _labelPosition, null, null, false, false);
				AxisLabelPosition _rvLet_labelPosition;
				this._labelPosition = _rvLet_labelPosition = _dv_labelPosition;
				this.LabelPosition = _rvLet_labelPosition;
				SmithchartRadialAxisLabelStyle _rv_labelStyle= this.LabelStyle;
				SmithchartRadialAxisLabelStyle _dv_labelStyle = await updateProperty<SmithchartRadialAxisLabelStyle>("labelStyle", _rv_labelStyle, _labelStyle, null, null, false, false);
				SmithchartRadialAxisLabelStyle _rvLet_labelStyle;
				this._labelStyle = _rvLet_labelStyle = _dv_labelStyle;
				this.LabelStyle = _rvLet_labelStyle;
				SmithchartRadialMajorGridLines _rv_majorGridLines= this.MajorGridLines;
				SmithchartRadialMajorGridLines _dv_majorGridLines = await updateProperty<SmithchartRadialMajorGridLines>("majorGridLines", _rv_majorGridLines, _majorGridLines, null, null, false, false);
				SmithchartRadialMajorGridLines _rvLet_majorGridLines;
				this._majorGridLines = _rvLet_majorGridLines = _dv_majorGridLines;
				this.MajorGridLines = _rvLet_majorGridLines;
				SmithchartRadialMinorGridLines _rv_minorGridLines= this.MinorGridLines;
				SmithchartRadialMinorGridLines _dv_minorGridLines = await updateProperty<SmithchartRadialMinorGridLines>("minorGridLines", _rv_minorGridLines, _minorGridLines, null, null, false, false);
				SmithchartRadialMinorGridLines _rvLet_minorGridLines;
				this._minorGridLines = _rvLet_minorGridLines = _dv_minorGridLines;
				this.MinorGridLines = _rvLet_minorGridLines;
				bool _rv_visible= this.Visible;
				// Visible is handled last, after all nested objects have been reconciled.
				bool _dv_visible = await updateProperty<bool>("visible", _rv_visible, _visible, null, null, false, false);
				bool _rvLet_visible;
				this._visible = _rvLet_visible = _dv_visible;
				this.Visible = _rvLet_visible;
				
			}

			protected override async Task OnAfterRenderAsync(bool firstRender) 
			{
				await base.OnAfterRenderAsync(firstRender);
				
			}
		}
}
