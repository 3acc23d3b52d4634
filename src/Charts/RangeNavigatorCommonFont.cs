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
    /// Specifies the common font for all the labels in the range navigator.
    /// </summary>

    public class RangeNavigatorCommonFont : BaseComponent
    {
        /// <summary>
        /// Mapped with commonLabelFont
        /// </summary>
        
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Mapped with rangeNavigatorCommonLabel
        /// </summary>
        [CascadingParameter]
        internal new object parent { get; set; }
        /// <summary>
        /// Resolved to the nearest range navigator ancestor. It is used as mainParent for all
        /// property updates.
        /// </summary>
        [CascadingParameter]
        internal new EjsRangeNavigator baseParent { get; set; }
        string _jsNamespace { get; set; } = string.Empty;
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Color of the axis labels in the range navigator
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
        /// <summary>
        /// The snapshot fields below record the last value sent to the client. Change detection
        /// compares each parameter with its own snapshot.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Placeholder for the text displayed in the axis labels. If not specified the axis labels will be displayed using "Segoe UI", Arial, Helvetica, sans-serif
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// When left null, the client falls back to its own default font stack.
        /// </summary>
        private string _fontFamily { get; set; }

        /// <summary>
        /// Specifies the axis label text font style in the range navigator.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
        private string _fontStyle { get; set; }

        /// <summary>
        /// Specifies the axis label text font weight in the range navigator.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
        private string _fontWeight { get; set; }

        /// <summary>
        /// The opacity of the axis label text in the range navigator
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Opacity is passed through as given, and no range is enforced here.
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the size of the axis label in the range navigator.The font size of a label increase in parallel with increase in the container/page size.But this font size increase will have an upper limit based on the size specified to this font-size property.For example,10px can be specified as a minimum size and 50px can be specified as a maximum size.So that, container/page size increase will increase the font size of the label to max 50px only.
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";
        /// <summary>
        /// Size is a CSS length string such as "16px". It is sent as text, not parsed.
        /// </summary>
        private string _size { get; set; }

        /// <summary>
        /// Specifies the alignment of axis label in the range navigator.Labels will be placed at the Start, Middle and End of the Axis line
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
        /// <summary>
        /// The enum is serialized by name through StringEnumConverter, so Alignment.Center reaches
        /// the client as "Center" rather than as a number.
        /// </summary>
        private Alignment _textAlignment { get; set; }

        /// <summary>
        /// Specifies the label truncation position in the range navigator.The possible values are,
        /// - <code> Clip</code>  - Specifies that the labels will be clipped when it exceeds the bounds of the axis
        /// - <code> Ellipsis</code>  - Specifies that the labels will be truncated to the nearest character and truncation symbol "..." will be applied
        /// - <code> Trim</code>  - Specifies that the labels will be trimmed if it exceeds the axis bounds and trimmed label will be displayed as the hover text.
        /// </summary>
        [Parameter]
        [DefaultValue(Charts.TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = Charts.TextOverflow.Trim;
        /// <summary>
        /// This is serialized by name as well, so renaming an enum member changes the value the
        /// client receives.
        /// </summary>
        private TextOverflow _textOverflow { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection. This throws if it lacks a public GetJSNamespace
            // or that method returns null.
            string nameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With a non-negative index, a parent path "nav.labels" becomes "nav.labels[1]" for
            // index 1.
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
            // Set before any update, since every pushed change is reported through the parent
            // chart.
            mainParent = baseParent;
            _color=Color;
            _fontFamily=FontFamily;
            _fontStyle=FontStyle;
            _fontWeight=FontWeight;
            _opacity=Opacity;
            _size=Size;
            _textAlignment=TextAlignment;
            // The type name TextOverflow is shadowed by the property, hence the explicit this
            // qualifier.
            _textOverflow=this.TextOverflow;
        }
        /// <summary>
        /// This method will be invoked while updating component parameter
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The properties are awaited one after another in declaration order. Each result is
            // stored back into both the parameter and its snapshot.
            _color=Color=await this.updateProperty<string>("color",Color, _color);
            _fontFamily=FontFamily=await this.updateProperty<string>("fontFamily",FontFamily, _fontFamily);
            _fontStyle=FontStyle=await this.updateProperty<string>("fontStyle",FontStyle, _fontStyle);
            _fontWeight=FontWeight=await this.updateProperty<string>("fontWeight",FontWeight, _fontWeight);
            _opacity=Opacity=await this.updateProperty<double>("opacity",Opacity, _opacity);
            _size=Size=await this.updateProperty<string>("size",Size, _size);
            // The generic type must match the property type, so each call is tied to its field;
            // copying a line without changing the type breaks the assignment.
            _textAlignment=TextAlignment=await this.updateProperty<Alignment>("textAlignment",TextAlignment, _textAlignment);
            _textOverflow=TextOverflow=await this.updateProperty<TextOverflow>("textOverflow",this.TextOverflow, _textOverflow);
        }
    }
}
