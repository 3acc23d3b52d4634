/*
 * Defines how the connector lines of marker clusters look, as a Blazor component nested in
 * MapsMarkerClusterSettings under the EjsMaps root. Initialization points mainParent at the root
 * and registers with the cluster settings under "connectorLineSettings". It stores its property
 * path and seeds private shadow copies of Color, Opacity and Width. Each later parameter pass
 * sends every property with its shadow copy through updateProperty and stores the result in both.
 * Unlike the highlight and selection settings, it has no updateChildProperties of its own.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerMarkerClusterConnectorLineSettings : BaseComponent 
    {
        /// <summary>
        /// Receives the EjsMaps root during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new MapsMarkerClusterSettings parent { get; set; }
        /// <summary>
        /// Blazor binds cascading parameters by type, so this gets the nearest enclosing EjsMaps
        /// while parent gets the nearest MapsMarkerClusterSettings.
        /// </summary>
        [CascadingParameter]
        internal new EjsMaps baseParent { get; set; }
        /// <summary>
        /// Content property
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Color
        ///  Specifies color of the connector line
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("color")]
        [DefaultValueAttribute("#000000")]
        public string Color { get; set; } = "#000000";
        /// <summary>
        /// Shadow fields keep each value from the previous pass so updateProperty can be given both
        /// old and new values.
        /// </summary>
        private string _color  { get; set;  }
        /// <summary>
        /// Opacity
        ///  Specifies opacity of the connector line
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("opacity")]
        [DefaultValueAttribute(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity  { get; set;  }
        /// <summary>
        /// Width
        ///  Specifies width of the connector line
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        [DefaultValueAttribute(1)]
        public double Width { get; set; } = 1;
        private double _width  { get; set;  }
        /// <summary>
        /// At -1, GetJSNamespace skips the indexed path form.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        private string _jsNamespace { get; set;  } = "connectorLineSettings";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // Typed access to the parent, so no reflection; if no MapsMarkerClusterSettings
            // encloses this component, parent is null and the call throws.
            string parentJsN = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: if the cluster settings return "layers[0].markerClusterSettings", the
                // result is "layers[0].markerClusterSettings.connectorLineSettings".
                return parentJsN + "." + _jsNamespace;
            }
            // An empty parent path, or one beginning with "ejs", gives the bare
            // "connectorLineSettings".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration happens before jsProperty is computed, so the parent holds this
            // instance when the path is taken.
            parent.updateChildProperties("connectorLineSettings", this);
            jsProperty  = GetJSNamespace();
            // Copying the parameters here makes the first OnParametersSetAsync, which follows
            // initialization, see equal old and new values.
            _color = Color;
            _opacity = Opacity;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line awaits updateProperty with key, current parameter and previous shadow
            // value, writing the result to both. Example: Width seeded as 1 and then set to 3 is
            // sent as ("width", 3, 1).
            Color = _color = await this.updateProperty("color", Color, _color, null, null);
            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity, null, null);
            Width = _width = await this.updateProperty("width", Width, _width, null, null);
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
            // Cascading this instance exposes it to nested components typed to receive it.
            builder.OpenComponent<CascadingValue<MapsLayerMarkerClusterConnectorLineSettings>>(0);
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
