namespace Syncfusion.WELBETOR.Blazor.Charts
{
using System;
using Microsoft.AspNetCore.Components;
using System.Dynamic;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
/// <summary>
/// This represents the major gridlines that separate each number with a tick.
/// </summary>
public class MajorGridLineSettings : BaseComponent
{
    /// <summary>
    /// Own segment of the script path. GetJSNamespace appends it to the parent's prefix, or uses
    /// it alone when the prefix is empty or starts with "ejs".
    /// </summary>
    private string _jsNamespace { get; set; } = "majorGridLines";
    /// <summary>
    /// A negative value means no index. GetJSNamespace appends "[index]" to the prefix only when
    /// this is 0 or greater.
    /// </summary>
    private int _ejsTagIndex { get; set; } = -1;
    /// <summary>
    /// This specifies the color for the major gridlines.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("color")]
    public string Color { get; set; }

    /// <summary>
    /// The last value accepted through updateProperty. Each parameter pass compares the incoming
    /// Color against it.
    /// </summary>
    private string _color { get; set; }
    /// <summary>
    /// This specifies the dash array of the major gridlines.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("dashArray")]
    public string DashArray { get; set; } = "";

    private string _dashArray { get; set; }
    /// <summary>
    /// This specifies the opacity for the major gridlines.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("opacity")]
    public double Opacity { get; set; } = 1;

    private double _opacity { get; set; }
    /// <summary>
    /// This enable or disable the major gridlines visibility.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("visible")]
    public bool Visible { get; set; } = true;

    private bool _visible { get; set; }
    /// <summary>
    /// This specifies the width for the major gridlines.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("width")]
    public double Width { get; set; } = 1;

    private double _width { get; set; }
    /// <summary>
    /// Set from the cascaded Smithchart in OnInitializedAsync, so it is only populated after
    /// initialization.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }

    [CascadingParameter]
    internal object parent { get; set; }

    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }

    /// <summary>
    /// Builds the script-side path from the parent's namespace. For example, parent "chart.series"
    /// with index 2 gives "chart.series[2]". Without an index, a prefix that starts with "ejs" is
    /// dropped and only the own namespace is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // The parent is reached by reflection. This throws if the parent is null, has no public
        // GetJSNamespace method, or that method returns null.
        var fetchNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent,null);
        string prefix = fetchNamespace.ToString();
        if (_ejsTagIndex >= 0 && prefix != string.Empty)
        {
            return prefix + '[' + _ejsTagIndex.ToString() + ']';
        }
        else if (prefix != string.Empty)
        {
            return prefix.StartsWith("ejs") ? _jsNamespace: prefix + '.' + _jsNamespace;
        }
        else
        {
            return _jsNamespace;
        }
    }

    protected override string jsProperty { get; set; } = string.Empty;

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = baseParent as EjsSmithchart;
        jsProperty = GetJSNamespace();
        // Snapshot the initial parameter values so the first OnParametersSetAsync compares against
        // what was rendered, not against defaults.
        _color = Color;
        _dashArray = DashArray;
        _opacity = Opacity;
        _visible = Visible;
        _width = Width;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // The value returned by updateProperty is written back to both the parameter and its
        // shadow field, so the next pass compares against it.
        Color = _color = await this.updateProperty("color", Color, _color);
        DashArray = _dashArray = await this.updateProperty("dashArray", DashArray, _dashArray);
        Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
        Visible = _visible = await this.updateProperty("visible", Visible, _visible);
        Width = _width = await this.updateProperty("width", Width, _width);
    }
}
}
