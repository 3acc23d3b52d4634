/*
 * Holds the border settings of the range tooltip as a nested tag. When initialised, it registers
 * itself with the enclosing component through a reflected updateChildProperties call under the key
 * "border". It then derives its dotted JavaScript property path from that parent's path and keeps
 * it in jsProperty. It also cascades itself, so tags nested inside it can find it the same way.
 */
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Http;
using System.Dynamic;

using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{    /// <summary>
    /// Used to configure the border of the range tooltip.
    /// </summary>
    public class CircularGaugeRangeTooltipBorder : CircularGaugeBorderSettings
    {
        #region Parameteres
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion
        #region Cascading Parameteres

        /// <summary>
        /// Blazor fills this Object-typed parameter from the nearest enclosing cascading value, so
        /// it must be non-null and expose a public GetJSNamespace method.
        /// </summary>
        [CascadingParameter]internal Object dynamicParent { get; set; }

        #endregion
        #region Content
#pragma warning disable CA1062

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
#pragma warning restore CA1062
        #endregion
        #region Rendering
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<CircularGaugeRangeTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }
        #endregion
        #region Interop
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public string GetJSNamespace() { 
            // Example: if the gauge path is empty or starts with "ejs", the tooltip resolves to
            // "tooltip", range settings to "tooltip.rangeSettings", and this border to
            // "tooltip.rangeSettings.border".
            string parentJSNamespce = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespce != string.Empty) {  
                return parentJSNamespce + "[" + _ejsTagIndex + "]"; 
            } else if (parentJSNamespce != string.Empty && !parentJSNamespce.StartsWith("ejs")) { 
                return parentJSNamespce + '.' + _jsNamespace; 
            } 
            return _jsNamespace;

        }
        #endregion
#pragma warning disable CA1506

        #region Life Cycle
        protected async override Task OnInitializedAsync() {
            
            await base.OnInitializedAsync();
            // A parent with no updateChildProperties method is skipped silently; range tooltip
            // settings cast the value to this type and store it as Border.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
