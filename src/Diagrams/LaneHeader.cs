/*
 * Represents a lane header attached to an untyped enclosing component and cascades itself to its
 * child content. On initialization it locates updateChildProperties on the parent's runtime type
 * through reflection and, if found, registers itself under "header". It then builds its script
 * path from the parent's path.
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
    /// Represents the header of the lane
    /// </summary>
    public class LaneHeader : DiagramsHeader {
        /// <summary>
        /// Cascades this header so nested components, such as a header annotation or margin, can
        /// receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<LaneHeader>>(0);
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
        /// Any cascaded value can fill this. A null value, or one whose type lacks a public
        /// GetJSNamespace, makes GetJSNamespace throw NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "header";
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
            // With parent path "p" and the default index of -1 the result is "p.header"; an index
            // of 1 would give "p[1]". An empty parent path, or one starting with "ejs", gives
            // "header".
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
            // The ?. turns this into a no-op for parent types without updateChildProperties.
            // GetMethod throws AmbiguousMatchException if that name is overloaded.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "header", this });
            // Computed after registration, from the parent's current path.
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Defers entirely to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
