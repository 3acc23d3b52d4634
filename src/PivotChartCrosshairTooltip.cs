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
    /// Configures the crosshair tooltip of the PivotChart.
    /// </summary>
    public class PivotChartCrosshairTooltip : BaseComponent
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
    string _jsNamespace { get; set; } = "crosshairTooltip";
    /// <summary>
    /// A value of -1 means no index; only a value of zero or more adds an "[index]" suffix to the
    /// namespace.
    /// </summary>
    int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// If set to true, enables the crosshair tooltip.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("enable")] 
        public bool Enable { get; set; }
    private bool _enable { get; set; }
        /// <summary>
        /// Configures the fill color for crosshair tooltip.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("fill")] 
        public string Fill { get; set; }
    private string _fill { get; set; }
        /// <summary>
        /// Configures the text style of the crosshair tooltip.
        /// </summary>
    [Parameter, DefaultValue(null)]
    [Newtonsoft.Json.JsonProperty("textStyle")] 
        public object TextStyle { get; set; }
    private object _textStyle { get; set; }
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
        // With index 3 and parent namespace "chart", this returns "chart[3]".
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
        jsProperty = GetJSNamespace();
        // Takes the first values as the baseline for the first parameter pass.
        _enable = Enable;
        _fill = Fill;
        _textStyle = TextStyle;
    }
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Keeps the parameter and the shadow field equal after each update.
        _enable = Enable = await this.updateProperty("enable", Enable, _enable);
        _fill = Fill = await this.updateProperty("fill", Fill, _fill);
        _textStyle = TextStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
    }
    }
}
