/*
 * Declares a Blazor child component holding font settings for the labels of marker clusters,
 * attached to whatever component encloses it. On initialization it uses reflection to register
 * with the parent under "labelStyle". Then it records a property path made from the parent's path
 * plus ".labelStyle". Rendering consists only of a cascading value of itself around its child
 * content.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerMarkerClusterLabelStyle : MapsFontSettings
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
        /// Kept at -1, so the indexed "parent[n]" path branch is never taken.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        /// <summary>
        /// Used as the path's last segment and as the key sent to the parent during registration.
        /// </summary>
        private string _jsNamespace { get; set;  } = "labelStyle";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Reflection is used because dynamicParent is typed object; if the parent is null or
            // lacks GetJSNamespace, this throws.
            string parentJsN = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: a parent path "layers[2].markerClusterSettings" gives
                // "layers[2].markerClusterSettings.labelStyle".
                return parentJsN + "." + _jsNamespace;
            }
            // Chosen when the parent path is empty or starts with "ejs", giving the bare
            // "labelStyle".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call means a parent type without updateChildProperties leaves
            // this component unregistered, with no error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"labelStyle", this });
            // Evaluated once, after registering, so it does not track later changes in the
            // parent's path.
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
            // Blazor hands the nearest type-compatible cascading value to each nested component,
            // so nested object-typed cascading parameters receive this instance.
            builder.OpenComponent<CascadingValue<MapsLayerMarkerClusterLabelStyle>>(0);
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
