/*
 * Declares the color, width and border type of a Pivot Chart data label border as Blazor
 * parameters, each serialized under its JSON name. At initialization the current parameters become
 * the previous values held in private fields. Each later parameter set passes name, current value
 * and previous value to updateProperty and stores the result in both places, in the order color,
 * type, width. GetJSNamespace builds the tag's path from the enclosing tag's path, read through
 * reflection.
 */
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the properties for the data label border object.
    /// </summary>
    public class PivotChartLabelBorder : BaseComponent
    {
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Defines the color of the border.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        private string _color { get; set; }

        /// <summary>
        /// Defines the width of the border.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        /// <summary>
        /// Defines the type of the border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public PivotChartBorderType Type { get; set; }
        /// <summary>
        /// With no value given, Type holds the enum's zero-valued member; the DefaultValue
        /// attribute does not assign it.
        /// </summary>
        private PivotChartBorderType _type { get; set; }

        /// <summary>
        /// Child tags reach this through GetMethod by name, which sees only public methods, so it
        /// must stay public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
          
            // The parent must provide a public parameterless GetJSNamespace with a non-null
            // result; otherwise a null is dereferenced and this throws.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
      
            // The tag index starts at -1, so this branch is skipped. An index of 0 with parent
            // path a.b would give a.b[0].
            if (_ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                return jsNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Fails with InvalidCastException when the cascaded view is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Copies taken here serve as the previous values in the first OnParametersSetAsync,
            // which Blazor calls after initialization.
            _color = Color;
            _type = Type;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Sequential awaits; each result overwrites both the parameter and the copy so the
            // next comparison starts from it.
            _color = Color = await this.updateProperty("color", this.Color, this._color);
            _type = Type = await this.updateProperty("type", this.Type, this._type);
            _width = Width = await this.updateProperty("width", this.Width, this._width);
        }
    }
}
