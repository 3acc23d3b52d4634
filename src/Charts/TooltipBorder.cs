using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Tooltip border
    /// </summary>
    public class TooltipBorder : BaseComponent 
    {
        /// <summary>     
        /// Contains the functionality and properties needed for all Blazor components      
        /// </summary>  
        protected override BaseComponent mainParent { get; set; }
      
        /// <summary>
        /// Parent reference which is assigned after initialization
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Parent reference instance getter and setter
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; } = null;

        /// <summary>
        /// Defines the jsNamespace of the component
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// To store the current component’s tag index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// assigning the property to  backupSettings 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        ///<summary>
        ///Defines the color  for tooltip border
        ///</summary>    
        [Parameter]
        [JsonProperty("color"), DefaultValue(null)]
        public string Color { get; set; }

      
        /// <summary>
        /// Backing copy of Color. It stays null when no color is given.
        /// </summary>
        private string _color { get; set; }





        ///<summary>
        ///Defines the width for tooltip border
        ///</summary>    
        [Parameter]
        [JsonProperty("width"), DefaultValue(1)]
        public double Width { get; set; } = 1;
      

        /// <summary>
        /// Backing copy of Width, which defaults to 1 pixel.
        /// </summary>
        private double _width { get; set; }
        /// <summary>
        ///This method is used to get the parent namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. A null parent, or one without GetJSNamespace,
            // throws here.
            string parentJS = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // A non-negative index gives an indexed path such as "tooltip[0]".
            if (this._ejsTagIndex >= 0 && parentJS != string.Empty)
            {
                return parentJS + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJS != string.Empty && !parentJS.StartsWith("ejs"))
            {
                // A parent path without the "ejs" prefix gets this namespace after a dot.
                return parentJS + '.' + this._jsNamespace;
            }
            // Used when the parent path is empty or starts with "ejs".
            return this._jsNamespace;
        }


        /// <summary>
        /// Initialize the component
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base initialization first, then the parent link, then the snapshots.
            await base.OnInitializedAsync();
            // The parent here is typed as EjsSmithchart, so mainParent stays null unless one
            // cascades to this component.
            mainParent = this.baseParent;
            // These snapshots are the baseline for the first comparison.
            this._color =  Color;
            this._width =  Width;
        }

        /// <summary>
        /// Event triggers when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Each update is awaited in order, and the result is written back to both the
            // parameter and the backing field.
            await base.OnParametersSetAsync();
            this.Color = this._color = await this.updateProperty<string>("color", Color, this._color); 
            this.Width = this._width = await this.updateProperty<double>("width", Width, this._width); 
        }
      
    }
}
