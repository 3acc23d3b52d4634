using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
/// <summary>
    /// The Tick line at minor ticks interval, otherwise considered as minor ticks.
    /// </summary>
    public class ChartCommonMinorTickLines:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded chart root; it is cast to BaseComponent and stored as mainParent during
        /// initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// Dominant color for the minor tick line. By default chart uses theme color as dominant color for tick line. So if user need to set the custom color at each level then the customer can use this property.           
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color{ get; set; }
        /// <summary>
        /// Last value passed to updateProperty, kept so a re-render can compare the new parameter
        /// against it.
        /// </summary>
        private string _color { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>          
        /// Height of the tick line in pixels.             
        /// </summary>        
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("height")]
        public double Height{ get; set; } = 5;
        private double _height { get; set; }
        /// <summary>          
        /// Width of the tick line in pixels.             
        /// </summary>        
        [Parameter]
        [DefaultValue(0.7)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width{ get; set; } = 0.7;
        private double _width { get; set; }
        /// <summary>          
        /// Used to get namespace of the component.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection, so it must expose a public parameterless
            // GetJSNamespace method or this call throws.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // With a tag index of zero or more the path is an array element, e.g. parent "axes"
            // and index 2 give "axes[2]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            // With an empty parent path, or one starting with "ejs", only this component's own
            // name is returned.
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before any updateProperty call, so the chart root is known when a changed value
            // is sent on.
            mainParent = (BaseComponent)baseParent;
            // Snapshot of the first parameter values; later passes compare against these instead
            // of sending them again.
            this._color = Color;
            this._height = Height;
            this._width = Width;
        }
        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the public property and its snapshot take the returned value, so the next pass
            // compares against it.
            _color = Color = await updateProperty<string>("color", Color, _color);
            _height = Height = await updateProperty<double>("height", Height, _height);
            _width = Width = await updateProperty<double>("width", Width, _width);
        }
    }
}
