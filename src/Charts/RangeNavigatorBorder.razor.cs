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
    /// Configures the border of the range navigator.
    /// </summary>
    public partial class RangeNavigatorBorder : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        /// <remarks>
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </remarks>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
        /// <remarks>
        /// The width of the border in pixels.
        /// </remarks>

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Set to the cascaded range navigator during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascaded parameters have the navigator's type, so they receive the same cascaded
        /// value.
        /// </summary>
        [CascadingParameter] internal EjsRangeNavigator parent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator baseParent { get; set; }

        
        

        /// <summary>
        /// The navigator's own path normally starts with "ejs", so the result is the bare
        /// "navigatorBorder".
        /// </summary>
        private string _jsNamespace = "navigatorBorder";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        private string _color { get; set; }
        private double _width { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Indexed form applies only when _ejsTagIndex is at least zero and the parent path is
            // non-empty.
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

            
            // Registers this component with the navigator under "navigatorBorder" before the path
            // and stored values are set.
            parent.updateChildProperties("navigatorBorder",this);
            jsProperty = GetJSNamespace();
            // Stored copies start equal to the parameters so the first parameter pass reports
            // nothing changed.
            _color = this.Color;
            _width = this.Width;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The stored value is refreshed from the result so only later changes are compared.
            Color = _color = await this.updateProperty<string>("color",this.Color,_color);
            Width = _width = await this.updateProperty<double>("width",this.Width,_width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
