/*
 * Border settings for a map element, built on MapsBorderSettings. It cascades itself to its child
 * content. On initialization it offers itself to the cascading parent's updateChildProperties
 * under the key "border" through reflection, then builds its JavaScript path from the parent's
 * GetJSNamespace.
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
    /// Sets the border settings
    /// </summary>
    public class MapsShapeBorder : MapsBorderSettings
    {
        /// <summary>
        /// While negative, the path uses the ".border" suffix rather than an index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "border";

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendants receive this border instance as a cascading value.
            builder.OpenComponent<CascadingValue<MapsShapeBorder>>(0);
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
            // Example: parent path "layers[0].shapeSettings" gives
            // "layers[0].shapeSettings.border", while an empty path or one starting with "ejs"
            // gives "border". The parent must have a public GetJSNamespace that returns a non-null
            // value, or this throws.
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
        /// Typed as object, so any cascading ancestor can fill it and no compile-time check
        /// applies.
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
            // The ?. silently skips a parent lacking updateChildProperties; jsProperty is computed
            // only afterwards.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "border", this });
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
