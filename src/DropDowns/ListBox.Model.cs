using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	/// <summary>
	/// The Blazor ListBox is UI component that allows user to select single or multiple values from the predefined list. 
	/// It provides an option to select multiple values with CheckBox support.
	/// </summary>
	public class ListBoxModel
	{
		/// <summary>
		/// Triggers when an action like sorting or filtering begins on ListBox.
		/// </summary>
		[JsonProperty("actionBegin")]
		public ActionBeginEventArgs ActionBegin { get; set; }
		/// <summary>
		/// Triggers after the action completed like drag and drop items inside the ListBox.
		/// </summary>
		[JsonProperty("actionComplete")]
		public ActionCompleteEventArgs ActionComplete { get; set; }
		/// <summary>
		/// Triggers when the DataManager request fails.
		/// </summary>
		[JsonProperty("actionFailure")]
		public EventCallback<Object> ActionFailure { get; set; }
		/// <summary>
		/// Triggers before each list item is rendered.
		/// </summary>
		[JsonProperty("beforeItemRender")]
		public EventCallback<Object> BeforeItemRender { get; set; }
		/// <summary>
		/// Triggers after ListBox value and state has been changed.
		/// </summary>
		[JsonProperty("change")]
		public EventCallback<Object> Change { get; set; }
		/// <summary>
		/// Triggers when the component is created.
		/// </summary>
		[JsonProperty("created")]
		public EventCallback<Object> Created { get; set; }
		/// <summary>
		/// Triggers when the component is destroyed.
		/// </summary>
		[JsonProperty("destroyed")]
		public EventCallback<Object> Destroyed { get; set; }
		/// <summary>
		/// Triggers when the item get dragged continously in the ListBox.
		/// </summary>
		[JsonProperty("drag")]
		public EventCallback<Object> Drag { get; set; }
		/// <summary>
		/// Triggers when the item get dragged.
		/// </summary>
		[JsonProperty("dragStart")]
		public EventCallback<Object> DragStart { get; set; }
		/// <summary>
		/// Triggers when the item get dropped.
		/// </summary>
		[JsonProperty("drop")]
		public EventCallback<Object> Drop { get; set; }
		/// <summary>
		/// Triggers before the filtering action is completed and helps to customize the data source object before it is been process.
		/// </summary>
		[JsonProperty("filtering")]
		public EventCallback<Object> Filtering { get; set; }
		/// <summary>
		/// Enables or disables the drag and drop option of the list box items. When set to true, all the list box items are dragged and dropped.
		/// </summary>
		[JsonProperty("allowDragAndDrop")]
		public bool AllowDragAndDrop { get; set; }
		/// <summary>
		/// When set to true, the user can filter list box items along with typed characters.
		/// </summary>
		[JsonProperty("allowFiltering")]
		public bool AllowFiltering { get; set; }
		/// <summary>
		/// Sets one or more CSS classes to the ListBox element for appearance customization.
		/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }
		/// <summary>
		/// Specifies the data source for the ListBox. It can be an array of JavaScript objects, or an instance of DataManager.
		/// </summary>
		[JsonProperty("dataSource")]
		public Object DataSource { get; set; }
		/// <summary>
		/// When set to true, the component state will be persisted in the browser, which will retrieve the values after refresh.
		/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		/// <summary>
		/// It should set true value if you want to render the right to left direction.
		/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		/// <summary>
		/// True if the component is enabled and interactive. False, if component is disabled and do not interact with any user action. 
		/// The ListBox disabled state can be changed by the property API call disable(boolean) and the corresponding enable property boolean.
		/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled { get; set; }
		/// <summary>
		/// The “fields” property maps the columns of the data table and binds the data to the ListBox.
		/// </summary>
		[JsonProperty("fields")]
		public FieldSettingsModel Fields { get; set; }
		/// <summary>
		/// Gets or sets the specific height value for ListBox.
		/// </summary>
		[JsonProperty("height")]
		public Object Height { get; set; }
		/// <summary>
		/// Sets the HTML element derived the from item that represents Template content of ListBox.
		/// </summary>
		[JsonProperty("itemTemplate")]
		public string ItemTemplate { get; set; }
		/// <summary>
		/// Sets the localized strings for text values.
		/// </summary>
		[JsonProperty("locale")]
		public string Locale { get; set; }
		/// <summary>
		/// A query to order and search table records. This property is applicable only when the DataSource is ej.DataManager.
		/// </summary>
		[JsonProperty("query")]
		public Object Query { get; set; }
		/// <summary>
		/// Based on this property, the dataSource query search is performed and shows corresponding to the ListBox item. This property value can be either local or global.
		/// </summary>
		[JsonProperty("scope")]
		public string Scope { get; set; }
		/// <summary>
		/// The settings for selecting list item behavior and its appearance.
		/// </summary>
		[JsonProperty("selectionSettings")]
		public SelectionSettingsModel SelectionSettings { get; set; }
		/// <summary>
		/// it specifies the order to sort the data source(not applicable for sorting data from remote service when dragged and dropped via list box component).
		/// </summary>
		[JsonProperty("sortOrder")]
		public Object SortOrder { get; set; }
		/// <summary>
		/// Toolbar is a panel that present one or more command buttons that perform the specific actions.
		/// </summary>
		[JsonProperty("toolbarSettings")]
		public ToolbarSettingsModel ToolbarSettings { get; set; }
		/// <summary>
		/// Sets the value to Listbox
		/// </summary>
		[JsonProperty("value")]
		public Object Value { get; set; }

	}
}
