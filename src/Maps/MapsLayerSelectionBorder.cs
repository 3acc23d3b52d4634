/*
 * Declares a Blazor child component carrying the border settings for a layer's selection, bound to
 * the component that encloses it. On initialization it finds the parent's updateChildProperties by
 * reflection and registers under "border". It then stores a property path made of the parent's
 * path and ".border". Rendering only cascades this instance around its child content.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerSelectionBorder : MapsBorderSettings
    {
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new object dynamicParent { get; set; }
        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Held at -1, which keeps GetJSNamespace out of its indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        /// <summary>
        /// Acts as the final path segment and as the registration key that the selection settings
        /// handle in their "border" case.
        /// </summary>
        private string _jsNamespace { get; set;  } = "border";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Because the parent is typed object, its GetJSNamespace is invoked by reflection; a
            // null parent or a missing method causes an exception here.
            string parentJsN = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: a parent path "layers[0].selectionSettings" gives
                // "layers[0].selectionSettings.border".
                return parentJsN + "." + _jsNamespace;
            }
            // An empty parent path, or one starting with "ejs", returns only "border".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A parent type without updateChildProperties makes GetMethod return null, so the
            // null-conditional call skips registration silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this });
            // Computed once after registering; later changes in the parent's path are not picked
            // up.
            jsProperty  = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>
        // Builds the Child Tags for this component instance. 
        /// </summary> 
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested components with an object-typed cascading parameter receive this instance,
            // since Blazor supplies the nearest assignable cascading value.
            builder.OpenComponent<CascadingValue<MapsLayerSelectionBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => { 
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
