using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the common border  properties for all labels in the range navigator.
    /// </summary>

    public class RangeNavigatorCommonBorder : BaseComponent
    {
        /// <summary>
        /// Mapped with commonLabelBorder
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Mapped with rangeNavigatorCommonLabel
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// Resolved to the nearest enclosing range navigator. It becomes mainParent in
        /// OnInitializedAsync.
        /// </summary>
        [CascadingParameter]
        internal new EjsRangeNavigator baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Color of the border in the range navigator
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// This holds the color last pushed to the client and is used as the comparison baseline on
        /// the next parameter set.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Width of the border in the range navigator
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        private double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection is required since parent is an object. A parent without a public
            // GetJSNamespace makes this throw.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // A parent path "navigator.labels" with index 0 yields "navigator.labels[0]".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// This method will be invoked after initialization of component parameter
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The parent must be assigned before the snapshots are taken, so that later updates
            // have a chart to report to.
            mainParent = baseParent;
            _color=Color;
            _width=Width;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each awaited update stores its result in both the parameter and the snapshot. This
            // keeps the two equal after every render.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _width=Width=await this.updateProperty<double>("width",Width, _width);
        }
    }
}
