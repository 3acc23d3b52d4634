using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using System.Reflection;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Popups;
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Configures the common font properties of the PivotChart.
    /// </summary>
    public class PivotChartCommonFont : BaseComponent
    {
    /// <summary>
    /// Set during initialization from the cascaded IPivotView, so it stays unset until
    /// OnInitializedAsync runs.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal object parent { get; set; }
    [CascadingParameter]
    internal IPivotView baseParent { get; set; }
    string _jsNamespace { get; set; } = string.Empty;
    /// <summary>
    /// A value of -1 means no index; only a value of zero or more adds an "[index]" suffix to the
    /// namespace.
    /// </summary>
    int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Configures the color of all the fonts in the PivotChart.
        /// </summary>
    [Parameter, DefaultValue("")]
    [Newtonsoft.Json.JsonProperty("color")] 
        public string Color { get; set; } = "";
    private string _color { get; set; }
        /// <summary>
        /// Configures the font family to all the fonts in the PivotChart.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("fontFamily")] 
        public string FontFamily { get; set; }
    private string _fontFamily { get; set; }
        /// <summary>
        /// Configures the font style to all the fonts in the PivotChart. The available options are:
        /// Normal, Italic, Oblique.
        /// </summary>
    [Parameter, DefaultValue("Normal")]
    [Newtonsoft.Json.JsonProperty("fontStyle")] 
        public string FontStyle { get; set; } = "Normal";
    private string _fontStyle { get; set; }
        /// <summary>
        /// Configures the font weight to all the fonts in the PivotChart. The available options are:
        /// Normal, Bold, Lighter.
        /// </summary>
    [Parameter, DefaultValue("Normal")]
    [Newtonsoft.Json.JsonProperty("fontWeight")] 
        public string FontWeight { get; set; } = "Normal";
    private string _fontWeight { get; set; }
        /// <summary>
        /// Configures the opacity to all the fonts in the PivotChart.
        /// </summary>
    [Parameter, DefaultValue(1)]
    [Newtonsoft.Json.JsonProperty("opacity")] 
        public double Opacity { get; set; } = 1d;
    /// <summary>
    /// Holds the last opacity seen. Opacity defaults to 1, which is fully opaque.
    /// </summary>
    private double _opacity { get; set; }
        /// <summary>
        /// Configures the size of all the fonts in the PivotChart.
        /// </summary>
    [Parameter, DefaultValue("16px")]
    [Newtonsoft.Json.JsonProperty("size")] 
        public string Size { get; set; } = "16px";
    private string _size { get; set; }
        /// <summary>
        /// Configures the alignment of the text in the PivotChart.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("textAlignment")] 
        public PivotChartAlignment TextAlignment { get; set; }
    private PivotChartAlignment _textAlignment { get; set; }
        /// <summary>
        /// The available options are
        /// * `Clip` - Truncates the text.
        ///* `Ellipsis` - Displays ellipsis when the text overflows.
        ///* `Wrap` - The text wraps beyond the bounds.
        ///* `EllipsisWithTooltip` - Displays ellipsis when the text overflows and trims the text with ellipsis and displays the actual text in tooltip.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("textOverflow")] 
        public PivotChartTextOverflow TextOverflow { get; set; }
    private PivotChartTextOverflow _textOverflow { get; set; }
    /// <summary>
    /// Method to get the JavaScript namespace of the current component.This method is internally used in JavaScript interop to access the properties or methods of the current object in JavaScript.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Finds GetJSNamespace on the parent by reflection. The parent must have a public
        // GetJSNamespace method that returns a non-null value, or this line throws.
        string a = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
        if (_ejsTagIndex >= 0 && a != string.Empty)
        {
        // With index 1 and parent namespace "chart.axis", this returns "chart.axis[1]".
        return a + "[" + _ejsTagIndex.ToString() + "]";
        }
        // A parent namespace that starts with "ejs" is treated as a root, so only this component's
        // own name is returned.
        if (a != string.Empty && !a.StartsWith("ejs"))
        {
        return a + "." + _jsNamespace;
        }
        return _jsNamespace;
    }
    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // Throws InvalidCastException if the cascaded pivot view is not a BaseComponent.
        mainParent = (BaseComponent)baseParent;
        // Takes the first value of all eight options as the baseline for the first compare in
        // OnParametersSetAsync.
        _color = Color;
        _fontFamily = FontFamily;
        _fontStyle = FontStyle;
        _fontWeight = FontWeight;
        _opacity = Opacity;
        _size = Size;
        _textAlignment = TextAlignment;
        _textOverflow = TextOverflow;
    }
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Each option is updated on its own, one after another. The result goes to both the
        // parameter and the shadow field, so they match after the pass.
        _color = Color = await this.updateProperty("color", Color, _color);
        _fontFamily = FontFamily = await this.updateProperty("fontFamily", FontFamily, _fontFamily);
        _fontStyle = FontStyle = await this.updateProperty("fontStyle", FontStyle, _fontStyle);
        _fontWeight = FontWeight = await this.updateProperty("fontWeight", FontWeight, _fontWeight);
        _opacity = Opacity = await this.updateProperty("opacity", Opacity, _opacity);
        _size = Size = await this.updateProperty("size", Size, _size);
        _textAlignment = TextAlignment = await this.updateProperty("textAlignment", TextAlignment, _textAlignment);
        _textOverflow = TextOverflow = await this.updateProperty("textOverflow", TextOverflow, _textOverflow);
    }
    }
}
