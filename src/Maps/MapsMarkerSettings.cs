/*
 * Collects the markers of a map layer into one list and gives them a shared property path. During
 * initialization it makes the map its main parent, passes the MarkerSettings list to the enclosing
 * layer under "markerSettings", and computes its path. Each marker that registers through
 * updateChildProperty is appended to the list and told its position.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>
    /// The marker settings for maps.
    /// </summary>
    public class MapsMarkerSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]internal MapsLayer parent { get; set; }
        [CascadingParameter]internal EjsMaps baseParent { get; set; }
        [Parameter][JsonIgnore]public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "markerSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsMarkerSettings>>(0);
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
            var parent = this.parent;
            // When the layer and the map report the same path, the layer adds no prefix and the
            // result is plain "markerSettings". Otherwise the layer's path is prefixed, so a layer
            // path of "layers[0]" gives "layers[0].markerSettings".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parent.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// Defines the marker settings for the maps.
        /// </summary>
        public List<MapsMarker> MarkerSettings { get; set; } = new List<MapsMarker>();

        internal int updateChildProperty(MapsMarker value)
        {
                // Returns the zero-based position of the marker just added: the first call returns
                // 0 and the second returns 1. Adding the same marker twice gives it two entries.
                MarkerSettings.Add(value);
                return MarkerSettings.Count()-1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands the layer the same list instance that updateChildProperty appends to.
            parent.updateChildProperties("markerSettings", MarkerSettings);
            jsProperty = GetJSNamespace();
        }
    }
}
