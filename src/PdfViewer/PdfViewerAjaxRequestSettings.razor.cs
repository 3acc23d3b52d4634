/*
 * Carries request headers and a credentials flag as a child settings component of the PDF viewer.
 * On initialization it registers itself with the cascaded viewer under the key
 * "ajaxRequestSettings", derives its script property path, and records the initial parameters in
 * private shadow fields. On every parameter pass each property goes through updateProperty along
 * with its previous value, and the shadow is then refreshed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Defines the settings for request.
    /// By using this, you can configure request headers and send credentials from server.
    /// </summary>
    public class PdfViewerAjaxRequestSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this component lets content nested inside it receive the settings object.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerAjaxRequestSettings>>(0);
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
/// Allows to set custom headers in ajax request.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("ajaxHeaders")]
public List<IAjaxHeaders> AjaxHeaders{get; set;}
/// <summary>
/// Holds the AjaxHeaders value from the previous parameter pass; it stores the same list reference,
/// not a copy.
/// </summary>
private List<IAjaxHeaders> _ajaxHeaders { get; set;}
/// <summary>
/// Allows to enable the cross-site Access-Control requests.
/// </summary>
[Parameter]
[DefaultValue(null)]
[Newtonsoft.Json.JsonProperty("withCredentials")]
public bool WithCredentials{get; set;}
private bool _withCredentials { get; set;}

//Internal variables
#pragma warning restore CA2227
#pragma warning disable
[CascadingParameter]internal PdfViewerBase parent { get; set; }
/// <summary>
/// Bound to the same nearest cascaded viewer as parent, because both are unnamed parameters of the
/// same type; it is copied into mainParent on initialization.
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
    // With _ejsTagIndex at its initial -1, a parent path "pdfViewer" yields
    // "pdfViewer.ajaxRequestSettings", and an empty parent path or one beginning with "ejs" yields
    // just "ajaxRequestSettings".
    string parent = this.parent.GetJSNamespace();
    if (_ejsTagIndex >= 0 && parent != string.Empty)
    {
        // An index of 0 under parent "x" would give "x[0]", addressing an array element instead of
        // a named property.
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
private string _jsNamespace = "ajaxRequestSettings";
private int _ejsTagIndex { get; set; } = -1;
protected override string jsProperty { get; set; } = string.Empty;
#pragma warning disable CA1822

protected override async System.Threading.Tasks.Task OnInitializedAsync()
{
    await base.OnInitializedAsync().ConfigureAwait(false);
    this.mainParent = this.baseParent;
    // Registration and jsProperty come before the shadow fields are seeded. As a result, the first
    // OnParametersSetAsync, which Blazor runs right after this method, passes equal current and
    // previous values.
    parent.updateChildProperties("ajaxRequestSettings", this);
    jsProperty = GetJSNamespace();
    this._ajaxHeaders = this.AjaxHeaders;
    this._withCredentials = this.WithCredentials;
}
#pragma warning restore CA1822
#pragma warning disable CS1998
protected override async System.Threading.Tasks.Task OnParametersSetAsync()
{

await base.OnParametersSetAsync().ConfigureAwait(false);
// Each updateProperty result replaces the public value, and the shadow is refreshed at once so the
// next pass compares against it.
this.AjaxHeaders = await this.updateProperty<List<IAjaxHeaders>>("ajaxHeaders", this.AjaxHeaders,this._ajaxHeaders).ConfigureAwait(false);this._ajaxHeaders = this.AjaxHeaders;
this.WithCredentials = await this.updateProperty<bool>("withCredentials", this.WithCredentials,this._withCredentials).ConfigureAwait(false);this._withCredentials = this.WithCredentials;


}
#pragma warning restore CS1998

#pragma warning disable CA1822
protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
{
    await base.OnAfterRenderAsync(firstRender).ConfigureAwait(false);
}
#pragma warning restore CA1822
}
}
