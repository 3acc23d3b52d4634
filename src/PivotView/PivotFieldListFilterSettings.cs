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
/// Collection component that gathers the filter setting children declared inside it and hands the
/// shared list to the data source settings parent, so the client receives them as one array.
/// </summary>
public class PivotFieldListFilterSettings: BaseComponent
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // Cascades itself so each nested filter setting can find this collection and register with
        // it.
        __builder.OpenComponent<CascadingValue<PivotFieldListFilterSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
    }/// <summary>
 ///  A cascading parameter holds the parent pivotfieldlist data source settings.
 /// </summary>
[CascadingParameter]internal IPivotFieldListDataSourceSettings parent { get; set; }
/// <summary>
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
 /// A collection of filter setting objects.
///  <!--  <p>Type: List<PivotFieldListFilterSetting></p>-->
 /// <p class="description">- Default value:  </p>
 /// </summary>

	public List<PivotFieldListFilterSetting> FilterSettings { get; set; } = new List<PivotFieldListFilterSetting>();
	    private string _jsNamespace = "filterSettings";
    /// <summary>
    /// This method is used to get the namespace for the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        IPivotFieldListDataSourceSettings pivotfieldlistdatasourcesettings_parent = (IPivotFieldListDataSourceSettings)this.parent;
        // When the data source settings share the field list's namespace, the path is just the
        // property name; otherwise it is dotted under the parent, for example
        // "dataSourceSettings.filterSettings".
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
internal int updateChildProperty(PivotFieldListFilterSetting value) {
	// Index equals registration order, so children must register in markup order for their array
	// positions to match the client's.
	this.FilterSettings.Add(value);
	return this.FilterSettings.Count() - 1;
}
	
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();

		mainParent = (BaseComponent)this.baseParent;
		// The list is passed by reference before any child registers; children added later appear
		// in the same list the parent holds.
		this.parent.updateChildProperties("filterSettings", this.FilterSettings);
		// Computed after the parent link is used, because the path depends on the parent's
		// namespace.
		jsProperty = GetJSNamespace();
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;
}
}
