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
    /// Configures the border manner of labels when it intersects the axis line.
    /// </summary>
    public class PivotChartLabelBorder : BaseComponent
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
        /// Configures the color of the labelBorder of a PivotChart.
        /// </summary>
    [Parameter, DefaultValue("")]
    [Newtonsoft.Json.JsonProperty("color")] 
        public string Color { get; set; } = "";
    private string _color { get; set; }
        /// <summary>
        /// Configures the type of the labelBorder of a PivotChart.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("type")] 
        public PivotChartBorderType Type { get; set; }
    private PivotChartBorderType _type { get; set; }
        /// <summary>
        /// Configures the width of the labelBorder of a PivotChart.
        /// </summary>
    [Parameter, DefaultValue(1)]
    [Newtonsoft.Json.JsonProperty("width")] 
        public double Width { get; set; } = 1d;
    private double _width { get; set; }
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
        // With index 2 and parent namespace "chart.axis", this returns "chart.axis[2]".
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
        // Takes the first values as the baseline for the first parameter pass.
        _color = Color;
        _type = Type;
        _width = Width;
    }
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Keeps the parameter and the shadow field equal after each update.
        _color = Color = await this.updateProperty("color", Color, _color);
        _type = Type = await this.updateProperty("type", Type, _type);
        _width = Width = await this.updateProperty("width", Width, _width);
    }
    }
}
