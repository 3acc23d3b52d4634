/*
 * Holds default appearance, size-limit, lock and metadata options for area annotations as a child
 * settings component of the PDF viewer. During initialization it links mainParent to the cascaded
 * viewer, registers under "areaSettings", derives its script path, and copies all thirteen
 * parameters into shadow fields. Each later parameter pass walks the thirteen properties in
 * declaration order, sending current and previous values to updateProperty and storing the result
 * back into both. The nested AnnotationSelectorSettings model travels the same way as the scalar
 * values.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Defines the settings for Area Annotations.
    /// </summary>
    public class PdfViewerAreaSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance lets components placed inside it receive the area settings
            // as a cascading value.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerAreaSettings>>(0);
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
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("annotationSelectorSettings")]
public AnnotationSelectorSettingsModel AnnotationSelectorSettings{get; set;}
/// <summary>
/// Shadow for the nested selector model. It keeps the same object reference, so after a property
/// changes inside that object, this field and the public one still point at the same instance.
/// </summary>
private AnnotationSelectorSettingsModel _annotationSelectorSettings { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("author")]
public string Author{get; set;}
private string _author { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("fillColor")]
public string FillColor{get; set;}
private string _fillColor { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("isLock")]
public bool IsLock{get; set;}
/// <summary>
/// IsLock, a bool, is false when not supplied.
/// </summary>
private bool _isLock { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("maxHeight")]
public double MaxHeight{get; set;}
/// <summary>
/// The four size limits are doubles, so an omitted one reads 0.
/// </summary>
private double _maxHeight { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("maxWidth")]
public double MaxWidth{get; set;}
private double _maxWidth { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("minHeight")]
public double MinHeight{get; set;}
private double _minHeight { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("minWidth")]
public double MinWidth{get; set;}
private double _minWidth { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("modifiedDate")]
public string ModifiedDate{get; set;}
/// <summary>
/// ModifiedDate is held as a plain string; no date parsing happens in this class.
/// </summary>
private string _modifiedDate { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("opacity")]
public double Opacity{get; set;}
/// <summary>
/// Opacity is a double like the size limits and reads 0 when absent.
/// </summary>
private double _opacity { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("strokeColor")]
public string StrokeColor{get; set;}
private string _strokeColor { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("subject")]
public string Subject{get; set;}
/// <summary>
/// Subject and Author are plain strings and stay null when not supplied.
/// </summary>
private string _subject { get; set;}
/// <summary>
/// Defines the settings for Area Annotations.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("thickness")]
public double Thickness{get; set;}
private double _thickness { get; set;}

//Internal variables
#pragma warning restore CA2227
#pragma warning disable
[CascadingParameter]internal PdfViewerBase parent { get; set; }
[CascadingParameter]internal PdfViewerBase baseParent { get; set; }
 /// <summary>
 /// Stays null until OnInitializedAsync copies baseParent into it.
 /// </summary>
 protected override BaseComponent mainParent { get; set; }
#pragma warning restore
/// <summary>
/// Returns the js namespace of the mapper property.
/// </summary>
/// <return>Return the js namespace of mapper property.</return> 
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public string GetJSNamespace()
{
    // For a parent path "viewer" this returns "viewer.areaSettings", and an empty path or one
    // starting with "ejs" returns "areaSettings" alone. The bracket form would apply only with a
    // non-negative _ejsTagIndex.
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
/// Path segment used by GetJSNamespace; it matches the registration key in OnInitializedAsync.
/// </summary>
private string _jsNamespace = "areaSettings";
private int _ejsTagIndex { get; set; } = -1;
protected override string jsProperty { get; set; } = string.Empty;
#pragma warning disable CA1822

protected override async System.Threading.Tasks.Task OnInitializedAsync()
{
    await base.OnInitializedAsync().ConfigureAwait(false);
    // mainParent takes the cascaded viewer before registration, and jsProperty is then computed
    // from the parent's own path.
    this.mainParent = this.baseParent;
    parent.updateChildProperties("areaSettings", this);
    jsProperty = GetJSNamespace();
    // Seeding every shadow from its parameter means the first OnParametersSetAsync, which Blazor
    // calls after this method, passes identical current and previous values for all thirteen
    // properties.
    this._annotationSelectorSettings = this.AnnotationSelectorSettings;
    this._author = this.Author;
    this._fillColor = this.FillColor;
    this._isLock = this.IsLock;
    this._maxHeight = this.MaxHeight;
    this._maxWidth = this.MaxWidth;
    this._minHeight = this.MinHeight;
    this._minWidth = this.MinWidth;
    this._modifiedDate = this.ModifiedDate;
    this._opacity = this.Opacity;
    this._strokeColor = this.StrokeColor;
    this._subject = this.Subject;
    this._thickness = this.Thickness;
}
#pragma warning restore CA1822
#pragma warning disable CS1998
protected override async System.Threading.Tasks.Task OnParametersSetAsync()
{

// ConfigureAwait(false) on each await lets the continuation run off the renderer's synchronization
// context.
await base.OnParametersSetAsync().ConfigureAwait(false);
// Each line awaits one updateProperty call, replaces the public property with its result and then
// refreshes that property's shadow. If a call fails partway, the earlier properties stay updated
// and the later ones are untouched.
this.AnnotationSelectorSettings = await this.updateProperty<AnnotationSelectorSettingsModel>("annotationSelectorSettings", this.AnnotationSelectorSettings,this._annotationSelectorSettings).ConfigureAwait(false);this._annotationSelectorSettings = this.AnnotationSelectorSettings;
this.Author = await this.updateProperty<string>("author", this.Author,this._author).ConfigureAwait(false);this._author = this.Author;
this.FillColor = await this.updateProperty<string>("fillColor", this.FillColor,this._fillColor).ConfigureAwait(false);this._fillColor = this.FillColor;
this.IsLock = await this.updateProperty<bool>("isLock", this.IsLock,this._isLock).ConfigureAwait(false);this._isLock = this.IsLock;
// The size limits are updated one at a time, so between awaits MaxHeight may already hold its new
// value while MinHeight still holds the old one.
this.MaxHeight = await this.updateProperty<double>("maxHeight", this.MaxHeight,this._maxHeight).ConfigureAwait(false);this._maxHeight = this.MaxHeight;
this.MaxWidth = await this.updateProperty<double>("maxWidth", this.MaxWidth,this._maxWidth).ConfigureAwait(false);this._maxWidth = this.MaxWidth;
this.MinHeight = await this.updateProperty<double>("minHeight", this.MinHeight,this._minHeight).ConfigureAwait(false);this._minHeight = this.MinHeight;
this.MinWidth = await this.updateProperty<double>("minWidth", this.MinWidth,this._minWidth).ConfigureAwait(false);this._minWidth = this.MinWidth;
this.ModifiedDate = await this.updateProperty<string>("modifiedDate", this.ModifiedDate,this._modifiedDate).ConfigureAwait(false);this._modifiedDate = this.ModifiedDate;
this.Opacity = await this.updateProperty<double>("opacity", this.Opacity,this._opacity).ConfigureAwait(false);this._opacity = this.Opacity;
this.StrokeColor = await this.updateProperty<string>("strokeColor", this.StrokeColor,this._strokeColor).ConfigureAwait(false);this._strokeColor = this.StrokeColor;
this.Subject = await this.updateProperty<string>("subject", this.Subject,this._subject).ConfigureAwait(false);this._subject = this.Subject;
this.Thickness = await this.updateProperty<double>("thickness", this.Thickness,this._thickness).ConfigureAwait(false);this._thickness = this.Thickness;


}
#pragma warning restore CS1998

#pragma warning disable CA1822
/// <summary>
/// Only delegates to the base after-render step.
/// </summary>
protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
{
    await base.OnAfterRenderAsync(firstRender).ConfigureAwait(false);
}
#pragma warning restore CA1822
}
}
