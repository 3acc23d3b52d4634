/*
 * Holds a margin for an untyped enclosing component, which it reaches through reflection, and
 * cascades itself to its child content. On initialization it registers itself under "margin" with
 * the parent, provided the parent's type declares updateChildProperties. It then derives its
 * script path from the parent's path.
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
    /// Represents the space between header and diagram
    /// </summary>
    public class HeaderAnnotationMargin : Margin {
        /// <summary>
        /// Cascades this margin to nested content so descendants can use it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<HeaderAnnotationMargin>>(0);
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
        /// Accepts the nearest cascaded value of any type. That object must be non-null and expose
        /// a public GetJSNamespace, otherwise GetJSNamespace fails with NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "margin";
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
            // For a parent path "p", the default index of -1 yields "p.margin", and an index of 0
            // would yield "p[0]". An empty parent path, or one starting with "ejs", yields
            // "margin" by itself.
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
            // When the parent's type has no updateChildProperties, the ?. quietly skips this call.
            // Overloads of that name would make GetMethod throw AmbiguousMatchException.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "margin", this });
            // The script path is taken after registration.
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
