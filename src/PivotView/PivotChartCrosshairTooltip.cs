using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the crosshair tooltip of the Pivot Chart.
    /// </summary>
    public class PivotChartCrosshairTooltip : BaseComponent
    {
        /// <summary>
        /// Same namespace and parent setup as the other chart settings components.
        /// </summary>
        private string _jsNamespace { get; set; } = "crosshairTooltip";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// If set true, enables the tooltip to be displayed in crosshair.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        private bool _enable { get; set; }

        /// <summary>
        /// Defines the fill color of the crosshair tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// Defines the text style of the crosshair tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        private object _textStyle { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           
            // The parent must expose a public GetJSNamespace, because it is called by name through
            // reflection.
            string jsNameSpace = (parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null)).ToString();
         
            // With an index of zero or more, the result is namespace[index]. Otherwise a namespace
            // that does not start with "ejs" gets this property's own name appended.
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

        /// <summary>
        /// The previous values start equal to the current ones, so the first comparison has a
        /// baseline. The axis tags derived from this one register with their axis and set their
        /// own path after this runs.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            jsProperty = GetJSNamespace();
            _enable = Enable;
            _fill = Fill;
            _textStyle = TextStyle;
        }

        /// <summary>
        /// Each call's name must match the property's JsonProperty name. Its result is stored as
        /// both the current and the previous value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _enable = Enable = await this.updateProperty("enable", this.Enable, this._enable);
            _fill = Fill = await this.updateProperty("fill", this.Fill, this._fill);
            _textStyle = TextStyle = await this.updateProperty("textStyle", this.TextStyle, this._textStyle);
        }
    }
}
