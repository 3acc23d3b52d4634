/*
 * Provides an offset for an untyped enclosing component and cascades itself to its child content.
 * During initialization it finds updateChildProperties on the parent's runtime type through
 * reflection and, if present, passes itself under "offset". It then derives its script path from
 * the parent's path.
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
    /// Represents the offset.
    /// </summary>
    public class ExpandIconOffset : Coordinates {
        /// <summary>
        /// Cascades this offset instance to nested content so descendants can take it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ExpandIconOffset>>(0);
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
        /// Filled by the nearest cascaded value of any type. GetJSNamespace needs that object to be
        /// non-null and to expose a public GetJSNamespace method, or a NullReferenceException
        /// follows.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "offset";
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
            // Example: a parent path "p" with the default index of -1 gives "p.offset", and an
            // index of 2 would give "p[2]". An empty parent path, or one starting with "ejs",
            // gives plain "offset".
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
            // Registration is silently skipped when the parent's type has no
            // updateChildProperties. Several overloads of that name would make GetMethod throw
            // AmbiguousMatchException.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "offset", this });
            // Computed after registering, from the parent's path at this moment.
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nothing is added to the base behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
