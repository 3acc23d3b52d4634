/*
 * Holds the font color, family, style, weight, opacity and size for tree map text as Blazor
 * parameters tied to the cascaded tree map. Initialization takes that tree map as its main parent
 * and copies each parameter into a private field. It does not call GetJSNamespace, so jsProperty
 * keeps its empty default. Each parameter set then passes the six values, one after another,
 * through the inherited updateProperty with the private copy as the previous value, and stores the
 * result in both fields.
 */
#region Namespace
#endregion
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using System.Reflection;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor
{  
    public class TreeMapFontSettings : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal Object parent { get; set; }

        [CascadingParameter]
        internal TreeMap.ITreeMap baseParent { get; set; }

        /// <summary>
        /// Sets the font color of the header.
        /// </summary>
        [Parameter]
        [JsonProperty("color")] 
        [DefaultValue(null)]
        public string Color { get; set; }
        /// <summary>
        /// Color has no initializer and so is null unless set, as its DefaultValue attribute
        /// states. This copy takes that value in OnInitializedAsync.
        /// </summary>
        private string _color { get; set; }
                /// <summary>
        /// Sets the font family of the header.
        /// </summary>
        [DefaultValue("")] 
        [Parameter]
        [JsonProperty("fontFamily")] 
        public string FontFamily { get; set; } = "";
        private string _fontFamily { get; set; }
                /// <summary>
        /// Sets the font style of the header.
        /// </summary>
        [DefaultValue("Normal")] 
        [Parameter]
        [JsonProperty("fontStyle")] 
        public string FontStyle { get; set; } = "Normal";
        private string _fontStyle { get; set; }
                /// <summary>
        /// Sets the font weight of the header.
        /// </summary>
        [DefaultValue("Normal")] 
        [Parameter]
        [JsonProperty("fontWeight")] 
        public string FontWeight { get; set; } = "Normal";
        private string _fontWeight { get; set; }
                /// <summary>
        /// Sets the opacity for the legend title.
        /// </summary>
        [DefaultValue(1)] 
        [Parameter]
        [JsonProperty("opacity")] 
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
                /// <summary>
        /// Sets the font size of the header.
        /// </summary>
        [Parameter]
        [JsonProperty("size")] 
        [DefaultValue(null)]
        public string Size { get; set; }
        /// <summary>
        /// Size is kept as a string and handed to updateProperty unchanged, so no numeric check
        /// happens in this class. Like Color, it starts as null.
        /// </summary>
        private string _size { get; set; }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A null parent, or a parent type with no public GetJSNamespace, throws a
            // NullReferenceException at this reflection call.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Because _jsNamespace is empty, this branch returns the parent namespace followed
                // by a bare dot: a parent namespace "a.b" gives "a.b.".
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                // Here the result is the empty string, the same as jsProperty's default.
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Empty, so the dotted branch of GetJSNamespace adds only "." after the parent path.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
           await base.OnInitializedAsync();
           // The cascaded tree map must be a BaseComponent, or this cast throws an
           // InvalidCastException.
           this.mainParent = (BaseComponent)baseParent;
            // The copies are seeded here so that the first OnParametersSetAsync, which Blazor runs
            // right after initialization, has a previous value for each of the six properties.
            this._color = this.Color;
            this._fontFamily = this.FontFamily;
            this._fontStyle = this.FontStyle;
            this._fontWeight = this.FontWeight;
            this._opacity = this.Opacity;
            this._size = this.Size;
        }    
        protected override async Task OnParametersSetAsync()
        {
           await base.OnParametersSetAsync();
            // The six updates are awaited one at a time in the order color, fontFamily, fontStyle,
            // fontWeight, opacity, size. Each waits for the one before it to finish.
            string colorTemp = await this.updateProperty<string>("color", this.Color, _color, null, null, false, false); 
            string color;
            this._color = color = colorTemp;
            // Writing the result back to both the property and its copy keeps them equal after
            // every parameter set, so the next call starts from the same value in both.
            this.Color = color;
            string fontFamilyTemp = await this.updateProperty<string>("fontFamily", this.FontFamily, _fontFamily, null, null, false, false); 
            string fontFamily;
            this._fontFamily = fontFamily = fontFamilyTemp;
            this.FontFamily = fontFamily;
            string fontStyleTemp = await this.updateProperty<string>("fontStyle", this.FontStyle, _fontStyle, null, null, false, false); 
            string fontStyle;
            this._fontStyle = fontStyle = fontStyleTemp;
            this.FontStyle = fontStyle;
            string fontWeightTemp = await this.updateProperty<string>("fontWeight", this.FontWeight, _fontWeight, null, null, false, false); 
            string fontWeight;
            this._fontWeight = fontWeight = fontWeightTemp;
            this.FontWeight = fontWeight;
            double opacityTemp = await this.updateProperty<double>("opacity", this.Opacity, _opacity, null, null, false, false); 
            double opacity;
            this._opacity = opacity = opacityTemp;
            this.Opacity = opacity;
            string sizeTemp = await this.updateProperty<string>("size", this.Size, _size, null, null, false, false); 
            string size;
            this._size = size = sizeTemp;
            this.Size = size;
        }    
    }
}
