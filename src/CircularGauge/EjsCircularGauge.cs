namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Linq;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.CompilerServices;
    using Newtonsoft.Json;

    ///<summary>
    /// The CircularGauge component consists of axis, which contains pointers, ranges and annotations. Annotation can be a values or any HTML content such as image, text, etc. 
    /// </summary>
    public partial class EjsCircularGauge : BaseComponent, ICircularGauge
    {
        /// <summary>
        /// Renders a hidden placeholder div whose id the client-side script uses to find the gauge,
        /// then cascades this component to its child tags so they can report their settings back
        /// through updateChildProperties.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            {
                __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
                __builder.CloseComponent();
                __builder.AddMarkupContent(1, "\r\n\r\n");
                __builder.OpenElement(2, "div");
                // When no ID was passed in, this is the ID generated in OnInitializedAsync, so the
                // placeholder and the script always agree on the same element.
                __builder.AddAttribute(3, "id", (string)(ID));
                __builder.AddAttribute(4, "class", "e-blazor-hidden");
                __builder.CloseElement();
                __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
                // Child configuration tags receive this instance as a cascading value; without it
                // they could not reach updateChildProperties or GetJSNamespace on the gauge.
                __builder.OpenComponent<CascadingValue<EjsCircularGauge>>(6);
                __builder.AddAttribute(7, "Value", this);
                __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(9, "\r\n        ");
                    __builder2.AddContent(10, ChildContent);
                    __builder2.AddMarkupContent(11, "\r\n    ");
                }
                ));
                __builder.CloseComponent();
            }
        }
        #pragma warning disable 1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonIgnore]
        public override System.Type ModelType { get; set; }

        /// <summary>
        /// Configures the axes in the CircularGauge.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("axes")]        
        public List<CircularGaugeAxis> Axes { get; set; }
        /// <summary>
        /// Each private backing copy holds the last value sent to the script, and
        /// OnParametersSetAsync compares the public parameter against it to decide whether anything
        /// changed.
        /// </summary>
        private List<CircularGaugeAxis> _axes { get; set; }

        /// <summary>
        /// Sets the background color of the CircularGauge container.
        /// </summary>
        /// <remarks>
        /// The background color can be defined as name or HEX code.
        /// By default the background color is based on theme.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("background")]        
        public string Background { get; set; }
        private string _background { get; set; }

        /// <summary>
        /// Configures the border of the CircularGauge container.
        /// </summary>
        /// <remarks>
        /// By default value for BorderGaugeBorder is `null`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]        
        public CircularGaugeBorder Border { get; set; }
        private CircularGaugeBorder _border { get; set; }

        /// <summary>
        /// Defines the pixel value of center x position of the axis.
        /// </summary>
        /// <remarks>
        /// By default value for CenterX is `50%`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("centerX")]        
        public string CenterX { get; set; }
        private string _centerX { get; set; }

        /// <summary>
        /// Defines the pixel value of center y position of the axis.
        /// </summary>
        /// <remarks>
        /// By default value for CenterY is `50%`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("centerY")]        
        public string CenterY { get; set; }
        private string _centerY { get; set; }

        /// <summary>
        /// Sets the built-in text to the CircularGauge element for providing high accessibility.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("description")]        
        public string Description { get; set; }
        private string _description { get; set; }

        /// <summary>
        /// If `EnablePersistence` is set to true, the current property values are persisted. You can restore the values externally by setting them to the control.
        /// </summary>
        /// <remarks>
        /// By default value for EnablePersistence is `false`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]        
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// If `EnablePointerDrag` is set to true, the pointer drags to the specified value.
        /// </summary>
        /// <remarks>
        /// By default value for EnablePointerDrag is `false`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePointerDrag")]        
        public bool EnablePointerDrag { get; set; }
        private bool _enablePointerDrag { get; set; }

        /// <summary>
        /// If `EnableRtl` is set to `true`, will render the CircularGauge from right to left.
        /// </summary>
        /// <remarks>
        /// By default value for EnableRtl is `false`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]        
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Sets the height of the CircularGauge as a string, accepts input as both like '100px' or '100%'.
        /// </summary>
        /// <remarks>
        /// If specified as '100%', gauge renders to the full height of its parent element.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("height")]        
        public string Height { get; set; }
        private string _height { get; set; }

        /// <summary>
        /// Configures the legends in the CircularGauge.
        /// </summary>
        /// <remarks>
        /// By default value for LegendSettingsGaugeLegendSettings is `null`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("legendSettings")]        
        public CircularGaugeLegendSettings LegendSettings { get; set; }
        private CircularGaugeLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Specifies the language code to localize the text in the CircularGauge.
        /// </summary>
        /// <remarks>
        /// To specify the language and region, set the specific `Locale` in CircularGauge.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]        
        public string Locale { get; set; } = "";
        /// <summary>
        /// Locale and Title start as empty strings rather than null, so their first comparison in
        /// OnParametersSetAsync is against an empty string.
        /// </summary>
        private string _locale { get; set; }

        /// <summary>
        /// Sets the radius of the container element from its left, right, top, and bottom.
        /// </summary>
        /// <remarks>
        /// By default value for Margin is `{ left: 0, right: 0, top: 0, bottom: 0 }`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("margin")]        
        public CircularGaugeMargin Margin { get; set; }
        private CircularGaugeMargin _margin { get; set; }

        /// <summary>
        /// If `MoveToCenter` property is true, the pointer will drag to and fro center of the axis.
        /// </summary>
        /// <remarks>
        /// By default value for MoveToCenter is `false`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("moveToCenter")]        
        public bool MoveToCenter { get; set; }
        private bool _moveToCenter { get; set; }

        /// <summary>
        /// Sets the order of tab action for the CircularGauge component.
        /// </summary>
        /// <remarks>
        /// By default value for TabIndex is `1`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("tabIndex")]        
        public double TabIndex { get; set; } = 1;
        /// <summary>
        /// TabIndex is a double so that it serializes to the script as a plain number; its default
        /// is 1, not 0.
        /// </summary>
        private double _tabIndex { get; set; }

        /// <summary>
        /// The CircularGauge supports 4 different themes such as Material, Fabric, Bootstrap and Highcontrast.
        /// </summary>
        /// <remarks>
        /// By default value for Theme is `GaugeTheme.Material`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(GaugeTheme.Material)]
        [Newtonsoft.Json.JsonProperty("theme")]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GaugeTheme Theme { get; set; }
        /// <summary>
        /// Theme is sent as its enum name through StringEnumConverter, so renaming a GaugeTheme
        /// member changes what the script receives.
        /// </summary>
        private GaugeTheme _theme { get; set; }

        /// <summary>
        /// Sets the built-in title to the CircularGauge element for providing high accessibility.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("title")]        
        public string Title { get; set; } = "";
        private string _title { get; set; }

        /// <summary>
        /// Sets the style for the title of CircularGauge.
        /// </summary>
        /// <remarks>
        /// By default value for TitleStyle is `null`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("titleStyle")]        
        public CircularGaugeTitleStyle TitleStyle { get; set; }
        private CircularGaugeTitleStyle _titleStyle { get; set; }

        /// <summary>
        /// Defines the appearance when a pointer hoverring over the Gauge's pointer or ranges.
        /// </summary>
        /// <remarks>
        /// By default value for CircularGaugeTooltipSettings is `null`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltip")]        
        public CircularGaugeTooltipSettings Tooltip { get; set; }
        private CircularGaugeTooltipSettings _tooltip { get; set; }

        /// <summary>
        /// If `UseGroupingSeparator` set to true, will apply built-in grouping separator for axis labels and annotation values.
        /// </summary>
        /// <remarks>
        /// By default value for UseGroupingSeparator is `false`.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("useGroupingSeparator")]        
        public bool UseGroupingSeparator { get; set; }
        private bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Sets the width of the CircularGauge as a string, accepts input as both like '100px' or '100%'.
        /// </summary>
        /// <remarks>
        /// If specified as '100%', CircularGauge renders to the full width of its parent element.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("width")]        
        public string Width { get; set; }
        private string _width { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
		[Newtonsoft.Json.JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To export the CircularGauge as image or SVG file. The file name and type of exported file can be defined using this method.
        /// </summary>
        public async Task Export(ExportType type, string fileName, object orientation = null) { 
            // The enum is converted to the string form the script expects before the call; passing
            // the raw enum would send a different value.
            string ejsType =  EjsBase.GetEnumValue(type);
            // The second argument is null for every method call in this class, and the remaining
            // arguments are passed to the script method in the order given.
            await InvokeMethod("export", null, ejsType, fileName, orientation);
        }

        /// <summary>
        /// To create an HTML string, with the visual representation of the CircularGauge.
        /// </summary>
        public async Task Print(object id = null) {
            await InvokeMethod("print", null, id);
        }

        /// <summary>
        /// Sets the value to the gauge annotation.
        /// </summary>
        public async Task SetAnnotationValue(double axisIndex, double annotationIndex, string content) {
            // Indexes are zero-based positions into Axes and that axis's annotations, sent as
            // doubles to match the numeric type used on the script side.
            await InvokeMethod("setAnnotationValue", null, axisIndex, annotationIndex, content);
        }

        /// <summary>
        /// To set the value to pointer dynamically
        /// </summary>
        public async Task SetPointerValue(double axisIndex, double pointerIndex, double value) {
            await InvokeMethod("setPointerValue", null, axisIndex, pointerIndex, value);
        }

        /// <summary>
        /// To set the range value to the ranges dynamically
        /// </summary>
        public async Task SetRangeValue(double axisIndex, double rangeIndex, double start, double end) {
            // Both start and end are sent together, so a caller changing only one bound must still
            // pass the other one.
            await InvokeMethod("setRangeValue", null, axisIndex, rangeIndex, start, end);
        }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Dictionary<string, object> HtmlAttributes
        {
            get
            {
                return htmlAttributes;
            }
            set
            {
                htmlAttributes = value;
            }
        }
        /// <summary>
        /// Called by child configuration tags, and by OnInitializedAsync, to store a complex
        /// setting under its script property name; keys not listed in the switch are still recorded
        /// in the dictionary of direct parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "axes":
                    // Setting both the public property and its backing copy to the same object
                    // keeps OnParametersSetAsync from treating a value reported by a child as a
                    // change to resend.
                    Axes = _axes = (List<CircularGaugeAxis>)value;
                    break;
                case "margin":
                    Margin = _margin = (CircularGaugeMargin)value;
                    break;
                case "tooltip":
                    Tooltip = _tooltip = (CircularGaugeTooltipSettings)value;
                    break;
                case "border":
                    Border = _border = (CircularGaugeBorder)value;
                    break;
                case "titleStyle":
                    TitleStyle = _titleStyle = (CircularGaugeTitleStyle)value;
                    break;
                case "legendSettings":
                    LegendSettings = _legendSettings = (CircularGaugeLegendSettings)value;
                    break;
            } updateDictionary(key, value, directParameters); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
        #pragma warning restore 1591

        /// <summary>
        /// The second dot-separated segment of this name, "circulargauge", becomes the prefix of
        /// generated IDs, so changing its shape changes those IDs or can make Split fail.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.circulargauge.CircularGauge";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Nested child tags build their own script paths from this value, so it must be set
            // before they initialize.
            jsProperty = GetJSNamespace();
            _axes = Axes;
            _background = Background;
            // Complex settings go through updateChildProperties so they are registered in
            // directParameters as well as copied to their backing fields; simple values are only
            // copied.
            updateChildProperties("border", Border);
            _centerX = CenterX;
            _centerY = CenterY;
            _description = Description;
            _enablePersistence = EnablePersistence;
            _enablePointerDrag = EnablePointerDrag;
            _enableRtl = EnableRtl;
            _height = Height;
            updateChildProperties("legendSettings", LegendSettings);
            _locale = this.Locale;
            updateChildProperties("margin", Margin);
            _moveToCenter = MoveToCenter;
            _tabIndex = TabIndex;
            _theme = Theme;
            _title = Title;
            updateChildProperties("titleStyle", TitleStyle);
            updateChildProperties("tooltip", Tooltip);
            _useGroupingSeparator = UseGroupingSeparator;
            _width = Width;
            // An ID is generated only when none was supplied, for example "circulargauge" followed
            // by eleven random letters and digits once the dot is removed from the random file
            // name.
            if(ID == null){
                var componentIdValue = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = componentIdValue;
            }
        }

        /// <summary>
        /// Each parameter is compared against its backing copy and the value returned from
        /// updateProperty is written to both, so the next call sees no difference unless the
        /// parameter changes again.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var Axes_updated = await this.updateProperty<List<CircularGaugeAxis>>("axes", Axes, _axes);
            _axes = Axes_updated;
            Axes = Axes_updated;
            var Background_updated = await this.updateProperty<string>("background", Background, _background);
            _background = Background_updated;
            Background = Background_updated;
            var Border_updated = await this.updateProperty<CircularGaugeBorder>("border", Border, _border);
            _border = Border_updated;
            Border = Border_updated;
            var CenterX_updated = await this.updateProperty<string>("centerX", CenterX, _centerX);
            _centerX = CenterX_updated;
            CenterX = CenterX_updated;
            var CenterY_updated = await this.updateProperty<string>("centerY", CenterY, _centerY);
            _centerY = CenterY_updated;
            CenterY = CenterY_updated;
            var Description_updated = await this.updateProperty<string>("description", Description, _description);
            _description = Description_updated;
            Description = Description_updated;
            var EnablePersistence_updated = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence_updated;
            EnablePersistence = EnablePersistence_updated;
            var EnablePointerDrag_updated = await this.updateProperty<bool>("enablePointerDrag", EnablePointerDrag, _enablePointerDrag);
            _enablePointerDrag = EnablePointerDrag_updated;
            EnablePointerDrag = EnablePointerDrag_updated;
            var EnableRtl_updated = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl_updated;
            EnableRtl = EnableRtl_updated;
            var Height_updated = await this.updateProperty<string>("height", Height, _height);
            _height = Height_updated;
            Height = Height_updated;
            var LegendSettings_updated = await this.updateProperty<CircularGaugeLegendSettings>("legendSettings", LegendSettings, _legendSettings);
            _legendSettings = LegendSettings_updated;
            LegendSettings = LegendSettings_updated;
            var Locale_updated = await this.updateProperty<string>("locale", this.Locale, _locale);
            _locale = Locale_updated;
            this.Locale = Locale_updated;
            var Margin_updated = await this.updateProperty<CircularGaugeMargin>("margin", Margin, _margin);
            _margin = Margin_updated;
            Margin = Margin_updated;
            var MoveToCenter_updated = await this.updateProperty<bool>("moveToCenter", MoveToCenter, _moveToCenter);
            _moveToCenter = MoveToCenter_updated;
            MoveToCenter = MoveToCenter_updated;
            var TabIndex_updated = await this.updateProperty<double>("tabIndex", TabIndex, _tabIndex);
            _tabIndex = TabIndex_updated;
            TabIndex = TabIndex_updated;
            var Theme_updated = await this.updateProperty<GaugeTheme>("theme", Theme, _theme);
            _theme = Theme_updated;
            Theme = Theme_updated;
            var Title_updated = await this.updateProperty<string>("title", Title, _title);
            _title = Title_updated;
            Title = Title_updated;
            var TitleStyle_updated = await this.updateProperty<CircularGaugeTitleStyle>("titleStyle", TitleStyle, _titleStyle);
            _titleStyle = TitleStyle_updated;
            TitleStyle = TitleStyle_updated;
            var Tooltip_updated = await this.updateProperty<CircularGaugeTooltipSettings>("tooltip", Tooltip, _tooltip);
            _tooltip = Tooltip_updated;
            Tooltip = Tooltip_updated;
            var UseGroupingSeparator_updated = await this.updateProperty<bool>("useGroupingSeparator", UseGroupingSeparator, _useGroupingSeparator);
            _useGroupingSeparator = UseGroupingSeparator_updated;
            UseGroupingSeparator = UseGroupingSeparator_updated;
            var Width_updated = await this.updateProperty<string>("width", Width, _width);
            _width = Width_updated;
            Width = Width_updated;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
