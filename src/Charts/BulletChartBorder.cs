/*
 * Declares a bullet chart border child component that reaches its parent only through an
 * object-typed cascading value and reflection. On initialization it hands itself to the parent's
 * updateChildProperties under the key "border". It then builds its JavaScript property path from
 * the parent's own GetJSNamespace result and keeps it in jsProperty. It also cascades itself, so
 * nested components can find it in the same way.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;

using System.ComponentModel;

#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the Bullet `border` component.
    /// </summary>
    public class BulletChartBorder : BulletChartCommonBorder
    {
        /// <summary>
        /// Cascades this instance to ChildContent; the fixed sequence numbers let Blazor's diff
        /// match frames from one render to the next.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<BulletChartBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Because the type is object, this receives the nearest enclosing cascading value of any
        /// type, so the parent is reached only by reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; } = null!;

        /// <summary>
        /// _childContent is instance variable to store the <Paramref name="ChildContent"/> parameter.
        /// </summary>
        [JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter] public RenderFragment? ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method; if it has none, GetMethod
            // returns null and the call throws.
            var jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace")!.Invoke(dynamicParent,null)!.ToString()!;
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() +"]";
            // A non-empty parent path that does not start with "ejs" gets this key appended, so a
            // parent path "p" gives "p.border".
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace;
            // An empty parent path, or one starting with "ejs", leaves "border" as the whole path.
            return _jsNamespace;
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// If the parent has no updateChildProperties method, the ?. skips registration, and the
        /// path is still computed.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // base call initializes the reference to the ejs control and, loads the script if not loaded earlier
            await base.OnInitializedAsync();
            // set the value for the ejs parent
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{"border", this});

            jsProperty = GetJSNamespace();
       }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#nullable disable
