/*
 * Supplies font settings for a Y-axis multilevel label as a nested component that cascades itself
 * to its child content. During initialization it uses reflection to hand itself to the cascaded
 * dynamicParent under the key "textStyle". It then keeps in jsProperty the script path derived
 * from the parent's path.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;

    public class ChartPrimaryYAxisMultilevelLabelFont : ChartCommonFont
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so that nested components can
        /// receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMultilevelLabelFont>>(0);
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
        /// <summary>
        /// Sets and gets options to customize the template properties
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // Reflection requires dynamicParent to be set and to offer a public parameterless
           // GetJSNamespace; a null parent or a missing method throws here.
           string jsNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
            if (_ejsTagIndex >= 0 && jsNameSpace!=string.Empty)
            return jsNameSpace+"["+_ejsTagIndex.ToString()+"]";
            // For a parent path of "label" the result is "label.textStyle". Paths that are empty
            // or start with "ejs" leave just "textStyle".
            if(jsNameSpace!=string.Empty && !jsNameSpace.StartsWith("ejs"))
                return jsNameSpace+"."+_jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This call is skipped silently if the parent type lacks a public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"textStyle",this});
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private int _ejsTagIndex { get; set;} = -1;
        private string _jsNamespace{get;set;} = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
