namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using SortOrder = Syncfusion.WELBETOR.Blazor.Navigations.SortOrder;
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;
	using Microsoft.AspNetCore.Components;

    /// <summary>
    /// Settings model for the list; each property serialises under its JsonProperty name.
    /// </summary>
    public class ListViewModel
    {
		/// <summary>
		/// Triggers before any action `Delete`, `Edit` and `Remove` operation gets started.
		/// </summary>
        [JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }

		/// <summary>
		/// Triggers when any action `Delete`, `Edit` and `Remove` gets successfully completed.
		/// </summary>
        [JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }

		/// <summary>
		/// Triggers when the finding of the correct adapter, or failed to process the data or the adapter instance fails to update the source.
		/// </summary>
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }

		/// <summary>
		/// Fires when any list item is selected in the ListView.
		/// </summary>
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }

		/// <summary>
		/// Defines the fade animation option, while showing / hiding list item's text.
		/// </summary>
        [JsonProperty("animation")]
        public AnimationSettings Animation { get; set; }

		/// <summary>
		/// If showCheckBox set to true, used to determine the CheckBox placement and its value must be Left or Right.
		/// </summary>
        [JsonProperty("checkBoxPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CheckBoxPosition CheckBoxPosition { get; set; }

		/// <summary>
		/// Defines one or more CSS classes to list component for custom styles.
		/// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

		/// <summary>
		/// Specifies an array of JavaScript or JSON objects that ListView component binds as list items.
		/// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

		/// <summary>
		/// Enables or disables the component with user interaction. If disabled, component elements can be enabled individually.
		/// If enabled, the entire HTML element is enabled.
		/// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

		/// <summary>
		/// Needs to persist properties when navigating away from the page.
		/// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

		/// <summary>
		/// Defines whether the right to left text direction should be applicable or not.
		/// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

		/// <summary>
		/// If enableVirtualization set to true, only list items in current visible region will be rendered in the DOM. Other list items are rendered immediately when it comes view.
		/// </summary>
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

		/// <summary>
		/// Defines field settings to map columns from data source  with ListView.
		/// </summary>
        [JsonProperty("fields")]
        public FieldSettingsModel Fields { get; set; }

		/// <summary>
		/// Accepts the template design and assigns it to the group headers, present in the list.
		/// </summary>
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }

		/// <summary>
		/// Used to sets the template design to the header. It accepts the template design either through string or ID selector.
		/// </summary>
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

		/// <summary>
		/// Defines the title of the header.
		/// </summary>
        [JsonProperty("headerTitle")]
        public string HeaderTitle { get; set; }

		/// <summary>
		/// Sets the height of the list. It accepts both string and number. If set to percentage value, then it scales based on its parent height.
		/// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }

		/// <summary>
		/// Specifies the HTML attributes such as title, placeholder, name and etc.,
		/// HtmlAttributes accepts custom attributes as an object.
		/// </summary>
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

		/// <summary>
		/// Defines the default Locale of the ListView.
		/// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

		/// <summary>
		/// Gets or sets the query to request data from datasource.
		/// </summary>
        [JsonProperty("query")]
        public object Query { get; set; }

		/// <summary>
		/// Defines a value indicating whether to display a checkbox for all the list items that are present in ListView. If showCheckBox is set to true, list items can be selected using checkbox.
		/// </summary>
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }

		/// <summary>
		/// Determines whether to display the header for ListView or not. This option can be used when an user wants to display their items with header and without header.
		/// </summary>
        [JsonProperty("showHeader")]
        public bool ShowHeader { get; set; }

		/// <summary>
		/// Defines a value indicating whether to display an icons for the list items that are present in ListView.
		/// </summary>
        [JsonProperty("showIcon")]
        public bool ShowIcon { get; set; }

		/// <summary>
		/// Used to set the sort order for ListView. If the SortOrder set to Descending, then the list items are arranged in descending order. AlphaNumericDescending sorting will arrange the list items in descending alphanumeric order        This property supports ascending, descending, none, ascendingInvariant, descendingInvariant, alphaNumeric and alphaNumericDescending sortOrder.
		/// </summary>
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortOrder SortOrder { get; set; }

		/// <summary>
		/// Used to specify the list template which renders in each list item present in the ListView.
		/// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

		/// <summary>
		/// Sets the width of the list. It accepts both string and number. If set to percentage value, then it scales based on its parent width.
		/// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
