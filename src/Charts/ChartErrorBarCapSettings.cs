/*
 * A Blazor component for an error bar's cap settings: color, length, opacity and width. It
 * cascades itself to its child content and, on initialization, registers with the enclosing error
 * bar settings under "errorBarCap" and builds its JS path from the parent's path. Private fields
 * keep the last value of each setting so that every parameter update can pass the previous value
 * to updateProperty alongside the new one.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Localization;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System.ComponentModel;


public class ChartErrorBarCapSettings :BaseComponent
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // Wraps ChildContent in a CascadingValue carrying this instance, so nested components can
        // receive it as a cascading parameter.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartErrorBarCapSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
    {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
    }));
            __builder.CloseComponent();
    }
    /// <summary>
    /// Starts as null and is set to baseParent in OnInitializedAsync.
    /// </summary>
    protected override BaseComponent mainParent {get; set;}=null;
    [CascadingParameter] internal ChartErrorBarSettings parent{get;set;}
        
    [CascadingParameter] internal EjsChart baseParent { get; set; }
    
    /// <summary>  
    /// Child content component parameter.  
    /// </summary>  
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Specifies the color of error bar cap in CSS color property. `Null` value of this property indicates that error bar cap will have the same color as error bar.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute((string)null)]
        [Parameter]
        [JsonProperty("color")]
        public string Color { get; set; }
    
    /// <summary>
    /// Last known value of each setting, passed as the old value to updateProperty and then
    /// replaced by its result.
    /// </summary>
    private string _color { get; set; }
    private double _length{ get; set; }
    private double _opacity{ get; set; }
    private double _width{ get; set; }

/// <summary>
/// Gets the JS namespace path of this property.
/// </summary>  
   [EditorBrowsable(EditorBrowsableState.Never)]
   public string GetJSNamespace()
    {
        // The parent must be set; outside an error bar settings component this call throws a
        // NullReferenceException.
        string jsnamespace = parent.GetJSNamespace();
        // An index of 0 or more with a non-empty parent path gives an indexed path; for example,
        // "a.b" with index 2 yields "a.b[2]".
        if (_ejsTagIndex >= 0 && jsnamespace != string.Empty){
            return jsnamespace + "[" + _ejsTagIndex + "]";
        }
        else
        {
            // A parent path such as "errorBar" gives "errorBar.errorBarCap". An empty path, or one
            // starting with "ejs", gives just "errorBarCap".
            if (jsnamespace != string.Empty && (!jsnamespace.StartsWith("ejs"))) {
                return jsnamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
    }
    string _jsNamespace = "errorBarCap";
    protected override string jsProperty { get; set; } = string.Empty;
    /// <summary>
    /// Starts at -1, which takes the non-indexed branch in GetJSNamespace.
    /// </summary>
    int _ejsTagIndex { get; set; } = -1;
    /// <summary>
    /// Specifies a length of error bar cap in pixels.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(10)]
        [Parameter]
        [JsonProperty("length")]
        public double Length { get; set; } = 10;

    /// <summary>
    /// Specifies an opacity for the error bar cap.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(1)]
        [Parameter]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

    /// <summary>
    /// Specifies a width of error bar cap in pixels.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(1)]
        [Parameter]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        this.mainParent = this.baseParent;
        // Registers this component with the parent before jsProperty is computed from the parent's
        // namespace.
        parent.updateChildProperties("errorBarCap", this);
        this.jsProperty = GetJSNamespace();
        // Seeds the backing fields with the initial parameters, so the first OnParametersSetAsync
        // compares each value against itself.
        this._color = this.Color;
        this._length = this.Length;
        this._opacity = this.Opacity;
        this._width = this.Width;
    }

    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Each setting is awaited in turn, and updateProperty's result is written to both the
        // property and its field, so the next update compares against it.
        var tempColor = await this.updateProperty("color", this.Color,this._color);
        this._color = this.Color = tempColor;
        var tempLength = await this.updateProperty("length", this.Length,this._length);
        this._length = this.Length = tempLength;
        var tempOpacity = await this.updateProperty("opacity", this.Opacity,this._opacity);
        this._opacity = this.Opacity = tempOpacity;
        var tempWidth = await this.updateProperty("width", this.Width,this._width);
        this._width = this.Width = tempWidth;
    }

    /// <summary>
    /// Adds nothing beyond the base behavior.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }


}
}
