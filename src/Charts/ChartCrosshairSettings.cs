/*
 * Holds a chart's crosshair options (enable flag, dash array, line type and line style) and
 * registers itself with the chart under the key 'crosshair'. A nested ChartCrosshairLine reports
 * back through updateChildProperties. That method stores the line as Line and forwards the key and
 * value to updateDictionary with directParameters. Each option is mirrored in a shadow field, set
 * at initialization and refreshed after each updateProperty call in OnParametersSetAsync.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartCrosshairSettings : BaseComponent
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "crosshair";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsChart parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// Content property is internal
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the dash array of the cross hair.
        /// </summary>
        /// <remarks>Default value is "".</remarks>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        private string _dashArray { get; set; }

        /// <summary>
        /// Enables or disables cross hair.
        /// </summary>
        /// <remarks>Default value is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        private bool _enable { get; set; }

        /// <summary>
        /// Options to customize the crosshair line appearance
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")]
        public ChartCrosshairLine Line { get; set; }
        /// <summary>
        /// Set either by a parameter or by a nested line registering itself; updateChildProperties
        /// writes both this field and Line, so the two stay equal.
        /// </summary>
        private ChartCrosshairLine _line { get; set; }

        /// <summary>
        /// Specifies the type of Crosshair line.
        /// </summary>
        /// <remarks>Default value is Both.</remarks>

        [Parameter]
        [DefaultValue(LineType.Both)]
        [JsonProperty("lineType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineType LineType { get; set; } = LineType.Both;
        private LineType _lineType { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCrosshairSettings>>(0);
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
        /// Updates the properties set by the children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the 'line' key changes local state, and a value that is not a
            // ChartCrosshairLine makes the cast throw, though null passes; every key is still
            // forwarded to updateDictionary.
            if(key != null && key =="line")
            {
                Line = _line = (ChartCrosshairLine)value;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Generates the namespace for children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a chart path of 'chart' gives 'chart.crosshair', while an empty path or one
            // beginning with 'ejs' gives plain 'crosshair'.
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("crosshair", this);
            jsProperty = GetJSNamespace();
            _dashArray = DashArray;
            _enable = Enable;
            // Routes the Line parameter through the same method a nested line uses, so _line is
            // seeded and the value reaches updateDictionary; a nested line that registers itself
            // replaces the stored value by that same path.
            updateChildProperties("line", Line);
            _lineType = LineType;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            DashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
            _dashArray = DashArray;
            Enable = await this.updateProperty<bool>("enable", Enable, _enable);
            _enable = Enable;
            // Line is compared like the other options; a line stored by updateChildProperties
            // leaves Line and _line equal until a new parameter value arrives.
            Line = await this.updateProperty<ChartCrosshairLine>("line", Line, _line);
            _line = Line;
            LineType = await this.updateProperty<LineType>("lineType", LineType, _lineType);
            _lineType = LineType;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
