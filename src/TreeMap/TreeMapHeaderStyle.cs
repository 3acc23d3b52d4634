/*
 * Declares a header style component that makes itself available to its nested content and, on
 * initialization, hands itself to its cascaded parent under the key "headerStyle" by reflection.
 * It then builds its JavaScript property path from the parent's own GetJSNamespace result. Because
 * of that step, the parent must expose a public GetJSNamespace method, and it must return a
 * non-null value.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapHeaderStyle: TreeMapFontSettings
    {
        

       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Nested components asking for a TreeMapHeaderStyle cascade receive this instance, and
            // ChildContent renders inside that cascading value with a line break before and after
            // it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapHeaderStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
                }));
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapHeaderStyle
    {
        private int _ejsTagIndex {get; set; } = -1;
        [CascadingParameter]
        internal dynamic dynamicParent { get; set; }

        private string _jsNamespace { get; set; } = "headerStyle";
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
            // The parent is dynamic, so any type with a public GetJSNamespace works. With the
            // index left at -1, a parent name "treemap" gives "treemap.headerStyle", while an
            // empty name or one starting with "ejs" gives just "headerStyle".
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

    public partial class TreeMapHeaderStyle
    {
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional Invoke skips registration silently when the parent lacks
            // updateChildProperties. jsProperty is set only after registration and base
            // initialization, once the cascaded parent is available.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "headerStyle", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }
                        
    }     
}
