using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	/// <summary>
/// Represents the ListBox component.
/// </summary>
///<typeparam name = "TValue"> Specifies the type of value.</typeparam>
public class EjsListBox<TValue> : BaseComponent, IListBox
{
		protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// The license component is opened and closed first with no attributes, so it is always
			// the first item in the render tree.
			__builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
			__builder.CloseComponent();
			__builder.AddMarkupContent(1, "\r\n\r\n");
			// The hidden input carries the component ID so the client-side widget can find its
			// host element; every DOM event on it is routed to the matching EventCallback
			// parameter.
			__builder.OpenElement(2, "input");
			__builder.AddAttribute(3, "id", ID);
			__builder.AddAttribute(4, "class", "e-blazor-hidden");
			__builder.AddAttribute(5, "onchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
			__builder.AddAttribute(6, "oninput", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
			__builder.AddAttribute(7, "onblur", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
			__builder.AddAttribute(8, "onfocus", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
			__builder.AddAttribute(9, "onfocusout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
			__builder.AddAttribute(10, "onfocusin", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
			__builder.AddAttribute(11, "onclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
			__builder.AddAttribute(12, "onmousemove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
			__builder.AddAttribute(13, "onmouseover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
			__builder.AddAttribute(14, "onmouseout", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
			__builder.AddAttribute(15, "onmousedown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
			__builder.AddAttribute(16, "onmouseup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
			__builder.AddAttribute(17, "ondblclick", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
			__builder.AddAttribute(18, "onkeydown", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
			__builder.AddAttribute(19, "onkeyup", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
			__builder.AddAttribute(20, "onkeypress", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
			__builder.AddAttribute(21, "onselect", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelect));
			__builder.AddAttribute(22, "onsubmit", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSubmit));
			__builder.AddAttribute(23, "oninvalid", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnInvalid));
			__builder.AddAttribute(24, "onreset", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnReset));
			__builder.AddAttribute(25, "onselectstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelectstart));
			// The browser's selectionchange event is bound to the OnSelecti callback.
			__builder.AddAttribute(26, "onselectionchange", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelecti));
			__builder.AddAttribute(27, "ondrag", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
			__builder.AddAttribute(28, "ondragend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
			__builder.AddAttribute(29, "ondragenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
			__builder.AddAttribute(30, "ondragleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
			__builder.AddAttribute(31, "ondragover", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
			__builder.AddAttribute(32, "ondragstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
			__builder.AddAttribute(33, "ondrop", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
			__builder.AddAttribute(34, "ontouchcancel", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
			__builder.AddAttribute(35, "ontouchend", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
			__builder.AddAttribute(36, "ontouchmove", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
			__builder.AddAttribute(37, "ontouchstart", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
			__builder.AddAttribute(38, "ontouchenter", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
			__builder.AddAttribute(39, "ontouchleave", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
			__builder.AddAttribute(40, "oncopy", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
			__builder.AddAttribute(41, "oncut", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
			__builder.AddAttribute(42, "onpaste", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
			__builder.CloseElement();
			__builder.AddMarkupContent(43, "\r\n    ");
			// The component cascades itself to ChildContent so nested child-settings components
			// can reach this instance.
			__builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<EjsListBox<TValue>>>(44);
			__builder.AddAttribute(45, "Value", this);
			__builder.AddAttribute(46, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(47, "\r\n        ");
                __builder2.AddContent(48, ChildContent);
                __builder2.AddMarkupContent(49, "\r\n    ");
            }
            ));
			__builder.CloseComponent();
		}
    /// <summary>
    /// Gets or sets the id of component that is appended as attribute ,useful to get component using document.getElementById('ListBox').
    /// Default value for this property is null.
    /// </summary>
	[Parameter]
	public override string ID { get; set; }
    [Parameter]
	[JsonIgnore]
	public RenderFragment ChildContent { get; set; }
	[Parameter]
	[JsonIgnore]
	public override Type ModelType { get; set; }
	/// <summary>
	/// Not applicable in Server Side
	/// </summary>
	[Parameter]
	[JsonIgnore]
	public System.Linq.Expressions.Expression<Func<TValue>> ValueExpression { get; set; }
/// <summary>
/// Gets or sets a value indicating whether to enable/disable drag and drop of list items.
/// Default value for this property is false.
/// </summary>
	[Parameter]
	[DefaultValue(false)]
	[JsonProperty("allowDragAndDrop")]
	public bool AllowDragAndDrop { get; set; } = false;
	private bool _allowDragAndDrop { get; set; } = false;
/// <summary>
/// Gets or sets a value indicating whether to allow filtering action
/// Default value for this property is false.
/// </summary>
	[Parameter]
	[DefaultValue(false)]
	[JsonProperty("allowFiltering")]
	public bool AllowFiltering { get; set; } = false;
	private bool _allowFiltering { get; set; } = false;
	private string _cssClass { get; set; }
/// <summary>
/// Sets the data source for list to be displayed.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("dataSource")]
	public Object DataSource { get; set; }
	private Object _dataSource { get; set; }
/// <summary>
/// Gets or sets a value indicating whether to persist the component's state between page reloads.
/// Default value for this property is false.
/// </summary>
	[Parameter]
	[DefaultValue(false)]
	[JsonProperty("enablePersistence")]
	public bool EnablePersistence { get; set; } = false;
	private bool _enablePersistence { get; set; } = false;
/// <summary>
/// Gets or sets a value indicating whether to enable or disable the rendering of components in right to left direction.
/// Default value for this property is false.
/// </summary>
	[Parameter]
	[DefaultValue(false)]
	[JsonProperty("enableRtl")]
	public bool EnableRtl { get; set; } = false;
	private bool _enableRtl { get; set; } = false;
	private bool _enabled { get; set; }
/// <summary>
/// Maps the columns from the dataSource.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("fields")]
	public ListBoxFieldSettings Fields { get; set; }
	private ListBoxFieldSettings _fields { get; set; } = null;
/// <summary>
/// Gets or sets the specifies a mode to filter items that contains entered characters in item list.
/// The possible values are
/// <br/>  * startsWith : Checks whether the item list starts with specified character.
/// <br/>  * endsWith : Checks whether the item list ends with specified character.
/// <br/>  * contains : Checks whether the item list contains specified character.
/// Default value for this property is StartsWith.
/// </summary>
	[Parameter]
	[DefaultValue(FilterType.StartsWith)]
	[JsonProperty("filterType")]
	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	public FilterType FilterType { get; set; }
	private FilterType _filterType { get; set; }
	private string _height { get; set; }
/// <summary>
/// Gets or sets the template that is used to customize the default List item.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("itemTemplate")]
	public string ItemTemplate { get; set; }
	private string _itemTemplate { get; set; } = null;
	private string _locale { get; set; }
	private double _maximumSelectionLength { get; set; }
/// <summary>
/// Sets the predefined query that is used to generate the new data source for the suggestion list.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("query")]
	public string Query { get; set; }
	private string _query { get; set; } = null;
	private string _scope { get; set; }
/// <summary>
/// Customizes the behaviors of items in list item.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("selectionSettings")]
	public ListBoxSelectionSettings SelectionSettings { get; set; }
	private ListBoxSelectionSettings _selectionSettings { get; set; } = null;
/// <summary>
/// Orders the list items either in ascending or descending order.
/// The possible values are
/// <br/>  * None : The data source items will not be sorted.
/// <br/>  * Ascending : The data source items will be sorted in ascending order.
/// <br/>  * Descending : The data source items will be sorted in descending order.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("sortOrder")]
	public Object SortOrder { get; set; }
	private Object _sortOrder { get; set; } = null;
/// <summary>
/// Specifies whether the toolbar option enable or not.
/// Default value for this property is null.
/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("toolbarSettings")]
	public ListBoxToolbarSettings ToolbarSettings { get; set; }
	private ListBoxToolbarSettings _toolbarSettings { get; set; } = null;
/// <summary>
/// Gets or sets the value of the options selected by default. This value is the index of the selected option.
/// </summary>
	[Parameter]
	[JsonProperty("value")]
	public TValue Value { get; set; }
	private TValue _value { get; set; }
    /// <summary>
    /// Not applicable in Server Side
    /// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TValue> ValueChanged { get; set; }
	/// <summary>
/// Adds new item to the Listbox at the specified index in either the source or target list.
/// <br/>
/// <br/>{% codeBlock src='listbox/add-items/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="items">Specifies an array of item to be added into the list.</param>
/// <param name="itemIndex">Specifies the index at which the items must be added in a list.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task AddItems(Object items,Nullable<double> itemIndex = null)
	{
		// Every command below forwards its arguments in order to the client-side method of the
		// same name; optional arguments left null are still sent in their positions.
		await InvokeMethod("addItems", null, new Object[]{items, itemIndex });
	}
	/// <summary>
/// Enables or disables the specific list item based on the items and enable parameter. In default, only the items that are enabled can be accessed.
/// <br/>To work with disabled item in listbox, **BindingEvents** module should be injected and need to add **enableItems** method in **BindingEvents** module.
/// <br/>
/// <br/>{% codeBlock src='listbox/enable-items/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="items">Specifies the single or collection of item(s) to be disable or enable.</param>
/// <param name="enable">Specifies the item should be enabled or disabled.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task EnableItems(Object items,bool enable)
	{
		await InvokeMethod("enableItems", null, new Object[]{items, enable });
	}
	/// <summary>
/// Filters the specified data source using the specified query, which would then display only the matching items from the given data source.
/// <br/>
/// <br/>{% codeBlock src='listbox/filter/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="dataSource">Specifies the items to be filtered by the query.</param>
/// <param name="query">Query to find the matched items from the given datasource.</param>
/// <param name="fields">Maps the columns from the dataSource.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task Filter(Object dataSource,Object query = null,FieldSettingsModel fields = null)
	{
		await InvokeMethod("filter", null, new Object[]{dataSource, query, fields });
	}
	/// <summary>
/// Gets the data object of the List item for the specified value.
/// <br/>
/// <br/>{% codeBlock src='listbox/getDataByValue/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="value">Specifies the value of the list item.</param>
/// <returns>Returns the List item object of the specified value.</returns>
	public async System.Threading.Tasks.Task<Object> GetDataByValue(Object value)
	{
		// Methods that return data pass true as the second argument to InvokeMethod; methods with
		// no result omit it.
		return await this.InvokeMethod<Object>("getDataByValue", true, null, new Object[]{value });
	}
	/// <summary>
/// Gets the combined dataSource items in list.
/// </summary>
/// <param name="value">Specifies the value of the list item.</param>
/// <returns>Returns an object of the specified list item.</returns>
	public async System.Threading.Tasks.Task<List<Object>> GetDataByValues(Object value)
	{
		return await this.InvokeMethod<List<Object>>("getDataByValues", true, null, new Object[]{value });
	}
	/// <summary>
/// Returns an array of combined dataSource items in list.
/// </summary>
/// <returns>Returns an array of combined dataSource items in list.</returns>
	public async System.Threading.Tasks.Task<Object> GetDataList()
	{
		return await this.InvokeMethod<Object>("getDataList", true, null, new Object[]{});
	}
	/// <summary>
/// Gets all the  list item DOM.
/// <br/>To get all the values in Listbox, **BindingEvents** module should be injected and need to add **getItems** method in **BindingEvents** module.
/// <br/>
/// <br/>{% codeBlock src='listbox/getItems/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <returns>Returns the all list items DOM</returns>
	public async System.Threading.Tasks.Task<List<DOM>> GetItems()
	{
		return await this.InvokeMethod<List<DOM>>("getItems", true, null, new Object[]{});
	}
	/// <summary>
/// Returns an array of list items, that are sorted in an order specified in sortOrder property.
/// <br/>
/// <br/>{% codeBlock src='listbox/sortOrder/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <returns>Returns an array of sorted list items</returns>
	public async System.Threading.Tasks.Task<Object> GetSortedList()
	{
		return await this.InvokeMethod<Object>("getSortedList", true, null, new Object[]{});
	}
	/// <summary>
/// Moves all the item to given target by replacing the target related values in item list.
/// <br/>
/// <br/>{% codeBlock src='listbox/move-to/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="targetId">Specifies the target element ID to move all the items.</param>
/// <param name="index">Specifies the position where to insert the item in target element.If
/// index param is not specified then the items will be added at last in the target element.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task MoveAllTo(string targetId = null,Nullable<double> index = null)
	{
		await InvokeMethod("moveAllTo", null, new Object[]{targetId, index });
	}
	/// <summary>
/// By default, moves the selected items in the list by one step down. Moves the specific items with respect to the given value.
/// <br/>To work with this method, **Reorder** module should be injected and need to add the **moveDown** method in **Reorder** module.
/// <br/>
/// <br/>{% codeBlock src='listbox/move-down/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="value">Specifies the value of the list item.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task MoveDown(Object value = null)
	{
		await InvokeMethod("moveDown", null, new Object[]{value });
	}
	/// <summary>
/// Moves the selected items in list view to target list view.
/// <br/>
/// <br/>{% codeBlock src='listbox/move-to/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="value">Specifies the value of the list item.</param>
/// <param name="index">Specifies the position where to insert the item in target list.
/// If index param is not specified then the items will be added at last in the target list.</param>
/// <param name="targetId">Specifies the target element ID to move the items.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task MoveTo(Object value = null,Nullable<double> index = null,string targetId = null)
	{
		await InvokeMethod("moveTo", null, new Object[]{value, index, targetId });
	}
	/// <summary>
/// By default, moves the selected items in the list by one step up. Moves the specified items with respect to given value.
/// <br/>To work with this method, **Reorder** module should be injected and need to add the **moveUp** method in **Reorder** module.
/// <br/>
/// <br/>{% codeBlock src='listbox/move-up/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="value">Specifies the value of the list item.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task MoveUp(Object value = null)
	{
		await InvokeMethod("moveUp", null, new Object[]{value });
	}
	/// <summary>
/// Removes the specific item from the given source.
/// <br/>
/// <br/>{% codeBlock src='listbox/remove-item/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="items">Specifies the single item or group of items to delete.</param>
/// <param name="itemIndex">Specifies the index of the item to delete. It applicable only when the [items] parameter contains single item.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task RemoveItem(Object items = null,Nullable<double> itemIndex = null)
	{
		await InvokeMethod("removeItem", null, new Object[]{items, itemIndex });
	}
	/// <summary>
/// Removes the specific item or group of items from the item source. You can use this method either to delete single item or group of items.
/// <br/>
/// <br/>{% codeBlock src='listbox/remove-items/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="items">Specifies the single item or group of items to delete.</param>
/// <param name="itemIndex">Specifies the index of the item to delete. It applicable only when the [items] parameter contains single item.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task RemoveItems(Object items = null,Nullable<double> itemIndex = null)
	{
		await InvokeMethod("removeItems", null, new Object[]{items, itemIndex });
	}
	/// <summary>
/// Returns the module name of the component.
/// <br/>
/// <br/>{% codeBlock src='listbox/reuiredModules/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <returns>Returns the  list of modules needed for the component render.</returns>
	public async System.Threading.Tasks.Task<List<Object>> RequiredModules()
	{
		return await this.InvokeMethod<List<Object>>("requiredModules", true, null, new Object[]{});
	}
	/// <summary>
/// Selects all the items at once.
/// <br/>
/// <br/>{% codeBlock src='listbox/select-all/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="state">To select or unselect all the list items at once with respect to the state value.
/// If state is true, all the items get selected, otherwise it gets unselected.And also based on the selection settings, it restricts the items to select.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task SelectAll(bool state)
	{
		await InvokeMethod("selectAll", null, new Object[]{state });
	}
	/// <summary>
/// Selects the specific item(s) from the current enabled items.
/// <br/>
/// <br/>{% codeBlock src='listbox/select-items/index.md' %}{% endcodeBlock %}
/// <br/>
/// </summary>
/// <param name="items">Specifies the item(s) to be selected.</param>
/// <param name="state">True, if the item(s) should be selected otherwise false. To select multiple items, add multiple list item in one array.</param>
/// <returns>void</returns>
	public async System.Threading.Tasks.Task SelectItems(Object items,bool state)
	{
		await InvokeMethod("selectItems", null, new Object[]{items, state });
	}
	/// <summary>
/// Not Applicable in Server Side
/// </summary>
	ListBoxTemplates IListBox.ListBoxTemplates { get; set; }
	/// <summary>
/// Event triggers when the element value is changed
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
	/// <summary>
/// Event triggers when the element receives input
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
	/// <summary>
/// Trigger when the listbox is blurred.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
	/// <summary>
/// Trigger when the listbox is focused.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
	/// <summary>
/// Event triggers when the element is blurred
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
	/// <summary>
/// Event triggers when the element is focused
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
	/// <summary>
/// Trigger when the user clicked on the component.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnClick { get; set; }
	/// <summary>
/// Event triggers when the element is mousemove
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnMousemove { get; set; }
	/// <summary>
/// Event triggers when the mouse is over the element.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnMouseover { get; set; }
	/// <summary>
/// Event triggers when the mouse is leave the element.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnMouseout { get; set; }
	/// <summary>
/// Event triggers when the mouse button is clicked while the mouse cursor is over the element.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnMousedown { get; set; }
	/// <summary>
/// Event triggers when the mouse buttom is released while the mouse cursor is over the element.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnMouseup { get; set; }
	/// <summary>
/// Event triggers when the element is dbclicked
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<MouseEventArgs> OnDblclick { get; set; }
	/// <summary>
/// Event triggers when the element is keydown
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
	/// <summary>
/// Event triggers when the element is keyup
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
	/// <summary>
/// Event triggers when the element is keypress
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
	/// <summary>
/// Event triggers when the element is select
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnSelect { get; set; }
	/// <summary>
/// Event triggers when the element is submit
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnSubmit { get; set; }
	/// <summary>
/// Event triggers when the element is invalid
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnInvalid { get; set; }
	/// <summary>
/// Event triggers when the element is reset
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnReset { get; set; }
	/// <summary>
/// Event triggers when the element is start the selecting.
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnSelectstart { get; set; }
	/// <summary>
/// Event triggers when the element is selection is changing
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<EventArgs> OnSelecti { get; set; }
	/// <summary>
/// Event triggers when the element is dragging
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDrag { get; set; }
	/// <summary>
/// Event triggers when the element is dragend
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDragend { get; set; }
	/// <summary>
/// Event triggers when the element is dragenter
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDragenter { get; set; }
	/// <summary>
/// Event triggers when the element is dragleave
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDragleave { get; set; }
	/// <summary>
/// Event triggers when the element is dragover
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDragover { get; set; }
	/// <summary>
/// Event triggers when the element is dragstart
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDragstart { get; set; }
	/// <summary>
/// Event triggers when the element is drop
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<DragEventArgs> OnDrop { get; set; }
	/// <summary>
/// Event triggers when the element is touchcancel
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
	/// <summary>
/// Event triggers when the element is touchened
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchend { get; set; }
	/// <summary>
/// Event triggers when the element is touchmove
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
	/// <summary>
/// Event triggers when the element is touchstart
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
	/// <summary>
/// Event triggers when the element is touchenter
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
	/// <summary>
/// Event triggers when the element is touchleave
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
	/// <summary>
/// Event triggers when the element is copied
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
	/// <summary>
/// Event triggers when the element is cutted
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<ClipboardEventArgs> OnCut { get; set; }
	/// <summary>
/// Event triggers when the element is pasted
/// </summary>
	[Parameter]
	[JsonIgnore]
	public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
	/// <summary>
/// Gets or sets the HTML attributes that is specified as dictonary collection.
/// </summary>
	[Parameter]
	public Dictionary<string, Object> HtmlAttributes { get { return htmlAttributes; } set{ htmlAttributes = value; } }
	/// <summary>
	/// Not applicable in Server Side
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void updateChildProperties(string key,object value)
	{
		// A null key skips the switch, but updateDictionary is still called with the null key.
		if (key != null)
		{
			// Each case sets both the public property and its shadow field so the next
			// OnParametersSetAsync pass sees them as equal for that key. A value of the wrong type
			// for its key throws InvalidCastException here.
			switch(key)
			{
				case "fields":
				Fields = (ListBoxFieldSettings)value;
				_fields = (ListBoxFieldSettings)value;
			break;
			case "selectionSettings":
				SelectionSettings = (ListBoxSelectionSettings)value;
				_selectionSettings = (ListBoxSelectionSettings)value;
			break;
			case "toolbarSettings":
				ToolbarSettings = (ListBoxToolbarSettings)value;
				_toolbarSettings = (ListBoxToolbarSettings)value;
			break;
			case "itemTemplate":
				ItemTemplate = (string)value;
				_itemTemplate = (string)value;
				break;
		}}
		// Every key, including ones not matched above, is recorded in directParameters.
		updateDictionary(key, value, directParameters);
	}
	/// <summary>
	/// Not applicable in Server Side
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public string GetJSNamespace()
	{
		return nameSpace;
	}
	/// <summary>
	/// This namespace names the client-side widget and also supplies the prefix of any generated
	/// ID.
	/// </summary>
	protected override string nameSpace { get; set; } = "ejs.dropdowns.ListBox";
	protected override string jsProperty { get; set; } = string.Empty;
/// <summary>
/// Gets or sets the CSS classes to customize the appearance of list items.
/// Default value for this property is empty string.
/// </summary>
	[Parameter]
	[DefaultValue("")]
	[JsonProperty("cssClass")]
	public string CssClass { get; set; } = "";
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();
		// jsProperty is set from nameSpace here, replacing the empty string it starts with.
		jsProperty = GetJSNamespace();
		// These shadow fields hold the first parameter values so that the first
		// OnParametersSetAsync pass compares each property against its own starting value.
		_allowDragAndDrop = AllowDragAndDrop;
		_allowFiltering = AllowFiltering;
		_cssClass = CssClass;
		_dataSource = DataSource;
		_enablePersistence = EnablePersistence;
		_enableRtl = EnableRtl;
		// Enabled, Height, Locale, MaximumSelectionLength and Scope are declared after the field
		// list but are copied into their shadows here just like the others.
		_enabled = Enabled;
		// Fields, SelectionSettings and ToolbarSettings go through updateChildProperties instead
		// of a plain field copy, so their initial values are also recorded in directParameters via
		// updateDictionary.
		updateChildProperties("fields", Fields);
		_filterType = FilterType;
		_height = Height;
		_itemTemplate = ItemTemplate;
		_locale = Locale;
		_maximumSelectionLength = MaximumSelectionLength;
		_query = Query;
		_scope = Scope;
		updateChildProperties("selectionSettings", SelectionSettings);
		_sortOrder = SortOrder;
		updateChildProperties("toolbarSettings", ToolbarSettings);
		_value = Value;
	    // Only a null ID is replaced; an empty string set by the caller is kept as is. The ID is
	    // assigned after base.OnInitializedAsync has already run, so anything the base reads from
	    // ID during its own initialization sees null.
	    if(ID == null){
		   string randomID = "";
		   // The generated ID is the second dot-separated segment of nameSpace followed by a
		   // random file name with its dot removed; with the default "ejs.dropdowns.ListBox" it
		   // starts with "dropdowns". Changing nameSpace to a value with no dot makes index 1
		   // throw IndexOutOfRangeException here.
		   randomID = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
		   ID = randomID;
		}
	}
	/// <summary>
	/// Gets or sets the disabled state of the Listbox. When disabled, it doesn't allow you to select items
	/// <br/> from the list. 
	/// Default value for this property is true.
	/// </summary>
	[Parameter]
	[DefaultValue(true)]
	[JsonProperty("enabled")]
	public bool Enabled { get; set; } = true;
    protected override async Task OnParametersSetAsync()
	{
		await base.OnParametersSetAsync();
		// Each pair of calls passes the current parameter and its last-synced shadow field to
		// updateProperty, then writes the returned value back to both, so the shadow always
		// matches what was last pushed and a later pass compares against it.
		bool _AllowDragAndDrop = await updateProperty("allowDragAndDrop", AllowDragAndDrop, _allowDragAndDrop, null, null, false, false);
		(AllowDragAndDrop,_allowDragAndDrop) = (_AllowDragAndDrop, _AllowDragAndDrop);
		bool _AllowFiltering = await updateProperty("allowFiltering", AllowFiltering, _allowFiltering, null, null, false, false);
		(AllowFiltering,_allowFiltering) = (_AllowFiltering, _AllowFiltering);
		string _CssClass = await updateProperty("cssClass", CssClass, _cssClass, null, null, false, false);
		(CssClass,_cssClass) = (_CssClass, _CssClass);
		// DataSource is the only property whose sixth argument to updateProperty is true; every
		// other property passes false.
		Object _DataSource = await updateProperty("dataSource", DataSource, _dataSource, null, null, true, false);
		(DataSource,_dataSource) = (_DataSource, _DataSource);
		bool _EnablePersistence = await updateProperty("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
		(EnablePersistence,_enablePersistence) = (_EnablePersistence, _EnablePersistence);
		bool _EnableRtl = await updateProperty("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
		(EnableRtl,_enableRtl) = (_EnableRtl, _EnableRtl);
		bool _Enabled = await updateProperty("enabled", Enabled, _enabled, null, null, false, false);
		(Enabled,_enabled) = (_Enabled, _Enabled);
		ListBoxFieldSettings _Fields = await updateProperty("fields", Fields, _fields, null, null, false, false);
		(Fields,_fields) = (_Fields, _Fields);
		FilterType _FilterType = await updateProperty("filterType", FilterType, _filterType, null, null, false, false);
		(FilterType,_filterType) = (_FilterType, _FilterType);
		string _Height = await updateProperty("height", Height, _height, null, null, false, false);
		(Height,_height) = (_Height, _Height);
		string _ItemTemplate = await updateProperty("itemTemplate", ItemTemplate, _itemTemplate, null, null, false, false);
		(ItemTemplate,_itemTemplate) = (_ItemTemplate, _ItemTemplate);
		string _Locale = await updateProperty("locale", Locale, _locale, null, null, false, false);
		(Locale,_locale) = (_Locale, _Locale);
		double _MaximumSelectionLength = await updateProperty("maximumSelectionLength", MaximumSelectionLength, _maximumSelectionLength, null, null, false, false);
		(MaximumSelectionLength,_maximumSelectionLength) = (_MaximumSelectionLength, _MaximumSelectionLength);
		string _Query = await updateProperty("query", Query, _query, null, null, false, false);
		(Query,_query) = (_Query, _Query);
		string _Scope = await updateProperty("scope", Scope, _scope, null, null, false, false);
		(Scope,_scope) = (_Scope, _Scope);
		ListBoxSelectionSettings _SelectionSettings = await updateProperty("selectionSettings", SelectionSettings, _selectionSettings, null, null, false, false);
		(SelectionSettings,_selectionSettings) = (_SelectionSettings, _SelectionSettings);
		Object _SortOrder = await updateProperty("sortOrder", SortOrder, _sortOrder, null, null, false, false);
		(SortOrder,_sortOrder) = (_SortOrder, _SortOrder);
		ListBoxToolbarSettings _ToolbarSettings = await updateProperty("toolbarSettings", ToolbarSettings, _toolbarSettings, null, null, false, false);
		(ToolbarSettings,_toolbarSettings) = (_ToolbarSettings, _ToolbarSettings);
		// Value is the only property passed ValueChanged and ValueExpression, so it is the only
		// one wired for two-way binding; all other properties pass null for both.
		TValue _Value = await updateProperty("value", Value, _value, ValueChanged, ValueExpression, false, false);
		(Value,_value) = (_Value, _Value);
	}
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}
/// <summary>
/// Gets or sets the height of the Listbox.
/// Default value for this property is empty string.
/// </summary>
	[Parameter]
	[DefaultValue("")]
	[JsonProperty("height")]
	public string Height { get; set; } = "";
/// <summary>
/// Gets or sets the locale value, which represents the language that you want to translate the component.
/// Default value for this property is 'en-US'.
/// </summary>
	[Parameter]
	[DefaultValue("en-US")]
	[JsonProperty("locale")]
	public string Locale { get; set; } = "en-US";
/// <summary>
/// Gets or sets a value indicating the maximum number of item can be selected.
/// Default value for this property is 1000.
/// </summary>
	[Parameter]
	[DefaultValue(1000)]
	[JsonProperty("maximumSelectionLength")]
	public double MaximumSelectionLength { get; set; } = 1000;
/// <summary>
/// Gets or sets the string values to be set as the name of the ListBox scope attribute.
/// Default value for this property is empty string.
/// </summary>
	[Parameter]
	[DefaultValue("")]
	[JsonProperty("scope")]
	public string Scope { get; set; } = "";
}
}
