/*
 * Holds the color and width of a Smith chart data label's connector line as Blazor parameters,
 * each shadowed by a private field. Initialization stores the cascaded Smith chart as mainParent
 * and copies both values. Every parameter pass gives updateProperty each JSON name, current value
 * and copy, and saves the result to both. GetJSNamespace extends the parent's path.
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
    /// DatalabelConnectorLine
    /// </summary>
    public class DatalabelConnectorLine : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// Color of the data label connectorLine accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        
        
        
        /// <summary>
        /// Specifies the width of the data label connectorLine.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        /// <summary>
        /// Typed EjsSmithchart, the same cascaded parent type the data label border uses, and
        /// copied into mainParent on initialization.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsSmithchart baseParent { get; set; } 
        
        private string _color { get; set; }

        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection is needed because parent is typed object. It must be non-null and provide
            // a public parameterless GetJSNamespace.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                // For example, a tag index of 0 under parent path "series[1].marker" gives
                // "series[1].marker[0]".
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            else if ((parentNamespace != string.Empty) && (!parentNamespace.StartsWith("ejs")))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // These copies hold the initial values that the first OnParametersSetAsync passes to
            // updateProperty as the old ones.
            _color = Color;
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of each call replaces both the public parameter and its private copy.
            Color = _color = await updateProperty("color", Color, _color);
			Width = _width = await updateProperty("width", Width, _width);
        }
    }
}
