/*
 * Carries the gauge border's color and width as Blazor parameters, each paired with a private copy
 * of its last applied value. Blazor runs OnInitializedAsync first, which fills the copies and
 * points mainParent at the cascaded gauge. Each OnParametersSetAsync then sends every value
 * through updateProperty and stores the result in both places. GetJSNamespace derives this
 * object's script path from its parent's path.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.CircularGauge;

namespace Syncfusion.WELBETOR.Blazor
{ 
    ///<summary>
    /// Configures the border of the circular gauge.
    /// </summary>
    /// <remarks>
    /// Syncfusion.WELBETOR.Blazor.CircularGaugeBorderSettings inherits <see cref="BaseComponent"/>
    /// </remarks>
    public class CircularGaugeBorderSettings : BaseComponent
    { 
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        /// <summary>
        /// Sets and gets the color for the border.
        /// </summary>

        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = null;
        private  string _color { get; set; }

        /// <summary>
        /// Sets and gets the width for the border.
        /// </summary>

        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        private  double _width { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached through reflection, so it must have a public parameterless
            // GetJSNamespace that returns a non-null value, or this line throws.
            string parentJSNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // When the index test fails, a parent path such as "gauge" gives "gauge." plus
            // _jsNamespace. An empty path, or one starting with "ejs", gives _jsNamespace
            // unchanged.
            return parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs") ? parentJSNamespace + "." + _jsNamespace : _jsNamespace;
        }
        private  string _jsNamespace { get; set; } = "";
        private  int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = "";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            _color= Color;
            _width= Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Color= _color = await updateProperty<string>("color", Color, _color);
            Width= _width = await updateProperty<double>("width", Width, _width);
        }
        }
}
