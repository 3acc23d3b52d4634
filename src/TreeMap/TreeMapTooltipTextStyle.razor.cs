/*
 * Registers a tooltip text-style child with whatever component cascades to it, and works out the
 * JavaScript property path that its font settings map to. On initialization it calls the parent's
 * updateChildProperties by reflection, passing the key "textStyle" and itself. It then derives
 * jsProperty from the parent's own namespace. Rendering only passes this instance down to nested
 * content.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Sets and gets tooltip textStyle of the sub component class.
    /// </summary>
    public class TreeMapTooltipTextStyle : TreeMapFontSettings
    {

        #region Properties
        /// <summary>
        /// Defines the builder content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
// Cascades this instance so that nested content can use it as its parent; nothing else is
// rendered.
__builder.OpenComponent<CascadingValue<TreeMapTooltipTextStyle>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// At -1 the indexed form is skipped; a value of 0 or more would turn a parent path "p"
        /// into "p[0]".
        /// </summary>
        private int _ejsTagIndex { set; get; } = -1;

        private string _jsNamespace { set; get; } = "textStyle";

        /// <summary>
        /// Defines the dynamic parent object.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override string jsProperty { set; get; } = string.Empty;
        #endregion

        #region Internal Methods

        /// <summary>
        /// Defines the get js namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed as object, so it must expose a public GetJSNamespace method for
            // this reflective call to work.
            string parentJSProperty = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSProperty != string.Empty)
            {
                return parentJSProperty + "[" + _ejsTagIndex.ToString() + "]";
            }
            // For example, a parent path "tooltipSettings" gives "tooltipSettings.textStyle",
            // while an empty parent path or one starting with "ejs" gives just "textStyle".
            if (parentJSProperty != string.Empty && !parentJSProperty.StartsWith("ejs"))
            {
                return parentJSProperty + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        #endregion

        #region Lifecycle Methods

        /// <summary>
        /// Initialize textStyle.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips parents without updateChildProperties. For a tooltip
            // settings parent, this assigns the instance as its TextStyle.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "textStyle", this });
            // jsProperty is computed only once, from the parent's namespace at initialization
            // time.
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// OnAfterRenderAsync For textStyle.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
    }
}
