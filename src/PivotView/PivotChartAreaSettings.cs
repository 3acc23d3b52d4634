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
	/// Sets and gets the options to customize the chart area of the boundaries.
	/// </summary>
	/// <remarks>
	/// `EJS-CHARTAREASETTINGS` is the child component of <see cref = "PivotChartSettings"/>.
	///  <br></br>
	/// Here is the sample how to use the `chartArea` <br></br>
	/// <code>
    ///   <EjsPivotView>
    ///       <ChartSettings>
    ///           <PivotChartAreaSettings Background ="rgb(243, 226, 226)" Opacity="0.5"></PivotChartAreaSettings>
    ///       </ChartSettings>
    ///   </EjsPivotView>
    /// </code>
	/// </remarks>
    public class PivotChartAreaSettings : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can reach it as its parent; the wrapped
            // content is only the ChildContent.
            __builder.OpenComponent<CascadingValue<PivotChartAreaSettings>>(0);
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
		///        <PivotChartAreaSettings> <PivotChartArea1> </PivotChartArea1>  <PivotChartArea2>
        ///          </PivotChartArea2></PivotChartAreaSettings>
		///     </ChartSettings>
		/// </EjsPivotView>
		/// @code{
		///     public PivotChartArea1() {
		///         // Html elements or string or components Return type
		///     }
		///     public PivotChartArea2() {
		///         // Html elements or string or components Return type
		///     }
		/// }
		/// </code>
		/// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Holds the background last sent on, so OnParametersSetAsync can compare the new parameter
        /// against it.
        /// </summary>
        private string _background { get; set;}
        /// <summary>
		/// Sets and gets the background color for chart area.
		/// The default value is `transparent`.
		/// <br/>
		/// Support Type:
		/// <ul>
		/// <li>string - HTML, Color codes (hexa, rgba, rgb)</li>
		/// </ul>
		/// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background {get; set;} = "transparent";
        /// <summary>
		/// Sets and gets the border for chart area.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
        public object Border { get; set; }
        private object _border { get; set;}
        /// <summary>
		/// Sets and gets the opacity for chart area.
		/// The default value is 1.
		/// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity {get; set;} = 1;
        private double _opacity { get; set;}
        /// <summary>
        /// Builds an instance in code rather than from markup, with both parents set by hand, and
        /// runs OnInitializedAsync so it registers with the chart settings just as a markup
        /// instance would.
        /// </summary>
        internal static async Task<PivotChartAreaSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartAreaSettings chartArea = new PivotChartAreaSettings();
            // The parent argument must be a PivotChartSettings and baseComponent an IPivotView, or
            // these casts throw.
            chartArea.parent = (PivotChartSettings)parent;
            chartArea.baseParent = (IPivotView)baseComponent;
            chartArea.IsAutoInitialized = true;
            await chartArea.OnInitializedAsync();
            return chartArea;
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Builds the script path from the parent's path. With the default index of -1 the
			// first branch never runs; a parent path of "chartSettings" gives
			// "chartSettings.chartArea", while an empty path or one starting with "ejs" gives just
			// "chartArea".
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
            // The base parent must also be a BaseComponent, since the cast throws otherwise.
            mainParent = (BaseComponent)baseParent;
            // Registers under the "chartArea" key before the path is computed and before the
            // stored copies are seeded.
            this.parent.updateChildProperties("chartArea", this);
                jsProperty = GetJSNamespace();
            // Seeds the stored copies with the starting values so the first parameter pass
            // compares against them.
            this._background = this.Background;
            this._border = this.Border;
             this._opacity = this.Opacity;
        }
        /// <inheritdoc/>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is passed with its new and stored value; whatever comes back becomes
            // both the parameter and the stored copy, so the next pass compares against it.
            string background = await this.updateProperty<string>("background", this.Background, _background);
            _background = this.Background = background;
            object border = await this.updateProperty<object>("border", this.Border, _border);
            _border = this.Border = border;
            double opacity = await this.updateProperty<double>("opacity", this.Opacity, _opacity);
            _opacity = this.Opacity = opacity;
            return;
        }       
        /// <summary>
        /// Last segment of the script path when no indexed form applies.
        /// </summary>
        private string _jsNamespace = "chartArea";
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
