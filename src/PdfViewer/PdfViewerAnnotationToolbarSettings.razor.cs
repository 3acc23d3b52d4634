/*
 * Controls which tools the annotation toolbar shows and whether tooltips appear, as a child
 * settings component of the PDF viewer. Initialization registers it with the cascaded viewer under
 * "annotationToolbarSettings", resolves its script path and seeds shadow fields. Later parameter
 * passes push both properties through updateProperty and record the outcome. It also cascades
 * itself to any nested content.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Defines the settings for annotation toolbar settings.
    /// By using this, you can show/hide annotation toolbar items with tooltip.
    /// </summary>
    public class PdfViewerAnnotationToolbarSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerAnnotationToolbarSettings>>(0);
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
/// Contains the collection of tools to be shown in annotation toolbar.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("annotationToolbarItem")]
public List<AnnotationToolbarItem> AnnotationToolbarItem{get; set;}
/// <summary>
/// Shadow of the toolbar item list; it holds the same list reference, so adding or removing items
/// in place also changes what this field sees.
/// </summary>
private List<AnnotationToolbarItem> _annotationToolbarItem { get; set;}
/// <summary>
/// Enables/disables the tooltip in annotation toolbar.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("showTooltip")]
public bool ShowTooltip{get; set;}
/// <summary>
/// ShowTooltip is a bool, so it reads false when the parameter is not supplied.
/// </summary>
private bool _showTooltip { get; set;}


//Internal variables
#pragma warning restore CA2227
#pragma warning disable
[CascadingParameter]internal PdfViewerBase parent { get; set; }
/// <summary>
/// Filled with the same cascaded viewer as parent; read here only to set mainParent.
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
    // A parent path "pdfViewer" gives "pdfViewer.annotationToolbarSettings". A parent path such as
    // "ejsPdfViewer" starts with "ejs", so the bare "annotationToolbarSettings" is returned
    // instead.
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
private string _jsNamespace = "annotationToolbarSettings";
private int _ejsTagIndex { get; set; } = -1;
protected override string jsProperty { get; set; } = string.Empty;
#pragma warning disable CA1822

protected override async System.Threading.Tasks.Task OnInitializedAsync()
{
    await base.OnInitializedAsync().ConfigureAwait(false);
    this.mainParent = this.baseParent;
    // Registration uses the same text as _jsNamespace, so the parent key and the path segment
    // agree.
    parent.updateChildProperties("annotationToolbarSettings", this);
    jsProperty = GetJSNamespace();
    // Seeded after registration so the first parameter pass sees unchanged values.
    this._annotationToolbarItem = this.AnnotationToolbarItem;
    this._showTooltip = this.ShowTooltip;
}
#pragma warning restore CA1822
#pragma warning disable CS1998
protected override async System.Threading.Tasks.Task OnParametersSetAsync()
{

await base.OnParametersSetAsync().ConfigureAwait(false);
// The list goes to updateProperty first and the bool second; whatever each call returns becomes
// both the public value and the new shadow.
this.AnnotationToolbarItem = await this.updateProperty<List<AnnotationToolbarItem>>("annotationToolbarItem", this.AnnotationToolbarItem,this._annotationToolbarItem).ConfigureAwait(false);this._annotationToolbarItem = this.AnnotationToolbarItem;
this.ShowTooltip = await this.updateProperty<bool>("showTooltip", this.ShowTooltip,this._showTooltip).ConfigureAwait(false);this._showTooltip = this.ShowTooltip;


}
#pragma warning restore CS1998

#pragma warning disable CA1822
/// <summary>
/// Only the base after-render logic runs.
/// </summary>
protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
{
    await base.OnAfterRenderAsync(firstRender).ConfigureAwait(false);
}
#pragma warning restore CA1822
}
}
