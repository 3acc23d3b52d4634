/*
 * Holds the data label settings for a Smith chart series point marker as Blazor parameters:
 * border, connector line, fill, opacity, template, text style and visibility. OnInitializedAsync
 * sends the two nested settings objects through updateChildProperties, which stores them and
 * records them in directParameters. It snapshots the five plain values directly. On each later
 * parameter pass, every property goes to updateProperty with its snapshot, and the result is
 * stored in both.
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
/// Options for customizing the data label of the point marker.
/// </summary>
public class MarkerDatalabel : BaseComponent
{
    /// <summary>
    /// Empty, so a parent prefix starting with "ejs" resolves to "". Any other non-empty prefix "p"
    /// resolves to "p.".
    /// </summary>
    private string _jsNamespace { get; set; } = string.Empty;
    private int _ejsTagIndex { get; set; } = -1;
    /// <summary>
    /// Options for customizing the border of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("border")]
    public SmithchartSeriesDataLabelBorder Border { get; set; }

    private SmithchartSeriesDataLabelBorder _border { get; set; }
    /// <summary>
    /// Options for customizing the connector line of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("connectorLine")]
    public SmithchartDataLabelConnectorLine ConnectorLine { get; set; }

    private SmithchartDataLabelConnectorLine _connectorLine { get; set; }
    /// <summary>
    /// The fill color of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("fill")]
    public string Fill { get; set; }

    private string _fill { get; set; }
    /// <summary>
    /// The opacity of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("opacity")]
    public double Opacity { get; set; } = 1;

    private double _opacity { get; set; }
    /// <summary>
    /// The template of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("template")]
    public string Template { get; set; } = "";

    private string _template { get; set; }
    /// <summary>
    /// Options for customizing the text style of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("textStyle")]
    public SmithchartFontModel TextStyle { get; set; }

    private SmithchartFontModel _textStyle { get; set; }
    /// <summary>
    /// Enables or disables the visibility of the data label.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("visible")]
    public bool Visible { get; set; }

    private bool _visible { get; set; }
    protected override BaseComponent mainParent { get; set; }

    [CascadingParameter]
    internal object parent { get; set; }

    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }

    /// <summary>
    /// Lets a caller, or this class itself, replace a nested settings object by its JSON key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {
        // Only "border" and "connectorLine" are stored on this component. The cast throws if value
        // is not of the matching type, while null passes through.
        switch (key)
        {
        case "border":
            Border = _border = (SmithchartSeriesDataLabelBorder)value;
            break;
        case "connectorLine":
            ConnectorLine = _connectorLine = (SmithchartDataLabelConnectorLine)value;
            break;
        }

        // Runs for every key, including ones the switch ignores, so any key and value reach
        // directParameters.
        updateDictionary(key, value, directParameters);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // The parent has to expose a public parameterless GetJSNamespace. _ejsTagIndex stays -1,
        // so the result never carries an index suffix.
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
        // Leaves mainParent null when no EjsSmithchart cascades down.
        mainParent = baseParent as EjsSmithchart;
        // Going through updateChildProperties instead of assigning directly also puts the initial
        // nested objects into directParameters.
        updateChildProperties("border", Border);
        updateChildProperties("connectorLine", ConnectorLine);
        // These snapshots serve as the previous values for the first OnParametersSetAsync.
        _fill = Fill;
        _opacity = Opacity;
        _template = Template;
        _textStyle = TextStyle;
        _visible = Visible;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Each line writes updateProperty's result back to both the property and its snapshot, so
        // the following pass compares against it. The seven calls run one after another, each
        // awaited before the next.
        Border = _border = await this.updateProperty("border", Border, _border);
        ConnectorLine = _connectorLine = await this.updateProperty("connectorLine", ConnectorLine, _connectorLine);
        Fill = _fill = await this.updateProperty("fill", Fill, _fill);
        Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
        Template = _template = await this.updateProperty("template", Template, _template);
        TextStyle = _textStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
        Visible = _visible = await this.updateProperty("visible", Visible, _visible);
    }
}
}
