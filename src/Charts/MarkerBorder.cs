/*
 * Holds the border color and width for a Smith chart series point marker as Blazor parameters and
 * keeps them in step across renders. OnInitializedAsync records each parameter's first value in
 * its underscore field. OnParametersSetAsync then passes each current value with that recorded
 * value to updateProperty, and writes the result back to both.
 */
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
/// Options for customizing the border of point marker.
/// </summary>
public class MarkerBorder : BaseComponent
{
    /// <summary>
    /// Empty, so GetJSNamespace gives "" when the parent prefix is empty or starts with "ejs". For
    /// a prefix such as "series", it gives "series." with a trailing dot.
    /// </summary>
    private string _jsNamespace { get; set; } = string.Empty;
    private int _ejsTagIndex { get; set; } = -1;
    /// <summary>
    /// Color of the point marker's border that accepts value in hex.
    /// </summary>
    [Parameter]
    [DefaultValue("white")]
    [JsonProperty("color")]
    public string Color { get; set; } = "white";

    private string _color { get; set; }
    /// <summary>
    /// The width of the series marker border.
    /// </summary>
    [Parameter]
    [DefaultValue(3)]
    [JsonProperty("width")]
    public double Width { get; set; } = 3;

    private double _width { get; set; }
    protected override BaseComponent mainParent { get; set; }

    [CascadingParameter]
    internal object parent { get; set; }

    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }

    /// <summary>
    /// _ejsTagIndex is private and stays -1 here, so the indexed branch is never taken. The path
    /// depends only on the prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Looks up GetJSNamespace by name because parent is typed as object. A parent without a
        // public parameterless method of that name makes GetMethod return null, and the Invoke
        // call then throws.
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
        // baseParent is already an EjsSmithchart, so the cast keeps it as is. It is null when no
        // chart cascades down.
        mainParent = baseParent as EjsSmithchart;
        // These snapshots become the previous values that the first OnParametersSetAsync compares
        // against.
        _color = Color;
        _width = Width;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // The returned value goes into both the property and its snapshot, so the next parameter
        // pass compares against this result.
        Color = _color = await this.updateProperty("color", Color, _color);
        Width = _width = await this.updateProperty("width", Width, _width);
    }
}
}
