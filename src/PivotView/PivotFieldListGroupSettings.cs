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
/// Collection component for group setting children, shared with the data source settings under
/// "groupSettings".
/// </summary>
public class PivotFieldListGroupSettings: BaseComponent
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotFieldListGroupSettings>>(0);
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
 /// Defines the collection of group setting objects.
///  <!--  <p>Type: List<PivotFieldListGroupSetting></p>-->
 /// <p class="description">- Default value:  </p>
 /// </summary>

	public List<PivotFieldListGroupSetting> GroupSettings { get; set; } = new List<PivotFieldListGroupSetting>();
	    private string _jsNamespace = "groupSettings";
    /// <summary>
    /// This method is used to get the namespace for the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        IPivotFieldListDataSourceSettings pivotfieldlistdatasourcesettings_parent = (IPivotFieldListDataSourceSettings)this.parent;
        // Same path rule as the other collections: bare name at the field list's level, otherwise
        // dotted under the parent.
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
internal int updateChildProperty(PivotFieldListGroupSetting value) {
	// Children receive consecutive indexes 0, 1, 2… in the order they initialize.
	this.GroupSettings.Add(value);
	return this.GroupSettings.Count() - 1;
}
	
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();

		mainParent = (BaseComponent)this.baseParent;
		// The list is registered while still empty; children added during their own init fill this
		// same instance.
		this.parent.updateChildProperties("groupSettings", this.GroupSettings);
		jsProperty = GetJSNamespace();
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;
}
}
