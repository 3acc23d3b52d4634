/*
 * Holds the resize-handle and selection-border options for annotations as a child settings
 * component of the PDF viewer. During initialization it registers with the cascaded viewer under
 * "annotationSelectorSettings", computes its script path, and copies all five parameters into
 * shadow fields. Each parameter pass then sends every property, with its previous value, through
 * updateProperty in a fixed order and stores the returned value as both the current and the
 * previous one. Enum options are serialized by name.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Defines the settings for annotation resizer and selector.
    /// By using this, you can configure annotation selector with resizer.
    /// </summary>
    public class PdfViewerAnnotationSelectorSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerAnnotationSelectorSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
#pragma warning disable CA2227

/// <summary>
/// Gets the context of the editor used when rendering the template in the parent component.
/// </summary>
[Parameter]

[Newtonsoft.Json.JsonIgnore]
public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

/// <summary>
/// Enables/disables the position of resize handler.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("resizerLocation")]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public AnnotationResizerLocation ResizerLocation{get; set;}
/// <summary>
/// StringEnumConverter on the property writes the enum as its name string in JSON rather than its
/// number; this shadow keeps the last value seen.
/// </summary>
private AnnotationResizerLocation _resizerLocation { get; set;}
/// <summary>
/// Enables/disables the shape of resize handler.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("resizerShape")]
[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public AnnotationResizerShape ResizerShape{get; set;}
private AnnotationResizerShape _resizerShape { get; set;}
/// <summary>
/// Enables/disables the border color of selector.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("selectionBorderColor")]
public string SelectionBorderColor{get; set;}
private string _selectionBorderColor { get; set;}
/// <summary>
/// Enables/disables the border thickness of selector.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("selectionBorderThickness")]
public double SelectionBorderThickness{get; set;}
/// <summary>
/// As a double, SelectionBorderThickness is 0 when the parameter is never given, and that 0 is what
/// gets seeded here.
/// </summary>
private double _selectionBorderThickness { get; set;}
/// <summary>
/// Enables/disables the border dash array pattern.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("selectorLineDashArray")]
public double[] SelectorLineDashArray{get; set;}
/// <summary>
/// Keeps the array reference from the last pass, not a copy of its elements.
/// </summary>
private double[] _selectorLineDashArray { get; set;}

//Internal variables
#pragma warning restore CA2227
#pragma warning disable
[CascadingParameter]internal PdfViewerBase parent { get; set; }
/// <summary>
/// Both parent and baseParent resolve to the nearest cascaded PdfViewerBase; in this class
/// baseParent is read only to fill mainParent.
/// </summary>
[CascadingParameter]internal PdfViewerBase baseParent { get; set; }
 protected override BaseComponent mainParent { get; set; }
#pragma warning restore
/// <summary>
/// Returns the js namespace of the mapper property.
/// </summary>
/// <return>Return the js namespace of mapper property.</return> 
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public string GetJSNamespace()
{
    // If the viewer's path is "viewer", the result is "viewer.annotationSelectorSettings". An
    // empty path or one starting with "ejs" leaves just "annotationSelectorSettings", since
    // _ejsTagIndex stays at -1 in this class.
    string parent = this.parent.GetJSNamespace();
    if (_ejsTagIndex >= 0 && parent != string.Empty)
    {
        return (parent + "[" + _ejsTagIndex.ToString() + "]");
    }
    else if (parent != string.Empty && !parent.StartsWith("ejs"))
    {
        return parent + "." + this._jsNamespace;
    }
    else
    {
        return this._jsNamespace;
    }
}
/// <summary>
/// Key appended to the parent path; it matches the name passed to updateChildProperties.
/// </summary>
private string _jsNamespace = "annotationSelectorSettings";
private int _ejsTagIndex { get; set; } = -1;
protected override string jsProperty { get; set; } = string.Empty;
#pragma warning disable CA1822

protected override async System.Threading.Tasks.Task OnInitializedAsync()
{
    await base.OnInitializedAsync().ConfigureAwait(false);
    // Assigning mainParent first gives the base class its viewer reference before registration and
    // path lookup.
    this.mainParent = this.baseParent;
    parent.updateChildProperties("annotationSelectorSettings", this);
    jsProperty = GetJSNamespace();
    // Seeding shadows from the incoming parameters makes the first OnParametersSetAsync, which
    // follows initialization, compare each value with itself.
    this._resizerLocation = this.ResizerLocation;
    this._resizerShape = this.ResizerShape;
    this._selectionBorderColor = this.SelectionBorderColor;
    this._selectionBorderThickness = this.SelectionBorderThickness;
    this._selectorLineDashArray = this.SelectorLineDashArray;
}
#pragma warning restore CA1822
#pragma warning disable CS1998
protected override async System.Threading.Tasks.Task OnParametersSetAsync()
{

await base.OnParametersSetAsync().ConfigureAwait(false);
// The five updates run in sequence, each awaited, and each shadow is refreshed right after its own
// update rather than at the end.
this.ResizerLocation = await this.updateProperty<AnnotationResizerLocation>("resizerLocation", this.ResizerLocation,this._resizerLocation).ConfigureAwait(false);this._resizerLocation = this.ResizerLocation;
this.ResizerShape = await this.updateProperty<AnnotationResizerShape>("resizerShape", this.ResizerShape,this._resizerShape).ConfigureAwait(false);this._resizerShape = this.ResizerShape;
this.SelectionBorderColor = await this.updateProperty<string>("selectionBorderColor", this.SelectionBorderColor,this._selectionBorderColor).ConfigureAwait(false);this._selectionBorderColor = this.SelectionBorderColor;
this.SelectionBorderThickness = await this.updateProperty<double>("selectionBorderThickness", this.SelectionBorderThickness,this._selectionBorderThickness).ConfigureAwait(false);this._selectionBorderThickness = this.SelectionBorderThickness;
// A new array passed as the parameter is a different reference from the shadow even when its
// numbers are the same.
this.SelectorLineDashArray = await this.updateProperty<double[]>("selectorLineDashArray", this.SelectorLineDashArray,this._selectorLineDashArray).ConfigureAwait(false);this._selectorLineDashArray = this.SelectorLineDashArray;


}
#pragma warning restore CS1998

#pragma warning disable CA1822
/// <summary>
/// Adds nothing beyond the base after-render step.
/// </summary>
protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
{
    await base.OnAfterRenderAsync(firstRender).ConfigureAwait(false);
}
#pragma warning restore CA1822
}
}
