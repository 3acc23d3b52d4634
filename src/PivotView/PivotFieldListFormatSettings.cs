namespace Syncfusion.WELBETOR.Blazor.PivotView
{

    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System.Linq;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json;
	using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;

/// <summary>
/// Collection component that holds the format setting children and shares the list with the data
/// source settings under "formatSettings".
/// </summary>
public class PivotFieldListFormatSettings: BaseComponent
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotFieldListFormatSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
    }/// <summary>
 ///  A cascading parameter holds the parent pivotfieldlistdatasourcesettings.
 /// </summary>
[CascadingParameter]internal IPivotFieldListDataSourceSettings parent {get; set;}/// <summary>
 ///  A cascading parameter holds the main parent pivotfieldlist.
 /// </summary>
[CascadingParameter]internal IPivotFieldList baseParent{ get; set; }/// <summary>
 /// The content of the component can be taken as string. It holds the value to be displayed as string.
///  <!--  <p>Type: string</p>-->
 /// <p class="description">- Default value:   </p>
 /// </summary>
[Parameter]
[JsonIgnore]
public RenderFragment ChildContent { get; set; }/// <summary>
 /// Defines the formatting options that need to be applied to the available fields.
///  <!--  <p>Type: List<PivotFieldListFormatSetting></p>-->
 /// <p class="description">- Default value:  </p>
 /// </summary>

	public List<PivotFieldListFormatSetting> FormatSettings { get; set; } = new List<PivotFieldListFormatSetting>();
	    private string _jsNamespace = "formatSettings";
    /// <summary>
    /// This method is used to get the namespace for the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        IPivotFieldListDataSourceSettings pivotfieldlistdatasourcesettings_parent = (IPivotFieldListDataSourceSettings)this.parent;
        // Uses the bare name when the parent's namespace equals the field list's; otherwise it is
        // nested with a dot, as in "dataSourceSettings.formatSettings".
        if (pivotfieldlistdatasourcesettings_parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
        {
            return _jsNamespace;
        }
        else
        {
            return pivotfieldlistdatasourcesettings_parent.GetJSNamespace() + "." + _jsNamespace;
        }
    }
/// <summary>
/// Adds child components into the current component's collection and returns the index of the child component.
/// </summary>
internal int updateChildProperty(PivotFieldListFormatSetting value) {
	// The returned position becomes the child's array index in its client path, so it depends on
	// registration order.
	this.FormatSettings.Add(value);
	return this.FormatSettings.Count() - 1;
}
	
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();

		mainParent = (BaseComponent)this.baseParent;
		// The parent gets the same list instance that children fill in later, not a snapshot.
		this.parent.updateChildProperties("formatSettings", this.FormatSettings);
		jsProperty = GetJSNamespace();
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;
}
}
