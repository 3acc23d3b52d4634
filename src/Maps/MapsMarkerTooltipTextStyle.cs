/*
 * Holds the font style for marker tooltip text and links it into the JavaScript option tree. It
 * cascades itself to its child content. On initialization it calls its parent's
 * updateChildProperties by reflection with the key "textStyle", then derives its property path
 * from the parent's GetJSNamespace. It renders no markup of its own beyond the cascading wrapper.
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
    /// Maps font style for tooltip text
    /// </summary>
    public class MapsMarkerTooltipTextStyle : MapsFontSettings
    {
        /// <summary>
        /// While negative, there is no sibling index, so the path ends in ".textStyle" instead of
        /// "[n]".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Segment added to the parent's path; it stands alone when the parent's path is empty or
        /// starts with "ejs".
        /// </summary>
        private string _jsNamespace { get; set; } = "textStyle";

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendants receive this instance as a cascading value.
            builder.OpenComponent<CascadingValue<MapsMarkerTooltipTextStyle>>(0);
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
            // Example: parent path "tooltipSettings" gives "tooltipSettings.textStyle", while an
            // empty parent path or one starting with "ejs" gives "textStyle". The parent must
            // expose a public GetJSNamespace, or the reflective Invoke throws.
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
        /// Typed as object so any ancestor can fill it; both of its methods are reached by
        /// reflection.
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
            // Skipped without error when the parent lacks updateChildProperties; jsProperty is set
            // only after this registration.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "textStyle", this });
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
