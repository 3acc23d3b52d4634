/*
 * Holds the color and width of a Smith chart data label border as Blazor parameters, each mirrored
 * in a private field. OnInitializedAsync records the cascaded Smith chart as mainParent and
 * snapshots both values. Later parameter passes send each value, its JSON name and its snapshot to
 * updateProperty and keep the result in both. GetJSNamespace builds the path from the parent's.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Charts;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// DatalabelBorder
    /// </summary>
    public class DatalabelBorder : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// Border color of the data label accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("color")]
        public string Color { get; set; } = "white";

        
        
        
        /// <summary>
        /// Specifies the width of the data label border.
        /// </summary>
        [Parameter]
        [DefaultValue(0.1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.1;

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        /// <summary>
        /// Cascaded as EjsSmithchart rather than EjsChart. This is what OnInitializedAsync stores
        /// in mainParent.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsSmithchart baseParent { get; set; } 
        
        private string _color { get; set; }

        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent is typed object, so its GetJSNamespace is reached by reflection. A null
            // parent, or one lacking that public parameterless method, makes this throw.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            else if ((parentNamespace != string.Empty) && (!parentNamespace.StartsWith("ejs")))
            {
                // Reached when no tag index applies and the parent path is non-empty and not
                // prefixed "ejs". Such a prefix makes the method return _jsNamespace alone.
                return parentNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // If no Smith chart cascades here, mainParent stays null.
            mainParent = baseParent;
            _color = Color;
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is updated before Width, each written back to the parameter and its snapshot.
            Color = _color = await updateProperty("color", Color, _color);
			Width = _width = await updateProperty("width", Width, _width);
        }
    }
}
