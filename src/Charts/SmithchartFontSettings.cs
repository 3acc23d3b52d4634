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
    /// The font settings for the smith chart text
    /// </summary>

    public class SmithchartFontSettings : BaseComponent
    {
        /// <summary>
        /// Mapped with fontSettings
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascaded as object. The only requirement on it is a public GetJSNamespace method, which
        /// is called by reflection.
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// The nearest enclosing smith chart. It becomes mainParent during initialization.
        /// </summary>
        [CascadingParameter]
        internal new EjsSmithchart baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the font color for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// This holds the last color sent to the client and is used to detect a change on later
        /// parameter sets.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Specifies the fontfamily for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// When null, the client uses its own default font family.
        /// </summary>
        private string _fontFamily { get; set; }

        /// <summary>
        /// Specifies the font style for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        private string _fontStyle { get; set; }

        /// <summary>
        /// Specifies the font weight for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Regular";
        /// <summary>
        /// The default weight here is "Regular", while the range navigator font defaults to
        /// "Normal". Each setting's default is sent as its own text.
        /// </summary>
        private string _fontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the size for the smith chart text
        /// </summary>
        [Parameter]
        [DefaultValue("12px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "12px";
        /// <summary>
        /// Size is a CSS length string and is passed through without parsing.
        /// </summary>
        private string _size { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A reflection call on parent, which throws if the method is absent or returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // An index of 3 under parent path "smith.series" gives "smith.series[3]".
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
            // The parent must be assigned before the snapshots are taken, since later updates
            // report to it.
            mainParent = baseParent;
            _color=Color;
            _fontFamily=FontFamily;
            _fontStyle=FontStyle;
            _fontWeight=FontWeight;
            _opacity=Opacity;
            _size=Size;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each awaited update writes back to both the parameter and the snapshot, in
            // declaration order.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _fontFamily=FontFamily=await this.updateProperty<string>("fontFamily",FontFamily, _fontFamily);
            _fontStyle=FontStyle=await this.updateProperty<string>("fontStyle",FontStyle, _fontStyle);
            _fontWeight=FontWeight=await this.updateProperty<string>("fontWeight",FontWeight, _fontWeight);
            _opacity=Opacity=await this.updateProperty<double>("opacity",Opacity, _opacity);
            _size=Size=await this.updateProperty<string>("size",Size, _size);
        }
    }
}
