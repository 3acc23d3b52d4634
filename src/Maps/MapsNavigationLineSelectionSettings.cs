/*
 * Selection settings for a navigation line, built on MapsSelectionSettings. During initialization
 * it looks up updateChildProperties on its cascading parent by reflection and passes the key
 * "selectionSettings" with itself. A MapsNavigationLine parent stores it as SelectionSettings.
 * Afterwards it sets jsProperty from the parent's path plus its own segment, and it renders
 * nothing but a cascading wrapper.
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
    /// Specifies the settings for soft-selection
    /// </summary>
    public class MapsNavigationLineSelectionSettings : MapsSelectionSettings
    {
        /// <summary>
        /// Sibling index; at its initial -1 the path gets ".selectionSettings" appended instead of
        /// "[n]".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "selectionSettings";

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Makes this instance available to nested components as a cascading value.
            builder.OpenComponent<CascadingValue<MapsNavigationLineSelectionSettings>>(0);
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
            // Example: parent path "layers[2].navigationLineSettings[0]" gives
            // "layers[2].navigationLineSettings[0].selectionSettings". If the parent path is empty
            // or begins with "ejs", the result is only "selectionSettings". Reflection fails with
            // an exception if the parent has no public GetJSNamespace.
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
        /// Held as object, so its members are found at run time by reflection rather than checked
        /// at compile time.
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
            // The ?. makes a parent lacking updateChildProperties a silent no-op; jsProperty is
            // derived only after this call.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "selectionSettings", this });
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
