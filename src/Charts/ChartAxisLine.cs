using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// configures the axis line of the axis.
    ///</summary>
    public class ChartAxisLine : BaseComponent
    {
        /// <summary>
        /// To parent
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        /// <summary>
        /// Defines the color of the axis line.
        /// </summary>
        [JsonProperty("color")]
        [Parameter]  
        [DefaultValue(null)]  
        public string Color { get; set; }
        //Default Value Declaration  
        private string _color { get; set; }
        //Default Value Declaration  
        private string _dashArray { get; set; }
        //Default Value Declaration  
        private double _width { get; set; }
        /// <summary>
        /// Defines the dash array of the axis line.
        /// </summary>
        ///<remarks>
        ///<p style="color:red;">Note:Size of dashes and space between dashes can be specified using this property.</p>
        ///</remarks>
        [JsonProperty("dashArray")]
        [Parameter]  
        [DefaultValue("")]  
        public string DashArray { get; set; } = "";
        /// <summary>
        /// Defines the width of the axis line.
        /// </summary>
        [JsonProperty("width")]
        [Parameter]  
        [DefaultValue(1)]  
        public double Width { get; set; } = 1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent arrives as a plain object, so its GetJSNamespace is found by reflection.
            // A parent without a public GetJSNamespace makes this line throw.
            string parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // A non-negative tag index marks an item in a parent list. For example, parent path
            // "series" with index 2 gives "series[2]".
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                // A non-empty parent path joins the own name with a dot, unless it starts with
                // "ejs".
                return parentJsNamespace + "." + _jsNamespace;
            }
            // An empty parent path, or an unindexed "ejs" one, leaves the own name unprefixed.
            return _jsNamespace;
        }
        private string _jsNamespace { get; set; } = "lineStyle";
        /// <summary>
        /// -1 means the component is not an indexed list item.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the JavaScript property name of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;


        ///<inheritdoc/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The chart root is taken from the cascading EjsChart, not from the immediate parent.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            // Initial parameter values become the baseline for the first parameter set.
            _color = Color;
            _dashArray = DashArray;
            _width = Width;
        }
        ///<inheritdoc/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result goes to both the parameter and its baseline, so the next parameter set
            // compares against the last applied value.
            Color = _color = await this.updateProperty<string>("color", Color, _color);
            DashArray = _dashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
            Width = _width = await this.updateProperty<double>("width", Width, _width);
        }
    }
}
