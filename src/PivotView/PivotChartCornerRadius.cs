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
	/// Sets and gets the options to customize the corner radius of the chart.
    /// </summary>
	/// <remarks>
	/// `EJS-CORNERRADIUS` is the child component of <see cref = "PivotChartSeries"/>.
	///  <br></br>
	/// Here is the sample how to use the `cornerRadius` <br></br>
	/// <code>
    ///   <EjsPivotView>
    ///       <ChartSettings>
    ///           <PivotChartSeriesCollection>
    ///                <PivotChartSeries>
    ///                     <PivotChartCornerRadius TopLeft="10" TopRight="10"> </PivotChartCornerRadius>
    ///                </PivotChartSeries>
    ///           </PivotChartSeriesCollection>
    ///       </ChartSettings>
    ///   </EjsPivotView>
    /// </code>
	/// </remarks>
    public class PivotChartCornerRadius : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can reach it as its parent.
            __builder.OpenComponent<CascadingValue<PivotChartCornerRadius>>(0);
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
		///        <PivotChartCornerRadius> <PivotChartCornerRadius1> </PivotChartCornerRadius1>  <PivotChartCornerRadius2>
        ///          </PivotChartCornerRadius2></PivotChartCornerRadius>
		///     </ChartSettings>
		/// </EjsPivotView>
		/// @code{
		///     public PivotChartCornerRadius1() {
		///         // Html elements or string or components Return type
		///     }
		///     public PivotChartCornerRadius2() {
		///         // Html elements or string or components Return type
		///     }
		/// }
		/// </code>
		/// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
		/// Sets and gets the bottom-Left corner radius of the column series.
		/// </summary>
		/// <remarks>
		///  A number, such as 1, 2, 3.
		/// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomLeft")]
        public double BottomLeft {get; set;}
        /// <summary>
        /// Stored copies of the four radii, each compared with its parameter on the next pass.
        /// </summary>
        private double _bottomLeft {get; set;}
        /// <summary>
		/// Sets and gets the bottom-Right corner radius of the column series.
		/// </summary>
		/// <remarks>
		///  A number, such as 1, 2, 3.
		/// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("bottomRight")]
        public double BottomRight {get; set;}
        private double _bottomRight {get; set;}
        /// <summary>
		/// Sets and gets the topLeft corner radius of the column series.
		/// </summary>
		/// <remarks>
		///  A number, such as 1, 2, 3.
		/// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topLeft")]
        public double TopLeft {get; set;}
        private double _topLeft {get; set;}
        /// <summary>
		/// Sets and gets the topRight corner radius of the column series.
		/// </summary>
		/// <remarks>
		///  A number, such as 1, 2, 3.
		/// </remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("topRight")]
        public double TopRight {get; set;}
        private double _topRight {get; set;}
        /// <summary>
        /// Creates a corner radius in code under a series; parent must be a PivotChartSeries, not
        /// the chart settings, or the cast throws. It runs OnInitializedAsync so it registers as
        /// "cornerRadius".
        /// </summary>
        internal static async Task<PivotChartCornerRadius> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartCornerRadius cornerRadius = new PivotChartCornerRadius();
            cornerRadius.parent = (PivotChartSeries)parent;
            cornerRadius.baseParent = (IPivotView)baseComponent;
            cornerRadius.IsAutoInitialized = true;
            await cornerRadius.OnInitializedAsync();
            return cornerRadius;
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// The path hangs off the series' path, so a series path of "series" gives
			// "series.cornerRadius"; an empty path or one starting with "ejs" gives "cornerRadius"
			// alone.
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
            // Registers with the series rather than the chart settings, under the "cornerRadius"
            // key.
            this.parent.updateChildProperties("cornerRadius", this);
                jsProperty = GetJSNamespace();
            // All four radii default to 0, so an unset corner seeds its stored copy with 0.
            this._bottomLeft = this.BottomLeft;
            this._bottomRight = this.BottomRight;
            this._topLeft = this.TopLeft;
             this._topRight = this.TopRight;
        }
        /// <inheritdoc/>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The corners are sent on in the order bottom-left, bottom-right, top-left, top-right,
            // each awaited before the next, and each result is stored as both parameter and copy.
            double bottomLeft = await this.updateProperty<double>("bottomLeft", this.BottomLeft, _bottomLeft);
            _bottomLeft = this.BottomLeft = bottomLeft;
            double bottomRight = await this.updateProperty<double>("bottomRight", this.BottomRight, _bottomRight);
            _bottomRight = this.BottomRight = bottomRight;
            double topLeft = await this.updateProperty<double>("topLeft", this.TopLeft, _topLeft);
            _topLeft = this.TopLeft = topLeft;
            double topRight = await this.updateProperty<double>("topRight", this.TopRight, _topRight);
            _topRight = this.TopRight = topRight;
            return;
        }       
        private string _jsNamespace = "cornerRadius";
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
