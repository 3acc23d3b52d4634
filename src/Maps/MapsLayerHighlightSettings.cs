/*
 * Represents the highlight options of one map layer as a Blazor component nested in a MapsLayer
 * under the EjsMaps root. Initialization points mainParent at the root and registers with the
 * layer under "highlightSettings". It then stores the property path, records any Border already
 * supplied, and seeds a private shadow copy of each parameter. A nested MapsLayerHighlightBorder
 * receives this instance as its cascading parent and calls updateChildProperties with "border" to
 * become the Border value. On every parameter pass each property goes with its shadow copy through
 * updateProperty, and the result is written back to both.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerHighlightSettings : BaseComponent 
    {
        /// <summary>
        /// Assigned the EjsMaps root during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new MapsLayer parent { get; set; }
        /// <summary>
        /// Cascading parameters bind by type, so this receives the nearest enclosing EjsMaps while
        /// parent receives the nearest MapsLayer.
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
        /// Border
        ///  Options to customizing the border of the highlight item
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("border")]
        [DefaultValueAttribute(null)]
        public MapsLayerHighlightBorder Border { get; set; }
        /// <summary>
        /// Each underscore field holds the value from the previous parameter pass, so
        /// OnParametersSetAsync can give updateProperty both the new and the old value.
        /// </summary>
        private MapsLayerHighlightBorder _border  { get; set;  }
        /// <summary>
        /// Enable
        ///  If set true, the highlight feature will be enabled.
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enable")]
        [DefaultValueAttribute(false)]
        public bool Enable { get; set; }
        private bool _enable  { get; set;  }
        /// <summary>
        /// Fill
        ///  Specifies highlight color of the selection items
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("fill")]
        [DefaultValueAttribute(null)]
        public string Fill { get; set; }
        private string _fill  { get; set;  }
        /// <summary>
        /// Opacity
        ///  Specifies opacity of the selected item
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("opacity")]
        [DefaultValueAttribute(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity  { get; set;  }
        /// <summary>
        /// At -1 the indexed form of the path is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        private string _jsNamespace { get; set;  } = "highlightSettings";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key){
                // Called by a nested border child through reflection, and by OnInitializedAsync
                // with the Border parameter.
                case "border":
                    // A value that is not a MapsLayerHighlightBorder throws InvalidCastException;
                    // null is accepted and leaves Border null.
                    Border = _border  = (MapsLayerHighlightBorder)value;
                    break;
            }
            // Every key, whether matched by the switch or not, is passed on to updateDictionary
            // with directParameters.
            this.updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // The parent is strongly typed here, so no reflection is used; if no MapsLayer
            // encloses this component, parent is null and this call throws.
            string parentJsN = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: if the layer returns "layers[0]", the result is
                // "layers[0].highlightSettings".
                return parentJsN + "." + _jsNamespace;
            }
            // An empty layer path, or one beginning with "ejs", yields the bare
            // "highlightSettings".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registering before computing jsProperty means the layer already holds this instance
            // when the path is taken.
            parent.updateChildProperties("highlightSettings", this);
            jsProperty  = GetJSNamespace();
            // Records the Border parameter as supplied, possibly null; a nested border child that
            // registers itself later replaces it.
            this.updateChildProperties("border", this.Border);
            // Seeding the shadow fields here means the first OnParametersSetAsync, which Blazor
            // runs after initialization, compares each parameter with an equal old value.
            _enable = Enable;
            _fill = Fill;
            _opacity = Opacity;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line awaits updateProperty with the key, the current parameter and the previous
            // shadow value, then stores the result in both, so they agree afterwards. Example:
            // Opacity seeded as 1 and then changed to 0.5 is sent as ("opacity", 0.5, 1).
            Border = _border = await this.updateProperty("border", Border, _border, null, null);
            Enable = _enable = await this.updateProperty("enable", Enable, _enable, null, null);
            Fill = _fill = await this.updateProperty("fill", Fill, _fill, null, null);
            Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity, null, null);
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
            // Cascading this instance lets a nested border child receive it as its object-typed
            // dynamicParent.
            builder.OpenComponent<CascadingValue<MapsLayerHighlightSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // Fixed sequence numbers let the renderer match frames between renders; they must not
            // change from one render to the next.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => { 
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
