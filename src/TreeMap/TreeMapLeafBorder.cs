/*
 * Declares a border component for leaf items that cascades itself to its nested content and,
 * during initialization, registers itself with its cascaded parent as "border" by reflection. It
 * then stores a JavaScript property path built from the parent's GetJSNamespace result. For that,
 * the parent must expose that method publicly and return a non-null name.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapLeafBorder: TreeMapBorderSettings
    {
        

       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Nested components asking for a TreeMapLeafBorder cascade get this instance;
            // ChildContent renders inside the cascading value, with a line break on each side.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapLeafBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
                }));
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapLeafBorder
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
            // The parent is reached by reflection, so its concrete type does not matter. With the
            // index at -1, a parent name "leafItemSettings" gives "leafItemSettings.border", while
            // an empty or "ejs"-prefixed name gives "border".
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

    public partial class TreeMapLeafBorder
    {
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration happens only if the parent has an updateChildProperties method. The
            // path is resolved afterwards, once base initialization has finished.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }
                        
    }     
}
