/*
 * Blazor component placed inside a map layer that hands its list of navigation lines to that layer
 * and works out its dotted property path for the script side. During OnInitialized it assigns its
 * list to the layer and stores the path. Rendering cascades the component itself to its child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;


namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsNavigationLineSettings : BaseComponent                                            
    {
        /// <summary>
        /// Sets and gets the property for specifying the navigation line that need to be connected between the label and Marker/Bubble.
        /// </summary>
        public List<MapsNavigationLine> NavigationLineSettings { get; set; } =  new List<MapsNavigationLine> { };

        [CascadingParameter]
        protected MapsLayer Parent { get; set; }
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        private string JSNamespace = "navigationLineSettings";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets components in ChildContent find it.
            builder.OpenComponent<CascadingValue<MapsNavigationLineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            // The layer now holds a reference to this same list object, so any later change to the
            // list is seen through the layer too.
            Parent.NavigationLineSettings = NavigationLineSettings;
            JSProperty = GetJSNamespace();
        }
        private string JSProperty = string.Empty;

        public string GetJSNamespace()
        {
            // When the layer's path equals the map's own path, the bare name is returned.
            // Otherwise the name is appended: a layer path of "layers.0" gives
            // "layers.0.navigationLineSettings".
            if (Parent.GetJSNamespace() == BaseParent.GetJSNamespace()) return JSNamespace;
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

    }
}
