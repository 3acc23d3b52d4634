using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Linq.Expressions;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Options for customizing the border of the axis line and major, minor tick lines.
    /// </summary>
    public class LinearGaugeBorderSettings : BaseComponent
    {
        /// <summary>
        /// Assign LinearGaugeBorderSettings Parameters
        /// </summary>
        /// <param name = "Color"> Specifies the color of the axis line.</param>
        /// <param name = "Width"> Specifies the width of the axis border.</param>
        /// 
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent is looked up only through reflection in GetJSNamespace. It must expose a public
        /// GetJSNamespace method, or the call there fails.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge baseParent { get; set; }
        /// <summary>
        /// Specifies the color of the axis line.
        /// </summary>
        /// 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }
        /// <summary>
        /// Specifies the width of the axis border.
        /// </summary>
        /// 
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("width")]
        public double Width { get; set; }
        private double _width { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This reads the parent's namespace by reflection. A null parent, or one without the
            // method, makes this line throw.
            string ns = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
            {
                // With a tag index, the parent namespace is indexed. For example, a namespace "x"
                // with index 2 gives "x[2]".
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(ns!=string.Empty&&!ns.StartsWith("ejs"))
                return ns + "." + _jsNamespace;
            else
            {
                // This branch is taken when the parent namespace is empty or starts with "ejs";
                // only this element's own namespace is returned.
                return _jsNamespace;
            }    
        }
        private string _jsNamespace { get; set; } = "border";
        /// <summary>
        /// The value -1 means "no index", which keeps the indexed branch of GetJSNamespace from
        /// being taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set after the base initialization has run, pointing it at the
            // enclosing gauge.
            mainParent = baseParent;
            jsProperty = GetJSNamespace();
            // Blazor runs initialization before the first parameter pass. Seeding the previous
            // values here means that first pass compares each parameter with itself.
            _color = Color;
            _width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The new value and the previous one go to updateProperty under the script's name
            // "color", and the value it returns is stored.
            var valcolor = await updateProperty<string>("color", Color, _color);
            // Both the parameter and the previous copy take the returned value, so the next pass
            // compares against what was actually kept.
            _color = Color = valcolor;
            var valwidth = await updateProperty<double>("width", Width, _width);
            // Width follows the same rule as color: its previous copy is updated so that a later
            // change is measured against this value.
            _width = Width = valwidth;
        }
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
