/*
 * Lets a border tag register itself with whatever component encloses it, under the key "border",
 * and derive its script-side path from that component's path. The enclosing component comes in
 * through an object-typed cascading parameter, and both calls to it go through reflection by
 * method name. Initialization registers the tag first and then stores the computed path in
 * jsProperty. Rendering only cascades this instance to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapTooltipBorder : TreeMapBorderSettings
    {
		/// <summary>
        /// The content that will be rendered inside the child tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Because the parameter is typed as object, any enclosing cascading value can bind to it,
        /// so member access below relies on reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private string _jsNamespace = "border";
        /// <summary>
        /// It remains -1 within this class, so the bracketed form in GetJSNamespace is not
        /// produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Returns the script-side namespace of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method. For example, a returned path
            // "a.b" becomes "a.b.border" on the dotted branch below.
            var namespaceData = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && namespaceData != string.Empty)
            {
                return namespaceData + "[" + _ejsTagIndex.ToString() + "]";
            }
            // When the parent path is empty or starts with "ejs", only "border" is returned.
            if (namespaceData != string.Empty && !(namespaceData.StartsWith("ejs")))
            {
                return namespaceData + "." + _jsNamespace;
            }
            return this._jsNamespace;
        }
        /// <summary>
        /// Triggers after the component is initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent type has no
            // updateChildProperties method, and jsProperty is still computed afterwards.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// This simply awaits the base implementation and adds nothing after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
