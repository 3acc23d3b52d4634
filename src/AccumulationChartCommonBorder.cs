#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Charts;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    
    
    /// <summary>
    /// Holds the border color and width of an accumulation chart. The values captured at
    /// initialization are the baseline that later parameter passes are compared against.
    /// </summary>
    public class AccumulationChartCommonBorder : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        
        // Parent Component reference property
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// The root chart is cascaded separately from the immediate parent and becomes mainParent
        /// during initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// The color of the border that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        /// <seealso cref="System.String"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are "",
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = "";
        
        /// <summary>
        /// Last value passed through updateProperty for Color, kept as the comparison baseline for
        /// the next parameter pass.
        /// </summary>
        string _color { get; set; }

        /// <summary>
        /// The width of the border in pixels.
        /// </summary>
        /// <seealso cref="System.Double"/>
        /// <remarks>
        /// <para>
        /// <b>DefaultValue: </b><br/>
        /// </para>
        /// Default values of this property are 1,
        /// </remarks>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;
        
        double _width { get; set; }
        
        /// <summary>
        /// Returns the Syncfusion Blazor component's JavaScript object namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method that returns a non-null value.
            // Otherwise this call throws.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // An index of 0 or more means this item sits in a collection. For example, parent "a"
            // with index 2 gives "a[2]".
            if (this._ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + '[' + this._ejsTagIndex.ToString() + ']';
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                // A parent namespace starting with "ejs" is not used as a prefix, so only the
                // local namespace is returned in that case.
                return parentNameSpace + '.' + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set before the baselines are recorded, so later updates have a chart
            // to refer to.
            mainParent = baseParent;
            // Baselines are copied from the first parameter values, so the first
            // OnParametersSetAsync compares each value with itself.
            this._color = this.Color;
            this._width = this.Width;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is written to both the parameter and its baseline so the next pass
            // compares against what was last applied.
            string _strcolor = await this.updateProperty("color", this.Color, this._color);
            this.Color = _strcolor;
            this._color = _strcolor;
            Double _dblwidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = _dblwidth;
            this._width = _dblwidth;
        }
    }
}
#pragma warning restore 1591
