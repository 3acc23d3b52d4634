/*
 * Lets a border tag register itself with its enclosing component under the key "border" and work
 * out its script-side property path from that component's path. The enclosing component is found
 * through an object-typed cascading parameter and is reached only by reflection. During
 * initialization, updateChildProperties is called first and GetJSNamespace second. Rendering only
 * passes this instance down as a cascading value to any nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapSelectionBorder : TreeMapBorderSettings
    {
		/// <summary>
        /// The content that will be rendered inside the child tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// This segment is appended to the parent's path; a parent path of "selectionSettings"
        /// gives "selectionSettings.border".
        /// </summary>
        private string _jsNamespace = "border";
        /// <summary>
        /// Because it is typed as object, an enclosing cascading value of any type can bind here,
        /// so its methods are looked up by name at run time.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// It starts at -1 and nothing in this class assigns it again, so the indexed branch in
        /// GetJSNamespace is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapSelectionBorder>>(0);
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
            // The parent must expose a public method named GetJSNamespace, and its result is
            // converted to a string.
            var namespaceData = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && namespaceData != string.Empty)
            {
                return namespaceData + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A parent path that is empty or starts with "ejs" falls through, and the result is
            // just "border".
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
            // If the parent is a TreeMapSelectionSettings, this sets its Border and _border to
            // this instance and adds it to its directParameters. If the parent type has no method
            // by that name, the null-conditional call is skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
