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
	/// Sets and gets the options to customize the empty points of the chart series.
	/// </summary>
	/// <remarks>
	/// `PivotChartEmptyPointSettings` is the child component of <see cref = "PivotChartSeries"/>.
	///  <br></br>
	/// Here is the sample how to use the `emptyPointSettings` <br></br>
	/// <code>
    ///   <EjsPivotView>
    ///       <ChartSettings>
    ///           <PivotChartSeriesCollection>
    ///                <PivotChartSeries>
    ///                     <PivotChartEmptyPointSettings Fill="red"></PivotChartEmptyPointSettings>
    ///                </PivotChartSeries>
    ///           </PivotChartSeriesCollection>
    ///       </ChartSettings>
    ///   </EjsPivotView>
    /// </code>
	/// </remarks>
    public class PivotChartEmptyPointSettings : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can reach it as its parent.
            __builder.OpenComponent<CascadingValue<PivotChartEmptyPointSettings>>(0);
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
        internal PivotChartSeries parent {get; set;}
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
		///        <PivotChartEmptyPointSettings> <PivotChartEmptyPointSettings1> </PivotChartEmptyPointSettings1>
        ///          <PivotChartEmptyPointSettings2>
        ///          </PivotChartEmptyPointSettings2></PivotChartEmptyPointSettings>
		///     </ChartSettings>
		/// </EjsPivotView>
		/// @code{
		///     public PivotChartEmptyPointSettings1() {
		///         // Html elements or string or components Return type
		///     }
		///     public PivotChartEmptyPointSettings2() {
		///         // Html elements or string or components Return type
		///     }
		/// }
		/// </code>
		/// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
		/// Sets and gets the options to customize the border of a point.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// Stored copies of border, fill and mode, each compared with its parameter on the next
        /// pass.
        /// </summary>
        private object _border { get; set;}
        /// <summary>
		/// Fill color of an empty Point.The available input types are,
		/// * HTML named colors, such as red, green, etc.
		/// * HTML hexa colors, such as, #ffffff, #000000, etc.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set;}
        /// <summary>
		/// Sets and gets the mode of the empty points.
		/// </summary>
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("mode")]
        public PivotChartEmptyPointMode Mode { get; set; }
        /// <summary>
        /// Mode is an enum, so an unset value is its zero member rather than null, despite the null
        /// default named in its attribute.
        /// </summary>
        private PivotChartEmptyPointMode _mode { get; set;}
        /// <summary>
        /// Creates the settings in code under a series; parent must be a PivotChartSeries, and
        /// OnInitializedAsync is run so they register as "emptyPointSettings".
        /// </summary>
        internal static async Task<PivotChartEmptyPointSettings> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartEmptyPointSettings emptyPointSettings = new PivotChartEmptyPointSettings();
            emptyPointSettings.parent = (PivotChartSeries)parent;
            emptyPointSettings.baseParent = (IPivotView)baseComponent;
            emptyPointSettings.IsAutoInitialized = true;
            await emptyPointSettings.OnInitializedAsync();
            return emptyPointSettings;
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// A series path of "series" gives "series.emptyPointSettings"; an empty path or one
			// starting with "ejs" gives "emptyPointSettings" alone.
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
            // Registers with the series, not the chart settings, under the "emptyPointSettings"
            // key.
            this.parent.updateChildProperties("emptyPointSettings", this);
                jsProperty = GetJSNamespace();
            this._border = this.Border;
            // Fill has no default, so it may be null here and null is stored as the first copy.
            this._fill = this.Fill;
             this._mode = this.Mode;
        }
        /// <inheritdoc/>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Border, fill and mode are sent on one after another, each awaited, and each result
            // becomes both the parameter and its stored copy.
            object border = await this.updateProperty<object>("border", this.Border, _border);
            _border = this.Border = border;
            string fill = await this.updateProperty<string>("fill", this.Fill, _fill);
            _fill = this.Fill = fill;
            PivotChartEmptyPointMode mode = await this.updateProperty<PivotChartEmptyPointMode>("mode", this.Mode, _mode);
            _mode = this.Mode = mode;
            return;
        }       
        private string _jsNamespace = "emptyPointSettings";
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
