/*
 * Represents the annotation of a lane header and attaches it to an untyped enclosing component
 * through reflection. It also cascades itself to nested content. During initialization it
 * registers itself under "annotation", but only when the parent's type declares
 * updateChildProperties. It then derives its script path from the parent's path.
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
    /// Represents the annotation of the lane header
    /// </summary>
    public class LaneHeaderAnnotation : HeaderAnnotation {
        /// <summary>
        /// Provides this annotation as a cascading value so components nested in it can take it as
        /// their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<LaneHeaderAnnotation>>(0);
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
        /// Typed as object, so the closest cascaded value of any type fills it. If that value is
        /// null, or has no public GetJSNamespace, GetJSNamespace throws NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "annotation";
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
            // Trace: a parent path "p" with the default index of -1 gives "p.annotation", while an
            // index i of 0 or more gives "p[i]". An empty parent path, or one starting with "ejs",
            // gives plain "annotation".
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
            // Skipped silently when the parent's type has no updateChildProperties. GetMethod
            // throws AmbiguousMatchException if several public overloads share the name.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "annotation", this });
            // Derived only after registration, from the parent's path.
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nothing beyond the base call.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
