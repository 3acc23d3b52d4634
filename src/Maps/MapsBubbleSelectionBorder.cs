/*
 * Carries the border settings for selected bubbles, built on MapsBorderSettings, and ties them to
 * the component cascading immediately above it. That parent is used only through reflection: this
 * instance is handed to its public updateChildProperties under the key "border", and its
 * GetJSNamespace output becomes the prefix of this component's path, computed after registration
 * and kept in jsProperty.
 */
using Syncfusion.WELBETOR.Blazor.Maps;
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;

    public class MapsBubbleSelectionBorder : MapsBorderSettings
    {
        #pragma warning restore 1591


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsBubbleSelectionBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Being typed object, this binds to whichever cascading value is closest, whatever its
        /// type; both reflective calls dereference it, so it must not be null at initialization.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the child content for the MapsBubbleSelectionBorder
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            // With a parent path such as "selectionSettings" the result is
            // "selectionSettings.border"; an empty path or one beginning with "ejs" yields
            // "border" on its own.
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Internal Property.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If the parent exposes no public updateChildProperties, the null-conditional skips
            // the call and nothing is registered.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent , new object[] { "border" , this });
            this.jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
#pragma warning restore 1591
