/*
 * Lets a border element nested inside another settings element register itself with that parent
 * and compute its JavaScript property path. The parent is found as an untyped cascading value and
 * reached by reflection; inside MapsToggleLegendSettings, whose updateChildProperties handles the
 * key 'border', this instance becomes that component's Border.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// The border of maps
    /// </summary>
    public class MapsToggleLegendBorder : MapsBorderSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to its ChildContent; keep the sequence numbers fixed.
            __builder.OpenComponent<CascadingValue<MapsToggleLegendBorder>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Typed as object, so it takes the nearest enclosing cascading value of any type.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Specifies the child contents of the component.
        /// </summary> 
        /// <aspType>
        ///     <aspType><see cref="RenderFragment"/>.</aspType>
        /// </aspType> 
        /// <default>
        ///     null.
        ///  </default> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: under a parent whose path is 'legendSettings.toggleLegendSettings' this
            // returns 'legendSettings.toggleLegendSettings.border'; an empty parent path, or one
            // starting with 'ejs', leaves just 'border'.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "border";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties, but GetJSNamespace on the next line still needs the parent's
            // GetJSNamespace.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
