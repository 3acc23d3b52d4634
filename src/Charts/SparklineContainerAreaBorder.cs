/*
 * Adds the border of a sparkline container area as a nested component whose values come from
 * SparklineBorderSettings. On initialization it reflectively calls the cascaded parent's
 * updateChildProperties with the key "border", which SparklineContainerArea handles by storing it
 * as its Border. It then builds its property path from the parent's GetJSNamespace. Its own
 * children receive it as a cascading value.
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
    public class SparklineContainerAreaBorder : SparklineBorderSettings
    {
        /// <summary>
        /// Held as object and reached only by reflection, so the parent's type is not fixed at
        /// compile time.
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
            // The border cascades itself so any content nested inside it can reach it.
            builder.OpenComponent<CascadingValue<SparklineContainerAreaBorder>>(0);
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

            // The parent must expose a public GetJSNamespace, because the lookup result is invoked
            // without a null check and its return value is then converted with ToString. Example:
            // a parent path of "containerArea" gives "containerArea.border".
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
            // Registration happens before jsProperty is set, and jsProperty reads the parent's
            // path. If the parent has no public updateChildProperties, the null-conditional call
            // does nothing.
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
