/*
 * Lets an animation settings component attach itself to whichever component cascades an untyped
 * value to it. On initialization it calls that parent's updateChildProperties through reflection
 * under the key "animation". It then builds its jsProperty path from the parent's own
 * GetJSNamespace result. Its rendered output is only its child content, wrapped so descendants can
 * receive this instance.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Newtonsoft.Json;
    using System;
    using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Animation to be applied when the series is rendered initially or on any update.
    /// </summary>
    public class StockChartSeriesAnimation: StockChartCommonAnimation
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue that carries this instance, so any descendant
        /// with a cascading parameter of this exact type receives it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // <CascadingValue Value="this">
            __builder.OpenComponent<CascadingValue<StockChartSeriesAnimation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
            // </CascadingValue>
        }
        /// <summary>
        /// Typed as object, so the parent's members are reached only through reflection by method
        /// name.
        /// </summary>
        [CascadingParameter()]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore()]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "animation";
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string tempStr = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The indexed form applies only when _ejsTagIndex is 0 or more; at its initial -1 it
            // is skipped. For example, a parent path "series[0]" gives "series[0].animation",
            // while an empty parent path or one starting with "ejs" gives just "animation".
            if (_ejsTagIndex >= 0 && (tempStr != string.Empty))
                return tempStr + "[" + _ejsTagIndex.ToString() + "]";
            else if (tempStr != string.Empty && !tempStr.StartsWith("ejs"))
                return tempStr + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call means a parent without updateChildProperties gets no
            // registration. Registration runs before the path is computed, after the base
            // initialization.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "animation", this });
            jsProperty = GetJSNamespace();
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
