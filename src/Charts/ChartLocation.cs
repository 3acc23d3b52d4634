using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// The position of the legend in the EjsChart.
	/// </summary>


	public partial class ChartLocation : BaseComponent
	{
        /// <summary>
        /// Assigned baseParent in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Typed as ChartLegendSettings, so it is null outside legend settings, and initialization
        /// then fails with a null reference.
        /// </summary>
        [CascadingParameter]
        internal ChartLegendSettings? parent { get; set; } = default!;

        [CascadingParameter]
        internal EjsChart? baseParent { get; set; } = default!;

        /// <summary>
        /// RenderFragment  allows creating the custom content.
        /// So that we can include regular HTML content and components in the component's child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        private string _jsNamespace = "location";
        /// <summary>
        /// While this stays at -1, the path ends in ".location" rather than an array index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets and gets the position x of the legend. It requires the legend `position` to be custom.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("x")]
        public double X { get; set; } = default;

        /// <summary>
        /// Holds the last value passed through updateProperty, which is handed back as the previous
        /// value on the next parameter pass.
        /// </summary>
        private double _x { get; set; } = default;

        /// <summary>
        /// Sets and gets the position of the legend relative to the y values of the associated axis.
		/// Requires the legend position to be custom.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("y")]
        public double Y { get; set; } = default;

        private double _y { get; set; } = default;


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested child content receives it as its parent.
            __builder.OpenComponent<CascadingValue<ChartLocation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Returns the JavaScript namespace of the Location Component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed, so its path is read directly. A parent path of "legendSettings"
            // gives "legendSettings.location".
            string namespaces = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaces != string.Empty)
            {
                return (namespaces + "[" + _ejsTagIndex.ToString() + "]");
            }
            else if (namespaces != string.Empty && !namespaces.StartsWith("ejs"))
            {
                return (namespaces + "." + _jsNamespace);
            }
            else
            {
                // Reached when the parent path is empty or starts with "ejs".
                return (_jsNamespace);
            }
        }

        /// <summary>
        /// OnInitialized method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Both parents must be cascaded before the registration below.
            mainParent = baseParent;
            parent.updateChildProperties("location", this);
            this.jsProperty = GetJSNamespace();
            // Seeds the stored values from the initial parameters. Blazor runs
            // OnParametersSetAsync after initialization, so the first pass hands updateProperty
            // equal new and previous values.
            _x = X;
            _y = Y;
        }
        /// <summary>
        /// Method triggers when the component has received parameters from its parent in the render tree, and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each value goes through updateProperty with its new and previous value, X before Y.
            // The result is written back to both fields so X and _x agree afterwards.
            _x = await this.updateProperty<double>("x", X, _x);
            X = _x;
            _y = await this.updateProperty<double>("y", Y, _y);
            Y = _y;
        }
        /// <summary>
        /// Method trigger after renders when the component has been successfully render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
