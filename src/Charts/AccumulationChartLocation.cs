/*
 * Blazor component that holds the x and y position of an accumulation chart legend. It must sit
 * inside AccumulationChartLegendSettings, which it receives as a typed cascading parameter. On
 * initialization it registers through the legend's updateChildProperties under "location", which
 * stores it in the legend's Location and directParameters, and derives its JavaScript path from
 * the legend's path. Each parameter pass then routes X and Y through the base class's
 * updateProperty and keeps the results in backing fields and properties.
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
    /// Customize the location of legend in any position within the chart.
    /// But this option only works when the mode is set to custom.
    /// </summary>
    public class AccumulationChartLocation: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to nested content; the markup only pads ChildContent with
            // line breaks.
            __builder.OpenComponent<CascadingValue<AccumulationChartLocation>>(0);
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
        /// Blazor fills this only from an enclosing AccumulationChartLegendSettings, and the code
        /// below dereferences it without a null check.
        /// </summary>
        [CascadingParameter] internal AccumulationChartLegendSettings parent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// Specifies the children
        /// </summary>
        [Parameter]
		
		[Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; } 

        /// <summary>
        /// Specifies the x location of the chart legend.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("x")]
        public double X { get; set; } = 0;
        /// <summary>
        /// Holds X from the previous pass; it starts at the initializer value 0 until
        /// initialization copies the parameter.
        /// </summary>
        private double _x { get; set; }

        /// <summary>
        /// Specifies the y location of the chart  legend.
        /// </summary>

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("y")]
        public double Y { get; set; } = 0;
        private double _y { get; set; }

    #pragma warning restore

        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // Traced with a legend path of "legendSettings": the tag index is -1 and the path does
            // not start with "ejs", so the result is "legendSettings.location".
            string parentNamespace = parent.GetJSNamespace();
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
            // The legend's switch casts this instance to AccumulationChartLocation and stores it
            // in both its Location property and its backing field before recording it in
            // directParameters.
            this.parent.updateChildProperties("location",this);
            this.jsProperty = GetJSNamespace();
		
            // Seeds the backing fields, so the first parameter pass after initialization has an
            // earlier value for each coordinate.
            _x = X;
            _y = Y;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
            // The returned value from updateProperty replaces both the field and the property, for
            // X here and then for Y.
            double xValue = await updateProperty<double>("x",X,_x, null, null,false,false);
            _x = xValue;
            X = _x;
            double yValue = await updateProperty<double>("y",Y,_y, null, null,false,false);
            _y = yValue;
            Y = _y;
        }

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

        /// <summary>
        /// The path segment appended to the legend's path, matching the key used at registration.
        /// </summary>
        private string _jsNamespace = "location";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
	}
}
