/*
 * Holds the TreeView expand/collapse action settings and attaches them to whatever component
 * cascades in as its untyped parent. Because the parent's type is unknown, it uses reflection to
 * register itself under the "collapse" key and to read the parent's JavaScript namespace. It
 * cascades itself so child content can reach it, and the namespace is computed after registration
 * during initialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Sets the configuration to perform expand / collapse action over nodes in TreeView.
    /// </summary>
    public class TreeViewCollapse : TreeViewActionSettings
    {
        override protected void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<TreeViewCollapse>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "collapse";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns Jsnamespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection throws if the parent is null or has no public GetJSNamespace method.
            string parentName = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Parent "a" with index 2 gives "a[2]"; parent "a" with index -1 gives "a.collapse";
            // an empty parent name or one starting with "ejs" gives "collapse".
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration silently when the parent has no
            // updateChildProperties method, unlike the GetJSNamespace lookup.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "collapse", this });
            // Computed after registration, so the path reflects the parent's namespace at that
            // point.
            this.jsProperty = this.GetJSNamespace();

            return;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Adds nothing beyond the base class's after-render behavior.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
