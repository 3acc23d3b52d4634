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
    /// Specifies the major tick lines of range navigator.
    /// </summary>
    public partial class RangeNavigatorMajorTickLines : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The height of the major tick in pixels.
        /// </summary>
        /// <remarks>
        /// The height of the major tick in pixels.
        /// </remarks>

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// Color for the points on the major tick line.
        /// </summary>
        /// <remarks>
        /// Color for the points on the major tick line.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// The width of the major tick in pixels.
        /// </summary>
        /// <remarks>
        /// The width of the major tick in pixels.
        /// </remarks>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Set to the cascaded navigator during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator parent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator baseParent { get; set; }

        
        

        /// <summary>
        /// Under an "ejs"-prefixed or empty parent path this alone is the path.
        /// </summary>
        private string _jsNamespace = "majorTickLines";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Color may start as null since the parameter has no initializer.
        /// </summary>
        private string _color { get; set; }
        private double _height { get; set; }
        private double _width { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The indexed form needs both a non-negative _ejsTagIndex and a non-empty parent path.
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

            
            // Registration under "majorTickLines" happens before the path and stored values are
            // set.
            parent.updateChildProperties("majorTickLines",this);
            jsProperty = GetJSNamespace();
            // The stored values begin equal to the parameters, so only later changes are detected.
            _color = this.Color;
            _height = this.Height;
            _width = this.Width;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value updates both the parameter and its stored copy for the next
            // comparison.
            Color = _color = await this.updateProperty<string>("color",this.Color,_color);
            Height = _height = await this.updateProperty<double>("height",this.Height,_height);
            Width = _width = await this.updateProperty<double>("width",this.Width,_width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
