/*
 * Carries the gauge's text font values as Blazor parameters, each mirrored by a private field that
 * holds its last applied value. Blazor runs OnInitializedAsync before the first parameter pass,
 * and that method copies the starting values into those fields and links mainParent to the
 * cascaded gauge. OnParametersSetAsync then sends each value through updateProperty under its JSON
 * key and writes the result back to both the parameter and the field. GetJSNamespace builds a
 * script path on top of the parent component's path.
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
    /// Configures the font of the circular gauge text.
    /// </summary>
    /// <remarks>
    /// Syncfusion.WELBETOR.Blazor.CircularGaugeFontSettings inherits <see cref="BaseComponent"/>
    /// </remarks>
    public class CircularGaugeFontSettings : BaseComponent
    { 
        /// <summary>
        /// Declared as the base type but filled with the cascaded EjsCircularGauge during
        /// initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Supplied by type from an enclosing EjsCircularGauge. It stays null when no gauge
        /// encloses this component, and mainParent is then null too.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        /// <summary>
        /// Sets and gets the color for the font.
        /// </summary>

        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; } = null;
        /// <summary>
        /// Starts as the first Color value and afterwards holds whatever updateProperty last
        /// returned for "color".
        /// </summary>
        private  string _color { get; set; }

        /// <summary>
        /// Sets and gets the font-family for the font.
        /// </summary>

        [Parameter]
        [DefaultValue("segoe UI")]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; } = "segoe UI";
        private  string _fontFamily { get; set; }

        /// <summary>
        /// Sets and gets the fontStyle for the font.
        /// </summary>

        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        private  string _fontStyle { get; set; }

        /// <summary>
        /// Sets and gets the fontWeight for the font.
        /// </summary>

        [Parameter]
        [DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        private  string _fontWeight { get; set; }

        /// <summary>
        /// Sets and gets the opacity for the font.
        /// </summary>

        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private  double _opacity { get; set; }

        /// <summary>
        /// Sets and gets the size for the font.
        /// </summary>

        [Parameter]
        [DefaultValue("16px")]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; } = "16px";
        private  string _size { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Invoked through reflection, so the cascaded parent must expose a public
            // parameterless GetJSNamespace with a non-null result, or this line throws.
            string parentJSNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                // Indexed form: a parent path "gauge.axes" with index 2 gives "gauge.axes[2]".
                // With the default index of -1 this branch is never taken.
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // Otherwise the path is nested with a dot, as in "gauge." plus _jsNamespace. An empty
            // parent path, or one beginning with "ejs", yields _jsNamespace on its own.
            return parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs") ? parentJSNamespace + "." + _jsNamespace : _jsNamespace;
        }
        private  string _jsNamespace { get; set; } = "";
        private  int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = "";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set after the base initialization has run. The per-field copies below take the first
            // parameter values, so the first OnParametersSetAsync pass has a previous value for
            // every key.
            this.mainParent = this.baseParent;
            _color= Color;
            _fontFamily= FontFamily;
            _fontStyle= FontStyle;
            _fontWeight= FontWeight;
            _opacity= Opacity;
            _size= Size;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call is awaited in turn, so the six keys are handled one after another in this
            // fixed order.
            Color= _color = await updateProperty<string>("color", Color, _color);
            FontFamily= _fontFamily = await updateProperty<string>("fontFamily", FontFamily, _fontFamily);
            FontStyle= _fontStyle = await updateProperty<string>("fontStyle", FontStyle, _fontStyle);
            FontWeight= _fontWeight = await updateProperty<string>("fontWeight", FontWeight, _fontWeight);
            Opacity= _opacity = await updateProperty<double>("opacity", Opacity, _opacity);
            Size= _size = await updateProperty<string>("size", Size, _size);
        }
        }
}
