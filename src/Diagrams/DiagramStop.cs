/*
 * Defines a gradient color stop component that registers with whatever cascaded parent hosts it
 * and works out the script-side path of its own settings. On initialization it calls the parent's
 * non-public updateChildProperty through reflection, passing itself and storing the returned
 * index. It then builds jsProperty from the parent's GetJSNamespace. That call must come second,
 * so the indexed path is used.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the color and color stop offset to denote a color stop in the gradient.
    /// <para/>
    /// ```csharp
    /// &lt;Stop offset='0'/> 
    /// ```
    /// </summary>
    public class DiagramStop : Syncfusion.WELBETOR.Blazor.DiagramsGradientStop
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
// Cascades this instance to ChildContent so nested components can receive it as a cascading
// parameter.
__builder.OpenComponent<CascadingValue<DiagramStop>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, 
ChildContent
);
__builder2.AddMarkupContent(5, "\r\n");
}));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Typed as object, so the parent's methods are looked up by name through reflection rather
        /// than called directly.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "stops";
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempName = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // With parent path "gradient" and index 1 this yields "gradient[1]". At index -1 it
            // yields "gradient.stops", and for a parent path starting with "ejs" it yields plain
            // "stops".
            if (_ejsTagIndex >= 0 && tempName != string.Empty) {
                return tempName + '[' + _ejsTagIndex.ToString() + ']';
            }
            else if(tempName != string.Empty && !tempName.StartsWith("ejs")) {
                return tempName + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            var updateChildPrpt = dynamicParent.GetType().GetMethod("updateChildProperty", BindingFlags.NonPublic | BindingFlags.Instance);
            _ejsTagIndex = (int)updateChildPrpt?.Invoke(dynamicParent, new object[] {this});
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
