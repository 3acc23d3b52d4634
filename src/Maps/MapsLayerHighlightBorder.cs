/*
 * Declares a Blazor child component that holds border settings for a layer's highlight and
 * attaches itself to the component enclosing it. During initialization it finds the parent's
 * updateChildProperties by reflection and registers under "border". It then records its property
 * path, which is the parent's path followed by ".border". Rendering wraps its child content in a
 * cascading value of itself, so nested components can reach it in the same way.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerHighlightBorder : MapsBorderSettings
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
        /// Left at -1, so GetJSNamespace never produces an indexed path such as "parent[2]" for
        /// this component.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        /// <summary>
        /// Used both as the final path segment and as the registration key, which the enclosing
        /// settings component handles in its "border" case.
        /// </summary>
        private string _jsNamespace { get; set;  } = "border";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Reflection is needed because dynamicParent is typed object; if the parent is null or
            // has no GetJSNamespace method this throws.
            string parentJsN = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: a parent path "layers[1].highlightSettings" gives
                // "layers[1].highlightSettings.border".
                return parentJsN + "." + _jsNamespace;
            }
            // An empty parent path, or one starting with "ejs", leaves just "border".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If the parent exposes no updateChildProperties method, GetMethod returns null and
            // the registration is silently skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this });
            // Computed once here, after registering, so a later change in the parent's path is not
            // reflected.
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
            // Nearest-match, type-assignable cascading means nested components with an
            // object-typed cascading parameter get this instance.
            builder.OpenComponent<CascadingValue<MapsLayerHighlightBorder>>(0);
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
