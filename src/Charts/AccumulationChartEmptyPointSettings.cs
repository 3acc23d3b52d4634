/*
 * Blazor component that holds the empty-point settings (border, fill and mode) for an accumulation
 * chart series. It cascades itself to its nested content. On initialization it registers with the
 * enclosing AccumulationChartSeries under the key "emptyPointSettings", records the root
 * EjsAccumulationChart as mainParent, and builds its JavaScript property path from the series'
 * path. On each later parameter pass, every setting goes through the base class's updateProperty,
 * and the result is stored in both a private backing field and the public parameter.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
	using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Configures the symbol options of empty points in series.
    /// </summary>
    public class AccumulationChartEmptyPointSettings: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested components can receive it as a cascading parameter;
            // sequence numbers 0 to 5 are fixed literals, and the markup around ChildContent only
            // adds line breaks.
            __builder.OpenComponent<CascadingValue<AccumulationChartEmptyPointSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
{
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
        }
#pragma warning disable
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Must be supplied by an enclosing series, because GetJSNamespace and OnInitializedAsync
        /// dereference it without a null check.
        /// </summary>
        [CascadingParameter] internal AccumulationChartSeries parent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }
        /// <summary>
        /// Specifies the children
        /// </summary>
        [Parameter]
		
		[Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; } 
        /// <summary>
        /// Configures the border for symbol of empty data points.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
        /// <summary>
        /// Backing copies like this one keep the value from the previous pass and are handed to
        /// updateProperty as the earlier value next to the incoming parameter.
        /// </summary>
        private BorderModel _border { get; set; }

        /// <summary>
        /// To customize the fill color of empty points.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// To customize the mode of empty points.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode { get; set; }
        private object _mode { get; set; }

    #pragma warning restore

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // Traced: the tag index stays at its initial -1, so a parent path "p" gives
            // "p.emptyPointSettings", while an empty parent path or one starting with "ejs" gives
            // the bare "emptyPointSettings".
            string parentNamespace = parent.GetJSNamespace();
            // The bracketed, indexed form is used only when the tag index is zero or more and the
            // parent path is not empty.
            if(this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + '[' + this._ejsTagIndex.ToString()+ ']';
            }
            else if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Called when initialized.
        /// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The series registers this component before the path is computed, so the parent sees
            // the component as soon as it initializes.
            this.parent.updateChildProperties("emptyPointSettings",this);
            this.jsProperty = GetJSNamespace();
		
            // Seeds the backing fields, so the first parameter pass, which Blazor runs after
            // initialization, has an earlier value for each setting.
            _border = Border;
            _fill = Fill;
            _mode = Mode;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
            // Each setting goes through updateProperty with its JSON key, the incoming value and
            // the stored value, and the returned value is written back to both the field and the
            // property.
            BorderModel borderValue = await updateProperty<BorderModel>("border",Border,_border, null, null,false,false);
            _border = borderValue;
            Border = _border;
            string fillValue = await updateProperty<string>("fill",Fill,_fill, null, null,false,false);
            _fill = fillValue;
            Fill = _fill;
            object modeValue = await updateProperty<object>("mode",Mode,_mode, null, null,false,false);
            _mode = modeValue;
            Mode = _mode;
        }

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

        /// <summary>
        /// The path segment appended after the parent's path is the same string as the key used to
        /// register with the series.
        /// </summary>
        private string _jsNamespace = "emptyPointSettings";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
	}
}
