using Microsoft.AspNetCore.Components.Rendering;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the major grid lines in a range navigator.
    /// </summary>
    public partial class RangeNavigatorMajorGridLines : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Color of the major grid lines. It also accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        /// <remarks>
        /// Color of the major grid lines. It also accepts value in hex and rgba as a valid CSS color string.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Dash Array of the major grid lines.
        /// </summary>
        /// <remarks>
        /// Dash Array of the major grid lines.
        /// </remarks>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Width of the major grid lines in pixels.
        /// </summary>
        /// <remarks>
        /// Width of the major grid lines in pixels.
        /// </remarks>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Assigned the cascaded navigator in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator parent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator baseParent { get; set; }

        
        

        /// <summary>
        /// Becomes the path segment under a parent path that is non-empty and not "ejs"-prefixed;
        /// otherwise it is the whole path.
        /// </summary>
        private string _jsNamespace = "majorGridLines";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Color defaults to null, so the first stored color may be null.
        /// </summary>
        private string _color { get; set; }
        private string _dashArray { get; set; }
        private double _width { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Indexed form applies only when _ejsTagIndex is at least zero; it stays -1 in the
            // shown code.
            string parent_jsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parent_jsNamespace != string.Empty)
            {
                return parent_jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parent_jsNamespace != string.Empty && !parent_jsNamespace.StartsWith("ejs"))
            {
                return parent_jsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private int _ejsTagIndex { get; set; } = -1;

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            mainParent = baseParent;

            
            // Registers this component under "majorGridLines" before the path is computed and the
            // stored values are copied.
            parent.updateChildProperties("majorGridLines",this);
            jsProperty = GetJSNamespace();
            // Matching the stored values to the parameters keeps the first parameter pass from
            // reporting a change.
            _color = this.Color;
            _dashArray = this.DashArray;
            _width = this.Width;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is sent under its camel-case script name; the result also becomes the
            // value compared next time.
            Color = _color = await this.updateProperty<string>("color",this.Color,_color);
            DashArray = _dashArray = await this.updateProperty<string>("dashArray",this.DashArray,_dashArray);
            Width = _width = await this.updateProperty<double>("width",this.Width,_width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
