/*
 * Collects the navigation lines declared inside a map layer. On initialization it hands its
 * NavigationLineSettings list to the layer under "navigationLineSettings". Each MapsNavigationLine
 * child then appends itself through updateChildProperty and receives its position. The
 * collection's JavaScript path is "navigationLineSettings" alone, or prefixed by the layer's path
 * when that differs from the map's path.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Navigation lines customization of the map
    /// </summary>
    public class MapsNavigationLines : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal MapsLayer parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Navigation line details of the layer
        /// </summary>
        public List<MapsNavigationLine> NavigationLineSettings { get; set; } = new List<MapsNavigationLine>();
        /// <summary>
        /// Path segment for the collection; each line adds its own "[n]" index after it.
        /// </summary>
        private string _jsNamespace = "navigationLineSettings";

        /// <summary>
        /// Builds the component content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsNavigationLines>>(0);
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
            var dynamicParent = this.parent;
            // Example: a layer path "layers[1]" that differs from the map's gives
            // "layers[1].navigationLineSettings"; a layer path equal to the map's gives plain
            // "navigationLineSettings".
            if (dynamicParent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return dynamicParent.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        /// <summary>
        /// Specifies the inner content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Appends the line and returns its zero-based position: an empty list yields 0, and a list
        /// already holding two lines yields 2. Duplicates are not checked.
        /// </summary>
        internal int updateChildProperty(MapsNavigationLine value)
        {
            this.NavigationLineSettings.Add(value);
            return this.NavigationLineSettings.Count() - 1;
        }

        /// <summary>
        /// On Initialized
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes this list instance itself, so lines appended afterwards through
            // updateChildProperty land in the same object the layer was given.
            this.parent.updateChildProperties("navigationLineSettings", this.NavigationLineSettings);
            // Set after the hand-off; it depends only on the layer's and map's paths.
            this.jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Gets the core JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
