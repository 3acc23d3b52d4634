/*
 * Presents the border of a selected marker as a Blazor component that cascades itself to its child
 * content. During initialization it passes itself by reflection to the enclosing component's
 * public updateChildProperties under the key "border". It then builds its own property path from
 * that component's GetJSNamespace.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    /// <summary>
    /// Maps marker border customization
    /// </summary>
    public class MapsMarkerSelectionBorder : MapsBorderSettings
    {
        /// <summary>
        /// Typed as object, so it receives the nearest cascaded value of any type. Both reflection
        /// calls require it to be present.
        /// </summary>
        [CascadingParameter]internal object dynamicParent { get; set; }
        [Parameter][JsonIgnore]public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerSelectionBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude/>
        public string GetJSNamespace()
        {
            // Example: with the default index of -1, a parent path of "selectionSettings" gives
            // "selectionSettings.border". An empty path, or one beginning with "ejs", gives just
            // "border".
            var tagName = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && tagName != string.Empty)
            {
                return tagName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (tagName != string.Empty && !tagName.StartsWith("ejs"))
                {
                    return tagName + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The ?. operator skips registration when the parent has no public
            // updateChildProperties, whereas GetJSNamespace needs its method to exist. The path is
            // computed after registration.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override Task OnAfterRenderAsync(bool firstRender)
        {
           return base.OnAfterRenderAsync(firstRender);
        }
    }
}
