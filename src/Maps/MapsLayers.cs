using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Collects the MapsLayer children in order. The list position of each layer is its index in
    /// the "layers" array.
    /// </summary>
    public class MapsLayers : BaseComponent
    {
        private string _jsNamespace = "layers";
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set;  } = string.Empty;
        /// <summary>
        /// Layers
        ///  Specifies layer collection for all layers of maps control.
        /// </summary> 
        public List<MapsLayer> Layers { get; set; } = new List<MapsLayer>();
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new EjsMaps parent { get; set; }
        [CascadingParameter]
        internal new EjsMaps baseParent { get; set; }
        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            var parent = this.parent;
            // When the direct parent is the map root itself, the path is just "layers". Otherwise
            // it is nested under the parent path.
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." +  _jsNamespace;
        }
        /// <summary>
        /// Returns the new layer's zero-based index. The first layer added gets 0, the second gets
        /// 1. Nothing is removed, so indexes only grow.
        /// </summary>
        internal int updateChildProperty(MapsLayer value)
        {
            Layers.Add(value);
            return Layers.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The same List instance is handed to the parent, so layers added later are seen
            // through it without registering again.
            parent.updateChildProperties("layers", Layers);
            jsProperty  = GetJSNamespace();
        }
        /// <summary>
        // Builds the Child Tags for this component instance. 
        /// </summary> 
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLayers>>(0);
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
