using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the value and color for the gradient.
    /// </summary>
    public partial class DiagramsGradientStop : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Nested gradient stop properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is held as object, so its GetJSNamespace is called by reflection and
            // throws when the parent has none.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With an index of 0 or more, each stop is addressed as an item of its parent, for
            // example "stops[1]" under the parent path.
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Parents whose path starts with "ejs" count as the root, so only the stop's own
                // name is returned.
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }
        /// <summary>
        /// Sets a specified color for the stop offset.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        private string _color { get; set; }

        /// <summary>
        /// Sets percent fo the gradient color in the range of 0 to 100. The default value is 0.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double? Offset { get; set; }

        private double? _offset { get; set; }

        /// <summary>
        /// Sets the transparency to the stop. The range is 0 to 1; the default value is 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        /// <summary>
        /// Records initial values as last-known so the first parameter pass has something to
        /// compare against.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._color = this.Color;
            this._offset = this.Offset;
            this._opacity = this.Opacity;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._color = this.Color = await this.updateProperty("color", this.Color, this._color,null,null);
            // Both compared values are nullable doubles, so null on either side is a distinct
            // state.
            this._offset = this.Offset = await this.updateProperty("offset", this.Offset, this._offset,null,null);
            this._opacity = this.Opacity = await this.updateProperty("opacity", this.Opacity, this._opacity,null,null);
        }
    }
}
