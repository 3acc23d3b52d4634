namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// border property
    /// </summary>
    public class PivotChartPrimaryXAxisStripBorder : PivotChartCommonBorder
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartPrimaryXAxisStripBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent );
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component.
        /// </summary>
        /// 
        /// <seealso cref="PivotChartPrimaryXAxisStripBorder"/>
        /// 
#pragma warning disable CA2007
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
#pragma warning restore CA2007

        internal static async Task<PivotChartPrimaryXAxisStripBorder> Initialize(BaseComponent baseComponent, object parent)
        {
            var chartPaneXAxesLabelStyle = new PivotChartPrimaryXAxisStripBorder()
            {
                parent = parent,
            };
            chartPaneXAxesLabelStyle.dynamicParent = chartPaneXAxesLabelStyle.parent;
            chartPaneXAxesLabelStyle.baseParent = (IPivotView)baseComponent;
            chartPaneXAxesLabelStyle.IsAutoInitialized = true;
            await chartPaneXAxesLabelStyle.OnInitializedAsync();
            return chartPaneXAxesLabelStyle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }

        /// <inheritdoc/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", (PivotChartPrimaryXAxisStripBorder)this });
            jsProperty = GetJSNamespace();
        }

        /// <inheritdoc/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";

        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Constructor for creating the widget
        /// </summary>
        public PivotChartPrimaryXAxisStripBorder()
        {
        }
    }
}
