/*
 * Holds the height, width and color of a chart's minor tick lines as Blazor parameters, each kept
 * in step with a private copy. OnInitializedAsync runs first: it records the cascaded chart as
 * mainParent and snapshots the three values. On every later parameter pass, each value, its JSON
 * name and its snapshot go to the inherited updateProperty, and the result is stored in both
 * places. GetJSNamespace builds this component's path from the cascaded parent's own path.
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
    /// ChartCommonMinorTickLines
    /// </summary>
    public class ChartCommonMinorTickLines : BaseComponent
    {
                    
        
        
        
        /// <summary>
        /// This specifies the height of the minor tick line in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        
        
        
        /// <summary>
        /// This specifies the width of the minor tick line in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;

        /// <summary>
        /// Appended after the parent's path and a dot in GetJSNamespace's second branch, or
        /// returned alone by its last branch.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// GetJSNamespace's index branch needs this to be zero or more. At its starting -1 that
        /// branch is skipped, so the path comes from the dot or fallback branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; } 
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Charts.EjsChart baseParent { get; set; } 
        
        /// <summary>
        /// The primary color of the minor tick line, for example 'red', 
        /// '#ff0000'.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        private string _color { get; set; }

        private double _height { get; set; }

        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent is typed object, so its GetJSNamespace is found and invoked by reflection.
            // parent must be set and must expose a public parameterless method of that name, or
            // this line throws.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if ((_ejsTagIndex >=0) && (parentNamespace != string.Empty))
            {
                // For example, a tag index of 2 under a parent path "primaryXAxis" gives
                // "primaryXAxis[2]".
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
            // The cascaded chart is stored as mainParent after base initialization. If no chart
            // cascades here it stays null.
            mainParent = baseParent;
            _color = Color;
            _height = Height;
            _width = Width;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The returned value overwrites both the parameter and the snapshot, so the next pass
            // gives updateProperty this value as the old one.
            Color = _color = await updateProperty("color", Color, _color);
			Height = _height = await updateProperty("height", Height, _height);
			Width = _width = await updateProperty("width", Width, _width);
        }
    }
}
