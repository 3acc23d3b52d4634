using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// A margin used to add additional space around the chart area. 
    /// </summary>
    public class AccumulationChartMargin : BaseComponent
    {
        /// <summary>
        /// Sets the angular parent instance.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartMargin"/>.</returns>
        [CascadingParameter]       
        internal EjsAccumulationChart parent{get;set;}

        /// <summary>
        /// Sets the Angular CD parent of the component.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartMargin"/>.</returns>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Sets the Angular CD base parent of the component.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartMargin"/>.</returns>
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// Sets the Sep index value for the current component.
        /// </summary>
        /// Default value of this parameter is None.
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// A value of -1 means no index. GetJSNamespace then builds a dotted or bare name instead
        /// of an indexed one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        // Sets the Child content for the accumulationchartmargin_content component. 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "margin";
        
        /// <summary>
        /// Last margin values seen. OnParametersSetAsync hands them to updateProperty as the
        /// previous value.
        /// </summary>
        private double _bottom { get; set; }

        private double _left { get; set; }

        private double _right { get; set; }

        private double _top { get; set; }

        /// Renders the child content with this component as cascading value.
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is cascaded to the child content so nested parts receive the margin as
            // their parent.
            builder.OpenComponent<CascadingValue<AccumulationChartMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Return the js namespace of this constructor support pass as parameter.
        /// </summary>
        /// /// <returns>Returns the JsNameSpace for <see cref="AccumulationChartMargin"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent comes from the enclosing chart's cascade. Used outside that chart it is null,
            // and this call throws.
            string parentJsNamespace = this.parent.GetJSNamespace();

            // While the index stays -1, a parent namespace such as "chart" gives "chart.margin".
            // An empty one, or one starting with "ejs", gives just "margin".
            if (this._ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return (parentJsNamespace + "[" + this._ejsTagIndex.ToString() + "]");
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return (parentJsNamespace + "." + this._jsNamespace);
            }
            else
            {
                return this._jsNamespace;
            }
        }
        
        /// Called when the AccumulationChartMargin component is initialized.
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The margin registers with the chart under the "margin" key before its own path is
            // computed from the parent's namespace.
            this.parent.updateChildProperties("margin",(object)this);
            this.jsProperty = this.GetJSNamespace(); 
            // Snapshot the initial margins so the first OnParametersSetAsync has a previous value
            // to compare against.
            this._bottom = this.Bottom;
            this._left = this.Left;
            this._right = this.Right;
            this._top = this.Top;
            
        }

        /// Called when the AccumulationChartMargin component got updated.
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            
            // Whatever updateProperty returns is stored in both the parameter and its snapshot.
            // The two stay equal, so the next call compares against that returned value.
            this._bottom= this.Bottom = await this.updateProperty<double>("bottom",this.Bottom,this._bottom);
            this._left= this.Left = await this.updateProperty<double>("left",this.Left,this._left);
            this._right= this.Right = await this.updateProperty<double>("right",this.Right,this._right);
            this._top= this.Top = await this.updateProperty<double>("top",this.Top,this._top);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// Bottom margin of the chart.
        /// Default value of this parameter is 10.
        [Parameter]
        [JsonProperty("bottom")]
        [DefaultValue(10)]
        public double Bottom { get;set; } = (double)10;

        /// Left margin of the chart.
        /// Default value of this parameter is 10.
        [Parameter]
        [JsonProperty("left")]
        [DefaultValue(10)]
        public double Left { get;set; } = (double)10;

        /// Right margin of the chart.
        /// Default value of this parameter is 10.
        [Parameter]
        [JsonProperty("right")]
        [DefaultValue(10)]
        public double Right { get;set; } = (double)10;

        /// Top margin of the chart.
        /// Default value of this parameter is 10.
        [Parameter]
        [JsonProperty("top")]
        [DefaultValue(10)]
        public double Top { get;set; } = (double)10;

    }
}
