using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;

    /// <summary>
    /// Defines the isetup options to customize the dynamic steplineseries.
    /// </summary>
    public class ChartSegment : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSegment>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set;}
        [CascadingParameter]
        internal ChartSegments parent {get; set;}
        [CascadingParameter]
        internal EjsChart baseParent {get;set;}
        /// <summary>
        /// To Sets and gets the property to render nested child components
        /// It needs to be set in the top most component
        /// It is required in most cases
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the color of the sub segment that differs to its parent segment. This property accepts the value in hex and rgba as a valid CSS color string
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("color")]
        public string Color {get;set;}
        /// <summary>
        /// Holds the last color pushed, compared on each parameter pass.
        /// </summary>
        private string _color {get;set;}

        /// <summary>
        /// The dash array of the current sub segment stroke. The stroke is the actual line drawn checkout the documentation for more details
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
        private string _dashArray {get;set;}

        /// <summary>
        /// The value of the current sub segment that is used to differentiate it from its parent segment. This property accepts a string or a number depending upon the X axis ValueType.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value")]
        public object Value {get;set;}
        private object _value {get;set;}
        private string _jsNamespace = "segments";
        /// <summary>
        /// This stays -1 until the segment registers with ChartSegments, and then holds the
        /// segment's list position.
        /// </summary>
        int _ejsTagIndex {get;set;} = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent path comes from the series, so a third segment becomes
            // "<seriesPath>.segments[2]".
            string jsNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNameSpace!=string.Empty)
            return jsNameSpace+"["+_ejsTagIndex.ToString()+"]";
            if(jsNameSpace!=string.Empty && !jsNameSpace.StartsWith("ejs"))
                return jsNameSpace+"."+_jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index must be set before jsProperty is computed, so that updates target this
            // segment's array slot.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _color = Color;
            _dashArray = DashArray;
            // Value is an object and may be a string or a number, so change detection depends on
            // how the base compares objects.
            _value = Value;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The properties are pushed one after another, each awaited, so a slow first update
            // delays the ones after it.
            Color = await this.updateProperty<string>("color",Color,_color);
            _color = Color;
            DashArray = await this.updateProperty<string>("dashArray",DashArray,_dashArray);
            _dashArray = DashArray;
            Value = await this.updateProperty<object>("value",Value,_value);
            _value = Value;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
