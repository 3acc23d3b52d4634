/*
 * Supplies a gradient to whichever component encloses it. That component is received only as an
 * untyped cascading value and is reached through reflection. On initialization the component looks
 * up an updateChildProperties method on the parent's runtime type. If that method exists, it
 * passes itself under the key "gradient". It then builds its script path from the parent's path
 * and cascades itself to nested content.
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
    /// Represents the gradient of entire UML Class
    /// </summary>
    public class EnumerationMemberGradient : DiagramsGradient{
        /// <summary>
        /// Cascades this gradient so nested components, such as stop collections, can receive it as
        /// their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<EnumerationMemberGradient>>(0);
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
        /// Typed as object, so a cascaded value of any type can fill it. A null value, or a type
        /// without a public GetJSNamespace, makes GetJSNamespace throw NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "gradient";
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
            // Trace: with a parent path "p" and the default index of -1, the second branch gives
            // "p.gradient". An index i of 0 or more gives "p[i]". An empty parent path, or one
            // starting with "ejs", gives just "gradient".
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
            // The ?. skips registration without error when the parent type lacks
            // updateChildProperties. GetMethod throws AmbiguousMatchException if the type has
            // several public overloads of that name.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "gradient", this });
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Only defers to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
