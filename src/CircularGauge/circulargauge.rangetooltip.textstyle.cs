/*
 * Holds the text style of the range tooltip as a nested tag, with its font options inherited from
 * CircularGaugeFontSettings. Initialisation registers it with the enclosing component under the
 * key "textStyle" and only then computes jsProperty from the parent's path. Its render tree only
 * cascades this instance around its child content.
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
    /// Used to style the content of the range tooltip.
    /// </summary>
    public class CircularGaugeRangeTooltipTextStyle : CircularGaugeFontSettings
    {
        #region Parameteres
        /// <summary>
        /// Set to -1 at the start, so GetJSNamespace uses the indexed form, such as parent[1], only
        /// when this is 0 or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion
        #region Cascading Parameteres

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
        /// <summary>
        /// Sequence numbers 0 to 3 are constants, so the cascading wrapper keeps the same shape on
        /// every render.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<CircularGaugeRangeTooltipTextStyle>>(0);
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
            // Under the path "tooltip.rangeSettings" this returns
            // "tooltip.rangeSettings.textStyle"; an empty or ejs-prefixed parent path returns
            // "textStyle" alone.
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
            // Range tooltip settings cast the value to CircularGaugeRangeTooltipTextStyle, store
            // it as TextStyle and pass it to updateDictionary with their directParameters.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "textStyle", this });
            jsProperty = GetJSNamespace();
        }
        protected async override Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
