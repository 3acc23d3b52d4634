/*
 * Defines a nested minor grid line component that places its settings under "minorGridLines"
 * beneath its parent's JavaScript option path. The parent comes in as an untyped cascading value
 * and is used only through reflection. Initialization offers this instance to the parent's
 * updateChildProperties, if it has one, then extends the parent's GetJSNamespace result into
 * jsProperty.
 */
#nullable disable warnings

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartAxisMinorGridLines : ChartCommonMinorGridLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Fixed sequence numbers keep renderer diffing stable, so do not compute them.
            builder.OpenComponent<CascadingValue<ChartAxisMinorGridLines>>(0);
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
        /// This must be set before initialization, because both reflected calls use it without a
        /// null check.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Content for the ChartAxisMinorGridLines component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A parent path of "axes[1]" produces "axes[1].minorGridLines", and an empty path or
            // one that starts with "ejs" produces "minorGridLines". Reflection finds only a public
            // GetJSNamespace, and without one, or with a null result from it, this throws.
            string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>Initializes JavaScript equivalent namespace properties. It is used for internal purpose.</summary>
        private string _jsNamespace { get; set; } = "minorGridLines";

        /// <summary>Initializes JavaScript equivalent namespace properties. It is used for internal purpose.</summary>
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration is optional through the null-conditional call and comes before
            // jsProperty is computed.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "minorGridLines", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
