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
	/// Sets and gets the options to customize the left, right, bottom and top border of the chart.
    /// </summary>
	/// <remarks>
	/// `EJS-CHARTBORDER` is the child component of <see cref = "PivotChartSettings"/>.
	///  <br></br>
	/// Here is the sample how to use the `border` <br></br>
	/// <code>
    ///   <EjsPivotView>
    ///       <ChartSettings>
    ///           <PivotChartBorder Color ="Blue" Width="3"></PivotChartBorder>
    ///       </ChartSettings>
    ///   </EjsPivotView>
    /// </code>
	/// </remarks>
    public class PivotChartBorder : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested content can reach it as its parent.
            __builder.OpenComponent<CascadingValue<PivotChartBorder>>(0);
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
		///        <PivotChartBorder> <PivotChartBorder1> </PivotChartBorder1>  <PivotChartBorder2>
        ///          </PivotChartBorder2></PivotChartBorder>
		///     </ChartSettings>
		/// </EjsPivotView>
		/// @code{
		///     public PivotChartBorder1() {
		///         // Html elements or string or components Return type
		///     }
		///     public PivotChartBorder2() {
		///         // Html elements or string or components Return type
		///     }
		/// }
		/// </code>
		/// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Holds the color last sent on, for comparison on the next parameter pass.
        /// </summary>
        private string _color { get; set;}
        /// <summary>
		/// Sets and gets the color of the border of the chart.
		/// </summary>
		/// <remarks>
		///  A color name, such as red, A hexcode, Such as #ffffff .
		///  </remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color {get; set;} = "";
        private double _width { get; set;}
        /// <summary>
		/// Sets and gets the width of the border of the chart.
		/// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width {get; set;} = 1;
        /// <summary>
        /// Creates a border in code, wires both parents by hand and runs OnInitializedAsync so it
        /// registers as "border" like a markup instance; parent must be a PivotChartSettings.
        /// </summary>
        internal static async Task<PivotChartBorder> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartBorder border = new PivotChartBorder();
            border.parent = (PivotChartSettings)parent;
            border.baseParent = (IPivotView)baseComponent;
            border.IsAutoInitialized = true;
            await border.OnInitializedAsync();
            return border;
        }
        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// A parent path of "chartSettings" gives "chartSettings.border"; an empty path or one
			// starting with "ejs" gives just "border".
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
            // Registers with the chart settings before the script path is set and the stored
            // copies are seeded.
            this.parent.updateChildProperties("border", this);
                jsProperty = GetJSNamespace();
            this._color = this.Color;
             this._width = this.Width;
        }
        /// <inheritdoc/>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value is written back to both the parameter and its stored copy, so
            // they match after each pass.
            string color = await this.updateProperty<string>("color", this.Color, _color);
            _color = this.Color = color;
            double width = await this.updateProperty<double>("width", this.Width, _width);
            _width = this.Width = width;
            return;
        }       
        private string _jsNamespace = "border";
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
