using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
	/// Represents the model of the Blazor ComboBox component that contains a list of predefined values
    /// from which a single value can be chosen. It also enables the user to filter the list items by typing in the input.
    /// <para>
    /// The ComboBox component helps to choose a value from a list of predefined values.
    /// </para>
    /// <para>
    /// It also enables the user to filter the list items by typing in the
    /// input. ComboBox provides an input field with the list of predefined
    /// values.
    /// </para>
	/// </summary>
    public class ComboBoxModel<T> : IEquatable<ComboBoxModel<T>>
    {
        /// <summary>
		/// Triggers when accessing the local data source, before sending the data source request from the ComboBox component.
        /// You can cancel this event to stop rendering the popup list when using remote data accessing using the cancel argument. 
		/// </summary>
        [JsonProperty("actionBegin")]
        [DefaultValue(null)]
        public ActionBeginEventArgs ActionBegin { get; set; }
        /// <summary>
		/// Triggers when the data source request is completed and before rendering.
		/// </summary>
        [JsonProperty("actionComplete")]
        [DefaultValue(null)]
        public ActionCompleteEventArgs ActionComplete { get; set; }
        /// <summary>
        /// Triggers when the request failed on furnishing the data from remote data source or manipulating the items through ComboBox methods and its events
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }
        /// <summary>
		/// Triggers before the popup is opened in the ComboBox component. You can cancel this event to stop opening the popup.
		/// </summary>
        [JsonProperty("beforeOpen")]
        [DefaultValue(null)]
        public BeforeOpenEventArgs BeforeOpen { get; set; }
        /// <summary>
        /// Triggers when the ComboBox component loses the focus.
		/// </summary>
        [JsonIgnore]
        [JsonProperty("blur")]
        public EventCallback<object> Blur { get; set; }
        /// <summary>
		/// Triggers after the selected index has changed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }
        /// <summary>
        /// Triggers when the pop-up list is closed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("close")]
        public EventCallback<object> Close { get; set; }
        /// <summary>
        /// Triggers after the component is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
		/// Triggers when the text sets to the ComboBox, using this event we can customize the value. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("customValueSpecifier")]
        public EventCallback<object> CustomValueSpecifier { get; set; }
        /// <summary>
        /// Triggers after the list items are added to the popup list.
        /// </summary>
        [JsonProperty("dataBound")]
        [DefaultValue(null)]
        public DataBoundEventArgs DataBound { get; set; }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Triggers every time when the input loading on filtering operation by the user interaction from the remote data source and before request sends to data source.
        /// Event arguments holds the text, which is searched by the user and the DataSource and the component clears all its events.
        /// using this event user can perform cancel operation and can enable or disable default active filter to data source using event arguments.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("filtering")]
        public EventCallback<object> Filtering { get; set; }
        /// <summary>
        /// Triggers when the component receives focus.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("focus")]
        public EventCallback<object> Focus { get; set; }
        /// <summary>
        /// Triggers when the popup list is opened.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("open")]
        public EventCallback<object> Open { get; set; }
        /// <summary>
		/// Triggers when the value is selected from the popup list.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }
        /// <summary>
		/// Specifies whether to filter the list items in the popup when typing in the ComboBox component.
		/// When its `true`, the drop-down will be shown with matched items on the name typing. 
		/// </summary>
        [JsonProperty("allowFiltering")]
        [DefaultValue(false)]
        public bool AllowFiltering { get; set; }
        /// <summary>
		/// Specifies whether to show or hide the popup on typing in the ComboBox component.
		/// <br/>
		/// When set to false, the typed-text will be suggested inline and the popup will be in the closed state until you click the dropdown icon button.
		/// <br/>
		/// When set to true, the dropdown popup list will be shown on typing.
		/// </summary>
        [JsonProperty("autofill")]
        [DefaultValue(false)]
        public bool Autofill { get; set; }
        /// <summary>
        /// Allows adding custom css class.
        /// </summary>
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
        public string CssClass { get; set; }
        /// <summary>
        /// Binding the data either local or remote. It can be a JSON Array, or the HttpClient() instance.
        /// </summary>
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        public object DataSource { get; set; }
        /// <summary>
        /// The value of this property is used to retain the selected item between page reloads.
        /// If enablePersistence is set to true, the selected item will  be persisted on page reload.
        /// </summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Support to enable the property for right to left representation.
        /// When its property is true, Content in UI will be displayed from RTL.
        /// </summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Maps the columns of the data table with field and text values of the ComboBox.
        /// </summary>
        [JsonProperty("fields")]
        [DefaultValue(null)]
        public FieldSettingsModel Fields { get; set; }
        /// <summary>
		/// Specifies the filter type to be used when Combox binds with Query the data source. 
		/// The available filter types are 
        /// <list type="bullet">
        /// <item>
        /// <description>Contains - The values in the suggestion list those having the search term value in any index will be matched.</description>
        /// </item>
        /// <item>
        /// <description> EndsWith - The values in the suggestion list those which are ended with the search term value will be matched.</description>
        /// </item>
        /// <item>
        /// <description> StartsWith - The values in the suggestion list those which are started with the search term value will be matched.</description>
        /// </item></list>
		/// </summary>
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(FilterType.StartsWith)]
        public FilterType FilterType { get; set; }
        /// <summary>
		/// Specifies how the placeholder should float.
        /// <list type="bullet">
        /// <item>
        /// <description> Always - The label always floats above the input.</description>
        /// </item>
        /// <item>
        /// <description> Auto - The label floats above the input once the value is not empty.</description>
        /// </item>
        /// <item>
        /// <description> Never - The label never floats.</description>
        /// </item></list>
		/// </summary>
        [JsonProperty("floatLabelType")]
        [DefaultValue(FloatLabelType.Never)]
        public FloatLabelType FloatLabelType { get; set; }
        /// <summary>
        /// Enables footer template option in the ComboBox component.
        /// </summary>		
        [JsonProperty("footerTemplate")]
        [DefaultValue(null)]
        public string FooterTemplate { get; set; }
        /// <summary>
        /// Enables group template option for the list items in the ComboBox component popup list.
        /// </summary>
        [JsonProperty("groupTemplate")]
        [DefaultValue(null)]
        public string GroupTemplate { get; set; }
        /// <summary>
        /// Enables header template option in the ComboBox component.
        /// </summary>		
        [JsonProperty("headerTemplate")]
        [DefaultValue(null)]
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// Allows adding additional html attributes such as title, name etc., to the ComboBox component. It accepts name/value pairs where name refers to the attribute name and value refers to the attribute value.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        [DefaultValue(null)]
        public object HtmlAttributes { get; set; }
        /// <summary>
        /// Specifies the ignore accent.
        /// </summary>
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        /// <summary>
        /// Sets the index of the item to be selected in the component, which is based on the text property of the data source.
        /// Sets the value null, when the index is out of range.
        /// </summary>
        [JsonProperty("index")]
        public int Index { get; set; }
        /// <summary>
        /// Enables item template option for the list items in the ComboBox component popup list. You can display image, name, and other details about the list.
        /// </summary>
        [JsonProperty("itemTemplate")]
        [DefaultValue(null)]
        public string ItemTemplate { get; set; }
        /// <summary>
        /// Specifies the placeholder of the ComboBox component.
        /// </summary>
        [JsonProperty("placeholder")]
        [DefaultValue(null)]
        public string Placeholder { get; set; }
        /// <summary>
		/// Specifies the popup height of the ComboBox component. The ComboBox popup height can be set in pixel or number or percentage.
        /// </summary>
        [JsonProperty("popupHeight")]
        [DefaultValue(null)]
        public string PopupHeight { get; set; }
        /// <summary>
		/// Specifies the popup width of the ComboBox component. The ComboBox popup width can be set in pixel or number or percentage.
        /// </summary>
        [JsonProperty("popupWidth")]
        [DefaultValue(null)]
        public string PopupWidth { get; set; }
        /// <summary>
        /// When the remote data from the service, additional server side configuration can be fetching
        /// using Query class. The Query is an object, that defines the neccessary to bind and process the data from the data source.
        /// </summary>
        [JsonProperty("query")]
        [DefaultValue(null)]
        public object Query { get; set; }
        /// <summary>
        /// Specifies the ComboBox component to be in read-only state.
        /// </summary>
        [JsonProperty("readonly")]
        [DefaultValue(false)]
        public bool Readonly { get; set; }
        /// <summary>
		/// Sort order can be either **Ascending** or **Descending** or **None** and <br /> 
		/// The data for the drop-down list is sorted in the given order.
        /// </summary>		
        [JsonProperty("sortOrder")]
        [DefaultValue(null)]
        public object SortOrder { get; set; }
        /// <summary>
        /// Specifies the string to be shown in the ComboBox component's input element/ textbox even when it does not have value.
        /// </summary>
        [JsonProperty("text")]
        [DefaultValue(null)]
        public string Text { get; set; }
        /// <summary>
        /// Set the value of the ComboBox component. It is one of the properties than can be used to get selected value from the component.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }
        /// <summary>
        /// Sets the width of the ComboBox component.
        /// </summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public string Width { get; set; }

        /// <summary>
        /// Specifies to show the ComboBox component in disabled state. If `enabled` is set to
        /// false, the component will be in disabled state.
        /// </summary>
        [JsonProperty("enabled")]
        [DefaultValue(true)]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Specifies the text to be showed in action failure template.
        /// </summary>
        [JsonProperty("actionFailureTemplate")]
        [DefaultValue("The Request Failed")]
        public string ActionFailureTemplate { get; set; } = "The Request Failed";
        /// <summary>
		/// Specifies whether to allow the user to allow a custom value which is not in the data source.
		/// </summary>
        [JsonProperty("allowCustom")]
        [DefaultValue(true)]
        public bool AllowCustom { get; set; } = true;
        /// <summary>
        /// Specifies whether to filter the items ignoring the case in its filtering actions for the list items.
        /// </summary>
        [JsonProperty("ignoreCase")]
        [DefaultValue(true)]
        public bool IgnoreCase { get; set; } = true;
        /// <summary>
        /// Specifies the culture. This invariant culture specifies that the text will be handled as the developer has designed, rather than inferred from the user's locale.
        /// </summary>
        [JsonProperty("locale")]
        [DefaultValue("en-US")]
        public string Locale { get; set; } = "en-US";
        /// <summary>
        /// Specifies the text to be displayed when there is no matching data related to a typed character. For filtering action, no record template will be shown when there is no match on the search term.
        /// </summary>
        [JsonProperty("noRecordsTemplate")]
        [DefaultValue("No Records Found")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        /// <summary>
        /// Specifies whether to show or hide the clear icon button in the ComboBox component.
        /// </summary>
        [JsonProperty("showClearButton")]
        [DefaultValue(true)]
        public bool ShowClearButton { get; set; } = true;
        /// <summary>
        /// Specifies the popup to open in the specified z-index value.
        /// </summary>
        [JsonProperty("zIndex")]
        [DefaultValue(1000)]
        public double ZIndex { get; set; } = 1000;

        /// <summary>
        /// Same rule as the AutoComplete model: the runtime handle stays internal and out of the
        /// option JSON. Here it sits after the defaulted properties, so the serialized shape
        /// depends only on the JsonProperty names above, not on where this member is declared. Note
        /// that FilterType has DefaultValue StartsWith but no initializer. A new instance therefore
        /// holds the enum's default member, not StartsWith, unless something else sets it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given model is equal to current model.
        /// </summary>
        /// <param name="comboBoxModel">Specify the ComboBox model</param>
        /// <returns>It returns wheter the model has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ComboBoxModel<T> comboBoxModel) => EjsBase.Equals(this, comboBoxModel);
    }

    /// <summary>
    /// Defines the args of the event triggers before data is sent to server for manipulating dropdown items.
    /// </summary>
    public class ActionBeginEventArgs : IEquatable<ActionBeginEventArgs>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the event can be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Gets the data being passed to the server.
        /// </summary>
        [JsonProperty("data")]
        [DefaultValue(null)]
        public object Data { get; set; }
        /// <summary>
        /// Gets the name of the event triggers.
        /// </summary>
        [JsonProperty("eventName")]
        public string EventName { get; set; }
        /// <summary>
        /// Gets the result row of items from the datasource.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        /// Gets all the records of the DataManager.
        /// </summary>
        [JsonProperty("query")]
        [DefaultValue(null)]
        public Query Query { get; set; }
        /// <summary>
        /// Excluded from JSON so that only cancel, data, eventName, items and query are sent for
        /// this event. Being internal, code outside this assembly cannot set it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given action begin event argument is equal to current action begin event arguments.
        /// </summary>
        /// <param name="actionBeginEventArgs">Specify the DropDown Action Begin Event Argument</param>
        /// <returns>It returns wheter the action begin event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionBeginEventArgs actionBeginEventArgs) => EjsBase.Equals(this, actionBeginEventArgs);
    }

    /// <summary>
    /// Defines the args of the event triggers after server response.
    /// </summary>
    public class ActionCompleteEventArgs : IEquatable<ActionCompleteEventArgs>
    {
        /// <summary>
        /// Gets the result of the action on successful records of the datasource.
        /// </summary>
        [JsonProperty("actual")]
        public object Actual { get; set; }
        /// <summary>
        /// Gets the result of the performed aggregation on the data.
        /// </summary>
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the event can be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Gets the count of the records on the datasource.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }
        /// <summary>
        /// Gets the name of the triggered event.
        /// </summary>
        [JsonProperty("eventName")]
        public string EventName { get; set; }
        /// <summary>
        /// Gets the row items from the result of the performed action on the datasource.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        /// Gets all the records of the DataManager.
        /// </summary>
        [JsonProperty("query")]
        [DefaultValue(null)]
        public Query Query { get; set; }
        /// <summary>
        /// Gets the requested.
        /// </summary>
        [JsonProperty("request")]
        public string Request { get; set; }
        /// <summary>
        /// Gets the result of datasource.
        /// </summary>
        [JsonProperty("result")]
        [DefaultValue(null)]
        public object Result { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the virtual records are selected.
        /// </summary>
        [JsonProperty("virtualSelectRecords")]
        public object VirtualSelectRecords { get; set; }
        /// <summary>
        /// Gets the XMLHttpRequest object.
        /// </summary>
        [JsonProperty("xhr")]
        public object Xhr { get; set; }

        /// <summary>
        /// Excluded from JSON like the other event argument types. The remaining fields keep the
        /// names the browser scripts use, such as "xhr" and "virtualSelectRecords". Renaming a
        /// JsonProperty changes the wire name, not only the C# name.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given action complete event arguments is equal to current action complete event arguments.
        /// </summary>
        /// <param name="actionCompleteEventArgs">Specify the DropDown Action Complete Event Argument</param>
        /// <returns>It returns wheter the action complete event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionCompleteEventArgs actionCompleteEventArgs) => EjsBase.Equals(this, actionCompleteEventArgs);
    }

    /// <summary>
    /// Defines the before open event arguments
    /// </summary>
    public class BeforeOpenEventArgs : IEquatable<BeforeOpenEventArgs>
    {
        /// <summary>
        /// Gets or sets a value indicating whether the event can be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Cancel is the only serialized member of this type. The runtime handle is left out by
        /// JsonIgnore, so the JSON holds just the cancel flag.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given before open event arguments is equal to current before open event arguments.
        /// </summary>
        /// <param name="beforeOpenEventArgs">Specify the DropDown Before Open Event Argument</param>
        /// <returns>It returns wheter the before open event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenEventArgs beforeOpenEventArgs) => EjsBase.Equals(this, beforeOpenEventArgs);
    }

    /// <summary>
    /// Defines the args of the event triggers after the popup binding
    /// </summary>
    public class DataBoundEventArgs : IEquatable<DataBoundEventArgs>
    {
        /// <summary>
        /// Gets the event arguments from the Originated event `dataBinding`.
        /// </summary>
        [JsonProperty("e")]
        public object E { get; set; }
        /// <summary>
        /// Gets the data collection of items from the datasource.
        /// </summary>
        [JsonProperty("items")]
        [DefaultValue(null)]
        public object Items { get; set; }

        /// <summary>
        /// Left out of the JSON so that only "e" and "items" are sent. The property name "e" is the
        /// wire name and must stay as written.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given data bound event arguments is equal to current data bound event arguments.
        /// </summary>
        /// <param name="dataBoundEventArgs">Specify the DropDown Data Bound Event Argument</param>
        /// <returns>It returns wheter the data bound event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataBoundEventArgs dataBoundEventArgs) => EjsBase.Equals(this, dataBoundEventArgs);
    }

    /// <summary>
    /// Defines the base class list for dropdown.
    /// </summary>
    public class DropDownBaseClassList : IEquatable<DropDownBaseClassList>
    {
        /// <summary>
        /// Defines the class name for content element of dropdown list.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the class name for disabled element of dropdown list.
        /// </summary>
        [JsonProperty("disabled")]
        public string Disabled { get; set; }
        /// <summary>
        /// Defines the class name for fixed head element of dropdown list.
        /// </summary>
        [JsonProperty("fixedHead")]
        public string FixedHead { get; set; }
        /// <summary>
        /// Defines the class name for focus element of dropdown list.
        /// </summary>
        [JsonProperty("focus")]
        public string Focus { get; set; }
        /// <summary>
        /// Defines the class name for group element of dropdown list.
        /// </summary>
        [JsonProperty("group")]
        public string Group { get; set; }
        /// <summary>
        /// Defines the class name for grouping element of dropdown list.
        /// </summary>
        [JsonProperty("grouping")]
        public string Grouping { get; set; }
        /// <summary>
        /// Defines the class name for hover element of dropdown list.
        /// </summary>
        [JsonProperty("hover")]
        public string Hover { get; set; }
        /// <summary>
        /// Defines the class name for li element of dropdown list.
        /// </summary>
        [JsonProperty("li")]
        public string Li { get; set; }
        /// <summary>
        /// Defines the class name for no data element of dropdown list.
        /// </summary>
        [JsonProperty("noData")]
        public string NoData { get; set; }
        /// <summary>
        /// Defines the class name for root element of dropdown list.
        /// </summary>
        [JsonProperty("root")]
        public string Root { get; set; }
        /// <summary>
        /// Defines the class name for rtl element of dropdown list.
        /// </summary>
        [JsonProperty("rtl")]
        public string Rtl { get; set; }
        /// <summary>
        /// Defines the class name for selected element of dropdown list.
        /// </summary>
        [JsonProperty("selected")]
        public string Selected { get; set; }

        /// <summary>
        /// These string properties name CSS classes and are sent as-is under their JsonProperty
        /// names. The runtime handle is not part of that list, so JsonIgnore keeps it out.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given drop down base class list is equal to current drop down base class list.
        /// </summary>
        /// <param name="dropDownBaseClassList">Specify the drop down base class list</param>
        /// <returns>It returns wheter the drop down base class list has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DropDownBaseClassList dropDownBaseClassList) => EjsBase.Equals(this, dropDownBaseClassList);
    }

    /// <summary>
    /// Defines the filtering event arguments
    /// </summary>
    public class FilteringEventArgs : IEquatable<FilteringEventArgs>
    {
        /// <summary>
        /// Gets the event arguments.
        /// </summary>
        [JsonProperty("baseEventArgs")]
        public object BaseEventArgs { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the event can be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to prevent the default filtering action.
        /// </summary>
        [JsonProperty("preventDefaultAction")]
        public bool PreventDefaultAction { get; set; }
        /// <summary>
        /// Gets the text that has been typed in the text box (search bar in DropDownList component) of the AutoComplete.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Gets the result of the performed action on the updated data.
        /// </summary>
        [JsonProperty("updateData")]
        public object UpdateData { get; set; }

        /// <summary>
        /// Kept out of JSON so that the filtering payload holds only baseEventArgs, cancel,
        /// preventDefaultAction, text and updateData.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given filltering event arguments is equal to current filtering event arguments.
        /// </summary>
        /// <param name="filteringEventArgs">Specify the DropDown Filtering Event Argument</param>
        /// <returns>It returns wheter the filtering event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilteringEventArgs filteringEventArgs) => EjsBase.Equals(this, filteringEventArgs);
    }

    /// <summary>
    /// Defines the focus event arguments
    /// </summary>
    public class FocusEventArgs : IEquatable<FocusEventArgs>
    {
        /// <summary>
        /// Gets the represents the event information.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Gets a value indicating whether the DropDownList is focused by user interaction or by touch action.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Excluded from the serialized focus arguments, which hold only the "event" object and the
        /// isInteracted flag.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given focus event argument is equal to current focus event arguments.
        /// </summary>
        /// <param name="focusEventArgs">Specify the DropDown focus Event Argument</param>
        /// <returns>It returns wheter the focus event has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FocusEventArgs focusEventArgs) => EjsBase.Equals(this, focusEventArgs);
    }
}
