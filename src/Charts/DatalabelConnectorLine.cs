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
    /// Options to customize the connector line of the data label.
    /// </summary>
    public class DatalabelConnectorLine:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The cascaded root is an EjsSmithchart, which becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// The color of the connector line of datalabel in hex and rgba as a valid CSS color string.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color{ get; set; }
        /// <summary>
        /// Previous Color; null is allowed and is the default.
        /// </summary>
        private string _color { get; set; }
        /// <summary>          
        /// The width of the connector line in pixels.             
        /// </summary>        
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width{ get; set; } = 1;
        /// <summary>
        /// Previous Width; it defaults to 1.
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
            // The parent is resolved by reflection and must expose GetJSNamespace.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index of zero or more gives an element path such as "connectorLine[0]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            // Used when no index applies and the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before any updates so changes are routed to the right root.
            mainParent = (BaseComponent)baseParent;
            // The initial snapshot is taken here, so the first pass sends nothing unchanged.
            this._color = Color;
            this._width = Width;
        }
        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is compared and updated before Width.
            _color = Color = await updateProperty<string>("color", Color, _color);
            _width = Width = await updateProperty<double>("width", Width, _width);
        }
    }
}
