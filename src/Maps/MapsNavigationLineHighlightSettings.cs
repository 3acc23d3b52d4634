/*
 * Highlight settings for a navigation line, built on MapsHighlightSettings. On initialization it
 * calls the cascading parent's updateChildProperties by reflection with the key
 * "highlightSettings" and itself. When the parent is a MapsNavigationLine, that call stores it as
 * HighlightSettings. It then derives its JavaScript path from the parent's GetJSNamespace, and its
 * rendering only cascades this instance around the child content.
 */
using System;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the settings for navigation line highlight
    /// </summary>
    public class MapsNavigationLineHighlightSettings : MapsHighlightSettings
    {
        /// <summary>
        /// While negative, the path is the parent path plus ".highlightSettings" rather than an
        /// index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "highlightSettings";

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendants receive this instance as a cascading value.
            builder.OpenComponent<CascadingValue<MapsNavigationLineHighlightSettings>>(0);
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
        /// Gets  the namespace of this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: parent path "layers[0].navigationLineSettings[1]" gives
            // "layers[0].navigationLineSettings[1].highlightSettings", while an empty path or one
            // starting with "ejs" leaves "highlightSettings". A parent without a public
            // GetJSNamespace makes this throw.
            string nameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Specifies the inner content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Any ancestor type is accepted here; it is reached only through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// On Initialized
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration comes first, and ?. skips a parent without updateChildProperties rather
            // than failing.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "highlightSettings", this });
            // The path is derived only after the parent has been offered this instance.
            this.jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// On After Render
        /// </summary>
        /// <param name="firstRender"></param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Gets the core JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
