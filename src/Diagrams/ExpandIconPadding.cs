/*
 * Provides padding for an untyped enclosing component and exposes itself as a cascading value.
 * During initialization it uses reflection to look up updateChildProperties on the parent's
 * runtime type. When that method is found, it hands itself over under the key "padding". It then
 * computes its script path from the parent's path.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the spacing around the icon
    /// </summary>
    public class ExpandIconPadding : Margin {
        /// <summary>
        /// Cascades this padding instance so that components nested in its child content can reach
        /// it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ExpandIconPadding>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Any cascaded value can occupy this slot. If it is null, or its type lacks a public
        /// GetJSNamespace, the reflective call in GetJSNamespace raises NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "padding";
        [JsonIgnore, Parameter] public RenderFragment ChildContent { get; set; }
        #nullable disable
		protected override string jsProperty { get; set; } = string.Empty;
        #nullable disable

        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///return the component's JSnamespace
        /// </summary>
        ///<returns>string</returns>
        public string GetJSNamespace()
        {
            var _parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Trace: for a parent path "p", the default index of -1 falls through to "p.padding",
            // while an index i of 0 or more returns "p[i]". An empty parent path, or one starting
            // with "ejs", returns "padding" alone.
            if(_ejsTagIndex >= 0 && _parentNamespace != string.Empty)
            {
                return _parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if(_parentNamespace != string.Empty && !_parentNamespace.StartsWith("ejs")){
                return _parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        #nullable restore
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call drops the registration silently if no such method exists.
            // Multiple public overloads with that name would make GetMethod throw
            // AmbiguousMatchException.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "padding", this });
            // Depends on the parent's path as it stands after registration.
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
