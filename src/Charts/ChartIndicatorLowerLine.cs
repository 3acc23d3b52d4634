/*
 * Exposes a chart indicator's lower-line settings as a Blazor component that cascades itself to
 * nested content. On initialization it hands itself to the cascading parent's
 * updateChildProperties under the key "lowerLine". It then derives jsProperty from the parent's
 * GetJSNamespace result. The parent is typed as object and reached only through reflection.
 */
#pragma warning disable 1591
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Specifies the LowerLine
    ///</summary>
    public class ChartIndicatorLowerLine : ChartCommonConnector
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components bind to it as a cascading parameter.
            builder.OpenComponent<CascadingValue<ChartIndicatorLowerLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 
            // This call has no null check, so it throws if the parent is null or lacks a public
            // GetJSNamespace.
            string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

            // The default index of -1 skips this indexed form.
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // Example: parent "indicators[0]" yields "indicators[0].lowerLine"; an empty parent
            // path or one starting with "ejs" falls through to the bare "lowerLine".
            if (parentJSNamespace != string.Empty  && !(parentJSNamespace.StartsWith("ejs")))
            {
                return parentJSNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional makes this optional: a parent without updateChildProperties is
            // skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "lowerLine",this});
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(Boolean firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "lowerLine"; 
        protected override string jsProperty { get; set; } = string.Empty;
    }
} 
#pragma warning restore 1591
