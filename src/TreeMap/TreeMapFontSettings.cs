/*
 * Blazor child component that carries text styling for a treemap element: color, family, style,
 * weight, opacity and size. On initialization it binds to the cascaded treemap as mainParent and
 * snapshots all six parameters. Each parameter pass then hands the current and snapshot values to
 * updateProperty, in a fixed order, under keys matching the JSON names, and writes the result back
 * to both. Unlike the sibling settings components, initialization here never assigns jsProperty,
 * which stays empty; GetJSNamespace computes a path only when something calls it.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class TreeMapFontSettings : BaseComponent
    {
        /// <summary>
        /// <p> Specifies the color to text element.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// <p> Specifies the font family for text.</p>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "";

        /// <summary>
        /// <p> Specifies the font style.</p>
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// <p> Specifies the font weight for text.</p>
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// <p> Specifies the font opacity for text.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// <p> Specifies the font size for text</p>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        /// These are snapshots of the last applied values. Blazor runs OnInitializedAsync before
        /// the first OnParametersSetAsync, so on the first pass each parameter is compared with
        /// itself.
        /// </summary>
        private string _color { get; set; }
        private string _fontFamily { get; set; }
        private string _fontStyle { get; set; }
        private string _fontWeight { get; set; }
        private double _opacity { get; set; }
        private string _size { get; set; }
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the parent to expose a public parameterless GetJSNamespace; a null parent,
            // or one lacking the method, throws.
            string ns = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns+"["+this._ejsTagIndex.ToString()+"]";
            }
            // _jsNamespace is empty here, so the else branch returns an empty string when the
            // parent path is empty or starts with "ejs".
            if(ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return  ns+"." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Throws InvalidCastException when the cascaded treemap is not a BaseComponent; a null
            // baseParent stays null.
            mainParent = (BaseComponent)baseParent;
			_color = this.Color;
			_fontFamily = this.FontFamily;
			_fontStyle = this.FontStyle;
			_fontWeight = this.FontWeight;
			_opacity = this.Opacity;
			_size = this.Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color and Size default to null, so their snapshots and first comparisons carry null
            // rather than an empty string.
            this.Color = this._color = await this.updateProperty("color", this.Color, this._color, null, null, false, false);
			this.FontFamily = this._fontFamily = await this.updateProperty("fontFamily", this.FontFamily, this._fontFamily, null, null, false, false);
			this.FontStyle = this._fontStyle = await this.updateProperty("fontStyle", this.FontStyle, this._fontStyle, null, null, false, false);
			this.FontWeight = this._fontWeight = await this.updateProperty("fontWeight", this.FontWeight, this._fontWeight, null, null, false, false);
			this.Opacity = this._opacity = await this.updateProperty("opacity", this.Opacity, this._opacity, null, null, false, false);
			this.Size = this._size = await this.updateProperty("size", this.Size, this._size, null, null, false, false);
        }

        /// <summary>
        /// This segment is empty, unlike "title" and "border" in the sibling components.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
    }
}
