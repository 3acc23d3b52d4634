/*
 * Adds a nestable border element to a sparkline, with its border values coming from
 * SparklineBorderSettings. On initialization it registers itself under the key "border" with
 * whatever component cascades to it as a plain object, then builds its own property path from that
 * parent's path. Both steps use reflection on the parent's runtime type, so any parent with public
 * updateChildProperties and GetJSNamespace methods can host it. Its children receive it as a
 * cascading value.
 */
using System.ComponentModel;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SparklineBorder : SparklineBorderSettings
    {
        /// <summary>
        /// Typed as object so this border can sit under different parent types; it is used only
        /// through reflective method lookups.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// To render the child contents within the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "border";

        /// <summary>
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Renders the child contents with this component as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineBorder>>(0);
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
        /// Not applicable for Blazor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentGetJSNamesapce = "";

            // Unlike the registration lookup, this one has no null check, so the parent must
            // expose a public GetJSNamespace that returns a non-null value. Example: a parent path
            // of "containerArea" gives "containerArea.border", while an empty path or one starting
            // with "ejs" gives plain "border".
            parentGetJSNamesapce = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();

            if ((_ejsTagIndex >= 0) && (parentGetJSNamesapce != string.Empty))
            {
                return parentGetJSNamesapce + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentGetJSNamesapce != string.Empty) && !parentGetJSNamesapce.StartsWith("ejs"))
            {
                return parentGetJSNamesapce + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no public
            // updateChildProperties. jsProperty is set afterwards because it is built from the
            // parent's path.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Not applicable for Blazor 
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
