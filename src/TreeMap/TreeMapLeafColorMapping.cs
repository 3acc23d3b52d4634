using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Dynamic;
using System.Reflection.Emit;
using System.Runtime.InteropServices.ComTypes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// A single color range for leaf nodes, kept in its parent's ColorMapping list and addressed in
    /// the browser by its position in that list.
    /// </summary>
    public class TreeMapLeafColorMapping: BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can find it as their parent; the
            // sequence numbers 0 to 3 must stay fixed for Blazor's diffing.
            builder.OpenComponent<CascadingValue<TreeMapLeafColorMapping>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal TreeMapLeafColorMappings parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color for the color mapping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public object Color { get; set; }
        /// <summary>
        /// Each underscored backing field holds the last value sent to the browser, so
        /// updateProperty can tell whether the parameter changed.
        /// </summary>
        private object _color { get; set; }

        /// <summary>
        /// Specifies the start range in which the color to be applied. The start value will be included in range.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("from")]
        public double? From { get; set; }
        private double? _from { get; set; }

        /// <summary>
        /// Text to be displayed in legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }
        private string _label { get; set; }

        /// <summary>
        /// Specifies the maximum opacity value based on mapping value.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("maxOpacity")]
        public double MaxOpacity { get; set; }
        private double _maxOpacity { get; set; }

        /// <summary>
        /// Specifies the minimum opacity value based on mapping value.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minOpacity")]
        public double MinOpacity { get; set; }
        private double _minOpacity { get; set; }

        /// <summary>
        /// Shows or hides the color mapping content in legend.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLegend")]
        public bool ShowLegend { get; set; } = true;
        private bool _showLegend { get; set; }

        /// <summary>
        /// Specifies the end range in which the color to be applied. The end value will be excluded from the range.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("to")]
        public double? To { get; set; }
        private double? _to { get; set; }

        /// <summary>
        /// Specifies the value for the color mapping.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }
        private string _value { get; set; }

        /// <summary>
        /// Used only when the parent namespace is empty or starts with "ejs"; otherwise the list
        /// index takes its place.
        /// </summary>
        private string _jsNamespace = "colorMapping";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To generate namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            // Both cascading parents must exist before this runs; parent is used without a null
            // check.
            var parentJSNamespace = parent.GetJSNamespace();
            // Once registered, _ejsTagIndex is 0 or more, so a non-empty parent namespace gives an
            // indexed path such as "colorMapping[2]" for the third range.
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                // Reached only while _ejsTagIndex is still -1, that is, before the parent has
                // registered this range.
                return parentJSNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
		}

		//Model Initialization
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded tree map is also a BaseComponent; the cast fails if a different
            // ITreeMap implementation is cascaded.
            mainParent = (BaseComponent)baseParent;
            // The index must be assigned before GetJSNamespace runs, or jsProperty would lack the
            // "[n]" suffix.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots the first values so the first OnParametersSetAsync sees nothing changed
            // and sends no duplicate updates.
            _color = Color;
            _from = From;
            _label = Label;
            _maxOpacity = MaxOpacity;
            _minOpacity = MinOpacity;
            _showLegend = ShowLegend;
            _to = To;
            _value = Value;
        }

        //Parameter Updation
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written back both to the parameter and to its snapshot, so the next
            // comparison starts from what the browser now has.
            _color = Color = (object)(await this.updateProperty("color",Color,_color));
            _from = From = (double?)(await this.updateProperty("from", From, _from));
            _label = Label = (string)(await this.updateProperty("label", Label, _label));
            _maxOpacity = MaxOpacity = (double)(await this.updateProperty("maxOpacity", MaxOpacity, _maxOpacity));
            _minOpacity = MinOpacity = (double)(await this.updateProperty("minOpacity", MinOpacity, _minOpacity));
            _showLegend = ShowLegend = (bool)(await this.updateProperty("showLegend", ShowLegend, _showLegend));
            _to = To = (double?)(await this.updateProperty("to", To, _to));
            _value = Value = (string)(await this.updateProperty("value", Value, _value));
        }

        //Child Content Render Modification
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
