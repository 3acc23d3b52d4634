/*
 * Declares a border component for highlighted shapes that cascades itself to its nested content
 * and registers itself with its cascaded parent under the key "border" by reflection. Its
 * JavaScript property path is derived from the parent's GetJSNamespace result. Because of that,
 * the parent has to provide that public method before this component initializes.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapHighlightBorder: TreeMapBorderSettings
    {
        

       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Descendants asking for a TreeMapHighlightBorder cascade receive this instance;
            // ChildContent is placed inside the cascading value with line breaks around it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapHighlightBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
                }));
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapHighlightBorder
    {
        private int _ejsTagIndex {get; set; } = -1;
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; }

        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>   
        /// It specifies the content of child component tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets the Javascript Component property name of the current component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]public string GetJSNamespace()
        {
            // The name comes from the parent through reflection. While the index stays -1, a
            // parent name "highlightSettings" yields "highlightSettings.border". An empty name, or
            // one beginning with "ejs", yields only "border".
            var name = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && name != string.Empty)
            {
                return name + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (name != string.Empty && !name.StartsWith("ejs"))
            {
                return name + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
    }

    public partial class TreeMapHighlightBorder
    {
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Passing "border" lets a parent whose updateChildProperties switches on that key,
            // such as TreeMapHighlightSettings, store this instance in its Border property. A
            // parent without the method is skipped by the null-conditional call.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }
                        
    }     
}
