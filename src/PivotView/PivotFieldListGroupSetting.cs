namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json;
	using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;

/// <summary>
/// One group entry; it registers with its collection, may receive custom groups from nested
/// children, and syncs changed parameters to the client.
/// </summary>
public class PivotFieldListGroupSetting: BaseComponent
{
	/// <summary>
	/// -1 means not yet registered; GetJSNamespace then gives no array index.
	/// </summary>
	private int _ejsTagIndex { get; set; } = -1;
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotFieldListGroupSetting>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
    }/// <summary>
 ///  A cascading parameter holds the parent pivotfieldlist groupsettings.
 /// </summary>
[CascadingParameter]internal PivotFieldListGroupSettings parent { get; set; }
/// <summary>
 ///  A cascading parameter holds the main parent pivotfieldlist.
 /// </summary>
[CascadingParameter]internal IPivotFieldList baseParent{ get; set; }/// <summary>
 /// The content of the component can be taken as string. It holds the value to be displayed as string.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:    </p>
/// </summary>
[Parameter]
[JsonIgnore]
public RenderFragment ChildContent { get; set; }/// <summary>
 /// Defines the custom groups.
/// <!-- <p>Type: List<PivotFieldListCustomGroup></p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("customGroups")]
public List<PivotFieldListCustomGroup> CustomGroups{ get; set; }
	/// <summary>
	/// Last value sent to the client for each parameter, used to detect changes between renders.
	/// </summary>
	private List<PivotFieldListCustomGroup> _customGroups{ get; set; }/// <summary>
 /// Defines the name of a field whose elements need to be grouped.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value: null  </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("name")]
public string Name{ get; set; }
	private string _name{ get; set; }/// <summary>
 /// Defines the caption displayed for the group node in the UI which can be modified by user.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("caption")]
public string Caption{ get; set; }
	private string _caption{ get; set; }/// <summary>
 /// Defines the date field grouping option, and the available options are,
/// <!-- <p>Type: GroupType</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(GroupType.Date)]
[JsonProperty("type")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public GroupType Type { get; set; }
	private GroupType _type{ get; set; }/// <summary>
 /// Defines the starting date to group a field of type date.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("startingAt")]
public string StartingAt{ get; set; }
	private string _startingAt{ get; set; }/// <summary>
 /// Defines the ending date to group a field of type date.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("endingAt")]
public string EndingAt{ get; set; }
	private string _endingAt{ get; set; }/// <summary>
 /// Defines the grouping options for a field of type date, and the available options are,
/// <!-- <p>Type: List<DateGroup></p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("groupInterval")]
public List<DateGroup> GroupInterval{ get; set; }
	private List<DateGroup> _groupInterval{ get; set; }/// <summary>
 /// Defines the interval in which numeric fields should be grouped.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("rangeInterval")]
public double RangeInterval{ get; set; }
	private double _rangeInterval{ get; set; }/// <summary>
 /// Update the fields according to the given properties.
/// <!-- <p>Type: void</p>-->
/// <p class="description">- Default value: - </p>
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public void updateChildProperties(string key, object value) {
	// Nested custom group children report through this method; for "customGroups" the parameter
	// and its stored copy are both replaced so the next parameter pass does not see a change and
	// resend it.
	if (key != null && key == "customGroups") { this.CustomGroups = this._customGroups = (List<PivotFieldListCustomGroup>)value; }
	// Every key is also recorded in directParameters, not only customGroups.
	updateDictionary(key, value, directParameters);
}

	    private string _jsNamespace = "groupSettings";
/// <summary>
/// This method is used to get the namespace for the component.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        string pivotfieldlistgroupsettings_parent = this.parent.GetJSNamespace();
        // Example: parent path "groupSettings" with index 0 gives "groupSettings[0]".
        if (_ejsTagIndex >= 0 && pivotfieldlistgroupsettings_parent !=string.Empty) {
            return pivotfieldlistgroupsettings_parent + "[" + _ejsTagIndex.ToString() + "]";
        }
        else if (pivotfieldlistgroupsettings_parent != string.Empty && !pivotfieldlistgroupsettings_parent.StartsWith("ejs")) {
            return pivotfieldlistgroupsettings_parent + "." + _jsNamespace;
        }
        return _jsNamespace;
    }
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();
		mainParent = (BaseComponent)this.baseParent;
		// Registering first gives the index that GetJSNamespace needs on the next line.
		_ejsTagIndex = parent.updateChildProperty(this);
		jsProperty = GetJSNamespace();
		_caption = Caption;
		// Custom groups may already have been set by children through updateChildProperties;
		// copying here keeps the stored value equal to the parameter.
		_customGroups = CustomGroups;
		_endingAt = EndingAt;
		_groupInterval = GroupInterval;
		_name = Name;
		_rangeInterval = RangeInterval;
		_startingAt = StartingAt;
		_type = Type;
	}

	/// <summary>
	/// Parameters are synced in alphabetical order; each result is written back to both the
	/// parameter and its stored copy.
	/// </summary>
	protected override async Task OnParametersSetAsync()
	{
		await base.OnParametersSetAsync();

		string captionNew = await this.updateProperty<string>("caption", Caption, _caption);
		_caption = Caption = captionNew;
		List<PivotFieldListCustomGroup> customGroupsNew = await this.updateProperty<List<PivotFieldListCustomGroup>>("customGroups", CustomGroups, _customGroups);
		// Assigned in the reverse order from the other properties, with the same result: both end
		// up equal.
		CustomGroups = _customGroups = customGroupsNew;
		string endingAtNew = await this.updateProperty<string>("endingAt", EndingAt, _endingAt);
		_endingAt = EndingAt = endingAtNew;
		List<DateGroup> groupIntervalNew = await this.updateProperty<List<DateGroup>>("groupInterval", GroupInterval, _groupInterval);
		_groupInterval = GroupInterval = groupIntervalNew;
		string nameNew = await this.updateProperty<string>("name", Name, _name);
		_name = Name = nameNew;
		double rangeIntervalNew = await this.updateProperty<double>("rangeInterval", RangeInterval, _rangeInterval);
		_rangeInterval = RangeInterval = rangeIntervalNew;
		string startingAtNew = await this.updateProperty<string>("startingAt", StartingAt, _startingAt);
		_startingAt = StartingAt = startingAtNew;
		GroupType typeNew = await this.updateProperty<GroupType>("type", Type, _type);
		_type = Type = typeNew;
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;

}
}
