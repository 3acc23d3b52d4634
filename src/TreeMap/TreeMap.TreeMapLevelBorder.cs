/*
 * Configures the border of one TreeMap level as a nested component that cascades itself to its
 * child content. On initialization it finds whatever parent cascaded a plain object, registers
 * itself with that parent under the "border" key, and only then computes its JS property path from
 * the parent's own path. Both steps reach the parent through reflection, so the parent's type is
 * not fixed here.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    ///<summary>
    ///Configures the level border of the TreeMap.
    ///</summary>
    public class TreeMapLevelBorder : TreeMapBorderSettings
    {
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Defines the child content of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// While this stays at -1, the border is addressed as a named property ("border") rather
        /// than as an indexed array entry.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested content receive the border object as its parent.
            builder.OpenComponent<CascadingValue<TreeMapLevelBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets the JSNamespace of the corresponding child component
        /// </summary>
        /// <returns>JSNamespace of the component</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection requires the parent to expose a public GetJSNamespace method; the result
            // is used as a string.
            string parentKey = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentKey != string.Empty)
            {
                return parentKey + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentKey != string.Empty) && !parentKey.StartsWith("ejs"))
            {
                // For example, a parent path "levels[0]" gives "levels[0].border"; an empty parent
                // path or one starting with "ejs" falls through to plain "border".
                return parentKey + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        ///<summary>
        /// Initialize the properties of the component while rendering
        ///</summary>
        ///<returns>Task</returns>

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // With a TreeMapLevel parent, this sets its Border to this component; a parent with no
            // such method is skipped because of the null-conditional call.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this});
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Triggers after the component is rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
