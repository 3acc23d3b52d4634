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
    /// Configuration for sparkline font
    /// </summary>

    public class SparklineFontSettings : BaseComponent
    {
        /// <summary>
        /// Mapped with font
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Mapped with sparkline
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// The interface value must also derive from BaseComponent, since it is cast to
        /// BaseComponent at initialization.
        /// </summary>
        [CascadingParameter]
        internal new ISparkline baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Color for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// The color, font family, style, weight and size all default to null here, leaving those
        /// choices to the client.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Font family for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }

        /// <summary>
        /// Font style for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }
        private string _fontStyle { get; set; }

        /// <summary>
        /// Font weight for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }
        private string _fontWeight { get; set; }

        /// <summary>
        /// Opacity for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Opacity is the only font value with a non-null default.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Font size for sparkline axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        /// A CSS length string when set. It is passed through unparsed.
        /// </summary>
        private string _size { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. This throws if it has no public GetJSNamespace
            // or that method returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Index 2 under parent path "spark.font" yields "spark.font[2]".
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
            // The cast throws InvalidCastException if the cascaded ISparkline is not a
            // BaseComponent.
            mainParent = (BaseComponent)baseParent;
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
            // Updates run in declaration order, and each stores its result in both the parameter
            // and the snapshot.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _fontFamily=FontFamily=await this.updateProperty<string>("fontFamily",FontFamily, _fontFamily);
            _fontStyle=FontStyle=await this.updateProperty<string>("fontStyle",FontStyle, _fontStyle);
            _fontWeight=FontWeight=await this.updateProperty<string>("fontWeight",FontWeight, _fontWeight);
            _opacity=Opacity=await this.updateProperty<double>("opacity",Opacity, _opacity);
            _size=Size=await this.updateProperty<string>("size",Size, _size);
        }
    }
}
