/*
 * Holds the border settings of a Y-axis multilevel label as a nested component that passes itself
 * down to its child content as a cascading value. While initializing, it uses reflection to
 * register itself with the cascaded dynamicParent under the key "border". It then stores in
 * jsProperty a script path built from the parent's own GetJSNamespace result.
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

    public class ChartPrimaryYAxisMultilevelLabelBorder : ChartCommonLabelBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartPrimaryYAxisMultilevelLabelBorder>>(0);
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
           // The parent is reached through reflection, so dynamicParent must be set and must have
           // a public parameterless GetJSNamespace; otherwise this line throws.
           string jsNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
            // A non-negative _ejsTagIndex selects an array element, so a parent path "x" with
            // index 1 gives "x[1]". The index starts at -1.
            if (_ejsTagIndex >= 0 && jsNameSpace!=string.Empty)
            return jsNameSpace+"["+_ejsTagIndex.ToString()+"]";
            // Example: a parent path of "axis" yields "axis.border". An empty parent path, or one
            // that starts with "ejs", falls through to the bare "border".
            if(jsNameSpace!=string.Empty && !jsNameSpace.StartsWith("ejs"))
                return jsNameSpace+"."+_jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Because of the null-conditional call, registration is skipped without error when the
            // parent type has no public updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"border",this});
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private int _ejsTagIndex { get; set;} = -1;
        private string _jsNamespace{get;set;} = "border";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
