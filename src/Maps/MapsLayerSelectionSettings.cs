/*
 * Represents a map layer's selection options as a Blazor component nested in a MapsLayer under the
 * EjsMaps root. Initialization sets mainParent to the root and registers with the layer under
 * "selectionSettings". It stores the property path, records any Border passed in, and seeds
 * private shadow copies of every parameter. A nested MapsLayerSelectionBorder receives this
 * instance as its cascading parent and replaces Border by calling updateChildProperties with
 * "border". Each later parameter pass sends every property with its shadow copy through
 * updateProperty and stores the result in both.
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
    public class MapsLayerSelectionSettings : BaseComponent 
    {
        /// <summary>
        /// Set to the EjsMaps root during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        ///  recursive component is used to get the current instance
        /// </summary> 
        [CascadingParameter]
        internal new MapsLayer parent { get; set; }
        /// <summary>
        /// Binding is by type, so this receives the nearest enclosing EjsMaps and parent the
        /// nearest MapsLayer.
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
        ///  Options to customizing the border of the selected items
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("border")]
        [DefaultValueAttribute(null)]
        public MapsLayerSelectionBorder Border { get; set; }
        /// <summary>
        /// Underscore fields hold the values from the previous parameter pass, which
        /// OnParametersSetAsync supplies to updateProperty next to the new values.
        /// </summary>
        private MapsLayerSelectionBorder _border  { get; set;  }
        /// <summary>
        /// Enable
        ///  If set true, the selection will be enabled.
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enable")]
        [DefaultValueAttribute(false)]
        public bool Enable { get; set; }
        private bool _enable  { get; set;  }
        /// <summary>
        /// EnableMultiSelect
        ///  Allows user to select multiple states at a time.
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("enableMultiSelect")]
        [DefaultValueAttribute(false)]
        public bool EnableMultiSelect { get; set; }
        /// <summary>
        /// Like the other settings, this shadow copy is seeded in OnInitializedAsync and refreshed
        /// on every parameter pass.
        /// </summary>
        private bool _enableMultiSelect  { get; set;  }
        /// <summary>
        /// Fill
        ///  Specifies fill color of the selection items
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("fill")]
        [DefaultValueAttribute(null)]
        public string Fill { get; set; }
        private string _fill  { get; set;  }
        /// <summary>
        /// Opacity
        ///  Specifies opacity of the selected items.
        /// </summary> 
        [Parameter]
        [Newtonsoft.Json.JsonProperty("opacity")]
        [DefaultValueAttribute(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity  { get; set;  }
        /// <summary>
        /// At -1 the indexed path form is not produced.
        /// </summary>
        private int _ejsTagIndex { get; set;  } = -1;
        private string _jsNamespace { get; set;  } = "selectionSettings";
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Reached by a nested border child through reflection, and by OnInitializedAsync with
            // the Border parameter.
            switch(key){
                case "border":
                    // A value that is not a MapsLayerSelectionBorder throws InvalidCastException;
                    // null is accepted and leaves Border null.
                    Border = _border  = (MapsLayerSelectionBorder)value;
                    break;
            }
            // All keys, matched by the switch or not, are forwarded to updateDictionary with
            // directParameters.
            this.updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// internal method to update the child properties of parent component dynamically
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // The MapsLayer parent is strongly typed, so no reflection is involved; without an
            // enclosing MapsLayer, parent is null and this throws.
            string parentJsN = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJsN != string.Empty)
            {
                return parentJsN + "[" + _ejsTagIndex + "]";
            }
            else if (parentJsN != string.Empty && !parentJsN.StartsWith("ejs"))
            {
                // Example: if the layer returns "layers[1]", the result is
                // "layers[1].selectionSettings".
                return parentJsN + "." + _jsNamespace;
            }
            // An empty layer path, or one beginning with "ejs", yields the bare
            // "selectionSettings".
            return _jsNamespace;
        }
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registering first means the layer already holds this instance before jsProperty is
            // derived.
            parent.updateChildProperties("selectionSettings", this);
            jsProperty  = GetJSNamespace();
            // Records the Border parameter as given, possibly null; a nested border child
            // registering afterwards replaces it with itself.
            this.updateChildProperties("border", this.Border);
            // Seeding the shadow fields from the parameters lets the first OnParametersSetAsync,
            // which Blazor runs after initialization, see matching old and new values.
            _enable = Enable;
            _enableMultiSelect = EnableMultiSelect;
            _fill = Fill;
            _opacity = Opacity;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line awaits updateProperty with the key, the current parameter and the old
            // shadow value, then writes the result to both, keeping them equal. Example:
            // EnableMultiSelect seeded as false and then set to true is sent as
            // ("enableMultiSelect", true, false).
            Border = _border = await this.updateProperty("border", Border, _border, null, null);
            Enable = _enable = await this.updateProperty("enable", Enable, _enable, null, null);
            EnableMultiSelect = _enableMultiSelect = await this.updateProperty("enableMultiSelect", EnableMultiSelect, _enableMultiSelect, null, null);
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
            // Cascading this instance is how a nested selection border obtains it as its
            // object-typed dynamicParent.
            builder.OpenComponent<CascadingValue<MapsLayerSelectionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            // The constant sequence numbers let the renderer diff frames across renders and must
            // stay the same between renders.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 => { 
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
