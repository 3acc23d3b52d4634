/*
 * Represents the border of a maps bubble as a child component that attaches to the nearest
 * cascaded parent, such as a MapsBubble cascading itself. It finds the parent's GetJSNamespace and
 * updateChildProperties methods by reflection and registers itself under the "border" key during
 * initialization. It then builds its JavaScript property path from the parent's namespace.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the border of the maps bubble.
    /// </summary>
    public class MapsBubbleBorder : MapsBorderSettings
    {
        /// <summary>
        /// Cascades this instance as a fixed value to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsBubbleBorder>>(0);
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
            // A parent reporting "p[0]" yields "p[0].border", and an empty namespace, or one
            // starting with "ejs", yields "border". A NullReferenceException follows if the parent
            // has no public GetJSNamespace method or that method returns null.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
        return(parentNamespace + "[" + _ejsTagIndex.ToString() + "]");
        }if(parentNamespace != string.Empty && !(parentNamespace.StartsWith("ejs"))) {
        return (parentNamespace + "." + _jsNamespace);
        }return(_jsNamespace);
        }


        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // When the parent is a MapsBubble, this reaches its "border" case and sets its Border.
            // The null-conditional call skips parents that lack the method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this});
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }


    }
}
