using System;
using System.Text.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
	/// Sets and gets the options to customize the crosshair in the chart.
	/// </summary>
	/// <remarks>
	/// `PivotChartCrosshairSettings` is the child component of <see cref = "PivotChartSettings"/>.
	///  <br></br>
	/// Here is the sample how to use the `crosshair` <br></br>
	/// <code>
    ///   <EjsPivotView>
    ///       <ChartSettings>
    ///           <PivotChartCrosshairSettings Enable="true"></PivotChartCrosshairSettings>
    ///       </ChartSettings>
    ///   </EjsPivotView>
    /// </code>
	/// </remarks>
    public class PivotChartCrosshairSettings : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can reach it as its parent.
            __builder.OpenComponent<CascadingValue<PivotChartCrosshairSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Stores the base component references
        /// </summary>
        protected override BaseComponent mainParent { get; set;}
        /// <summary>
        /// Accepts the referenece of the parent component
        /// </summary>
        [CascadingParameter]
        internal PivotChartSettings parent {get; set;}
        /// <summary>
        /// Accepts the referenece of the Base component
        /// </summary>        
        [CascadingParameter]
        internal IPivotView baseParent {get; set;}
		/// <summary>
		/// Accepts Html elements or strings or components to be rendered inside the child component
		/// </summary>
		/// <example>
		/// <code>
		/// <EjsPivotView>
		///     <ChartSettings>
		///        <PivotChartCrosshairSettings> <PivotChartCrosshairSettings1> </PivotChartCrosshairSettings1>
        ///          <PivotChartCrosshairSettings2>
        ///          </PivotChartCrosshairSettings2></PivotChartCrosshairSettings>
		///     </ChartSettings>
		/// </EjsPivotView>
		/// @code{
		///     public PivotChartCrosshairSettings1() {
		///         // Html elements or string or components Return type
		///     }
		///     public PivotChartCrosshairSettings2() {
		///         // Html elements or string or components Return type
		///     }
		/// }
		/// </code>
		/// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stored copies of the crosshair values, each compared with its parameter on the next
        /// pass.
        /// </summary>
        private string _dashArray { get; set;}
        /// <summary>
		/// Sets and gets the dash array of the crosshair line.
		/// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray {get; set;} = "";
        /// <summary>
		/// Toggles the visibility of the crosshair.
		/// </summary>
		/// <remarks>
		/// Default value is false, such as true/false.
		/// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable {get; set;}
        /// <summary>
        /// Holds the enable flag last sent on; it starts false, the bool default.
        /// </summary>
        private bool _enable { get; set;}
        /// <summary>
		/// Sets and gets the options to customize the crosshair line.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("line")]
        public object Line { get; set; }
        private object _line { get; set;}
        /// <summary>
		/// Sets and gets the type of the crosshair line.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("lineType")]
        public PivotChartLineType LineType { get; set; }
        /// <summary>
        /// LineType is an enum, so an unset value is its zero member rather than null, despite the
        /// null default named in its attribute.
        /// </summary>
        private PivotChartLineType _lineType { get; set;}
        /// <summary>
        /// Creates a crosshair in code, wires both parents by hand and runs OnInitializedAsync so
        /// it registers as "crosshair"; parent must be a PivotChartSettings.
        /// </summary>
        internal static async Task<PivotChartCrosshairSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartCrosshairSettings crosshair = new PivotChartCrosshairSettings();
            crosshair.parent = (PivotChartSettings)parent;
            crosshair.baseParent = (IPivotView)baseComponent;
            crosshair.IsAutoInitialized = true;
            await crosshair.OnInitializedAsync();
            return crosshair;
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// A parent path of "chartSettings" gives "chartSettings.crosshair"; an empty path or
			// one starting with "ejs" gives just "crosshair".
			string longName = parent.GetJSNamespace();
			if (this._ejsTagIndex >= 0 && longName != string.Empty)
			{
				return longName + "[" + this._ejsTagIndex.ToString() + "]";
			}
			else if (longName != string.Empty && !longName.StartsWith("ejs"))
			{
				return longName + "." + this._jsNamespace;
			}
			return this._jsNamespace;
		}
        /// <inheritdoc/>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers with the chart settings before the path is set and the stored copies are
            // seeded.
            this.parent.updateChildProperties("crosshair", this);
                jsProperty = GetJSNamespace();
            this._dashArray = this.DashArray;
            this._enable = this.Enable;
            this._line = this.Line;
             this._lineType = this.LineType;
        }
        /// <inheritdoc/>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            string dashArray = await this.updateProperty<string>("dashArray", this.DashArray, _dashArray);
            _dashArray = this.DashArray = dashArray;
            // Named enableProp; each result is written back to both the parameter and its stored
            // copy.
            bool enableProp = await this.updateProperty<bool>("enable", this.Enable, _enable);
            _enable = this.Enable = enableProp;
            object line = await this.updateProperty<object>("line", this.Line, _line);
            _line = this.Line = line;
            PivotChartLineType lineType = await this.updateProperty<PivotChartLineType>("lineType", this.LineType, _lineType);
            _lineType = this.LineType = lineType;
            return;
        }       
        private string _jsNamespace = "crosshair";
        /// <inheritdoc/>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        private int _ejsTagIndex {get; set;} = -1;
        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
