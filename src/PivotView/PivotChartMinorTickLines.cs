/*
 * Holds the color, height and width of a pivot chart's minor tick lines as a child component that
 * reads its parent objects from cascading parameters. OnInitializedAsync seeds a private backing
 * field for each parameter, and each later OnParametersSetAsync passes the current value and its
 * stored copy to updateProperty. GetJSNamespace builds this object's path from the parent's own
 * GetJSNamespace.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Minor tick line of PivotChart.
    /// </summary>
    
    public class PivotChartMinorTickLines : BaseComponent
    {
		/// <summary> 
        /// Color of the minor tick line.
        /// </summary>
        /// <remarks>
        /// It also supports CSS string values such as “red”, “#fff” and “rgba(255, 255, 255, 0.5)”.
        /// </remarks> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Height of the minor tick line.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;
        /// <summary>
        /// Width of the minor tick line.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace { get; set; } = "minorTickLines";
        /// <summary>
        /// -1 means no index; only a non-negative value adds an "[index]" suffix to the path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        private string _color { get; set; }
        private double _height { get; set; }
        private double _width { get; set; }

		/// <summary>
        /// Returns the Syntax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed as object, so its public parameterless GetJSNamespace is found
            // by reflection; a parent without it makes Invoke fail.
            string prt = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With the index left at -1 and a parent path "axes", the result is
            // "axes.minorTickLines"; an empty parent path, or one starting with "ejs", gives just
            // "minorTickLines".
            if (_ejsTagIndex >= 0 && prt != string.Empty) { return (prt + "[" + _ejsTagIndex.ToString() + "]"); }
            else if (prt != string.Empty && !prt.StartsWith("ejs")) { return (prt + "." + _jsNamespace); }
            else { return _jsNamespace; }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast fails if the cascaded pivot view is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            // Seeds the stored copies so the first parameter update has values to compare against.
            _color = Color;
            _height = Height;
            _width = Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Assigns the result to both the property and its stored copy, keeping them equal
            // after every update.
            Color = _color = await this.updateProperty<string>("color", Color, _color, null, null, false);
            Height = _height = await this.updateProperty<double>("height", Height, _height, null, null, false);
            Width = _width = await this.updateProperty<double>("width", Width, _width, null, null, false);
        }
    }
}
