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
    /// Options to customize the border lines of the data label.
    /// </summary>
    public class DatalabelBorder:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The cascaded root here is an EjsSmithchart rather than an EjsChart; it is cast to
        /// BaseComponent.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// The border color of data label in hex and rgba as a valid CSS color string.             
        /// </summary>        
        [Parameter]
        [DefaultValue("white")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color{ get; set; } = "white";
        /// <summary>
        /// Previous Color value, used for change detection.
        /// </summary>
        private string _color { get; set; }
        /// <summary>          
        /// The width of the border in pixels.             
        /// </summary>        
        [Parameter]
        [DefaultValue(0.1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width{ get; set; } = 0.1;
        /// <summary>
        /// Previous Width value; the default width is 0.1.
        /// </summary>
        private double _width { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>          
        /// Used to get namespace of the component.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must provide a public GetJSNamespace method, since it is called by
            // reflection.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index of zero or more produces an element path such as "border[0]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            // Bare local name, used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast needs EjsSmithchart to derive from BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Initial snapshot, so the first parameter pass does not treat these values as
            // changes.
            this._color = Color;
            this._width = Width;
        }
        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value is written to both the property and its snapshot.
            _color = Color = await updateProperty<string>("color", Color, _color);
            _width = Width = await updateProperty<double>("width", Width, _width);
        }
    }
}
