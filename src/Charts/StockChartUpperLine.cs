using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the properties of the upper line of the stock chart connectors
    /// </summary>
    public class StockChartUpperLine : StockChartCommonConnector
    {
        /// <summary>
        /// For internal use only - Index of attributes.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "upperLine";

        /// <summary>
        /// For internal use only
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only  - dynamicParent
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Used to render the components inside the EjsStockChart tag directive
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// For internal use only - Get namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's type is only known at run time, so GetJSNamespace is found by
            // reflection. If the parent lacks that public method, GetMethod returns null and the
            // call throws.
            var index = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // A non-negative tag index addresses an element, e.g. parent namespace connectors with
            // index 2 gives connectors[2].
            if (_ejsTagIndex >= 0 && index != string.Empty)
                return index + "[" + this._ejsTagIndex.ToString() + "]";
            // An empty parent namespace, or one starting with ejs, yields bare upperLine.
            // Otherwise it nests, e.g. connector gives connector.upperLine.
            return (index != string.Empty && (!index.StartsWith("ejs"))) ? index + "." + (this._jsNamespace) : this._jsNamespace;
        }

        /// <summary>
        /// For internal use only - Initialize the Blazor OnInitialized event.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Unlike the lookup in GetJSNamespace, the null-conditional call here silently skips a
            // parent that lacks updateChildProperties.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "upperLine", this});
            this.jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// For internal use only - Apply event changes to component after rendering.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// For internal use only - Build the component tags.
        /// </summary> 
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<StockChartUpperLine>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }

}
