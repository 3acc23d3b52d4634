/*
 * Represents the border of the maps area as a child component that attaches itself to whatever
 * component cascades above it. It knows its parent only as an object and reaches the parent's
 * GetJSNamespace and updateChildProperties methods by reflection, so any parent type that exposes
 * them will work. On initialization it registers itself under the "border" key and then derives
 * its JavaScript property path from the parent's namespace.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the border of the maps area.
    /// </summary>
    public class MapsAreaBorder : MapsBorderSettings
    {
        /// <summary>
        /// Cascades this instance as a fixed value to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsAreaBorder>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, this.ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1591

        /// <summary>
        /// Typed as object, so it can receive the nearest enclosing cascaded value whatever its
        /// type.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private int _ejsTagIndex { get; set;} = -1;

        /// <summary>
        /// Defines the child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        #pragma warning disable BL0007 // Component parameters should be auto properties
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore BL0007 // Component parameters should be auto properties

        private string _jsNamespace { get; set;} = "border";

        protected override string jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The rules apply in order. A non-negative tag index with a non-empty parent gives
            // "parent[index]", a non-empty parent not starting with "ejs" gives "parent.border",
            // and anything else gives just "border". A parent reporting "mapsArea" therefore
            // yields "mapsArea.border". If the parent has no public GetJSNamespace method, the
            // Invoke on a null method throws a NullReferenceException.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
        return(parentNamespace + "[" + _ejsTagIndex.ToString() + "]");
        }if(parentNamespace != string.Empty && !(parentNamespace.StartsWith("ejs"))) {
        return (parentNamespace + "." + _jsNamespace);
        }return(_jsNamespace);
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent's type has no public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this});
            // Runs after registration, and it needs dynamicParent to be set.
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
