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
	/// Represents the model of the Blazor AutoComplete component that shows firstly suggested string and later as the user type,
	/// it changes according to the matched list item from the datasource.
    /// <list type="bullet">
    /// <item>
    /// <description> An input box to type the search string.</description>
    /// </item>
    /// <item>
    /// <description> A drop-down list to display the autocomplete items.</description>
    /// </item>
    /// </list>
    /// <para>The AutoComplete is an improved version of combo box. It helps the user to find the relevant item from a huge list of items by suggesting the closest match in the drop-down list.</para>
	/// </summary>
    public class AutoCompleteModel<T> : IEquatable<AutoCompleteModel<T>>
    {
        /// <summary>
		/// Triggers when accessing the local data source, before sending the data source request from the Autocomplete component.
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
        /// Triggers when the request failed on furnishing the data from remote data source or manipulating the items through AutoComplete methods and its events
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }
        /// <summary>
		/// Triggers before the popup is opened in the AutoComplete component. You can cancel this event to stop opening the popup.
		/// </summary>
        [JsonProperty("beforeOpen")]
        [DefaultValue(null)]
        public BeforeOpenEventArgs BeforeOpen { get; set; }
        /// <summary>
        /// Triggers when the AutoComplete component loses the focus.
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
		/// Triggers when the text sets to the AutoComplete, using this event we can customize the value. 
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
		/// Specifies whether to show or hide the popup on typing in the AutoComplete component.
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
        /// Maps the columns of the data table with field and text values of the AutoComplete.
        /// </summary>
        [JsonProperty("fields")]
        [DefaultValue(null)]
        public FieldSettingsModel Fields { get; set; }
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
        /// Enables footer template option in the AutoComplete component.
        /// </summary>		
        [JsonProperty("footerTemplate")]
        [DefaultValue(null)]
        public string FooterTemplate { get; set; }
        /// <summary>
        /// Enables group template option for the list items in the AutoComplete component popup list.
        /// </summary>
        [JsonProperty("groupTemplate")]
        [DefaultValue(null)]
        public string GroupTemplate { get; set; }
        /// <summary>
        /// Enables header template option in the AutoComplete component.
        /// </summary>		
        [JsonProperty("headerTemplate")]
        [DefaultValue(null)]
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// Specifies whether to filter the list items based on Highlight the typed string in the popup list items.
        /// </summary>
        [JsonProperty("highlight")]
        [DefaultValue(false)]
        public bool Highlight { get; set; }
        /// <summary>
        /// Allows adding additional html attributes such as title, name etc., to the AutoComplete component. It accepts name/value pairs where name refers to the attribute name and value refers to the attribute value.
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
        /// Enables item template option for the list items in the AutoComplete component popup list. You can display image, name, and other details about the list.
        /// </summary>
        [JsonProperty("itemTemplate")]
        [DefaultValue(null)]
        public string ItemTemplate { get; set; }
        /// <summary>
        /// Specifies the placeholder of the AutoComplete component.
        /// </summary>
        [JsonProperty("placeholder")]
        [DefaultValue(null)]
        public string Placeholder { get; set; }
        /// <summary>
		/// Specifies the popup height of the AutoComplete component. The AutoComplete popup height can be set in pixel or number or percentage.
        /// </summary>
        [JsonProperty("popupHeight")]
        [DefaultValue(null)]
        public string PopupHeight { get; set; }
        /// <summary>
		/// Specifies the popup width of the AutoComplete component. The AutoComplete popup width can be set in pixel or number or percentage.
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
        /// Specifies the AutoComplete component to be in read-only state.
        /// </summary>
        [JsonProperty("readonly")]
        [DefaultValue(false)]
        public bool Readonly { get; set; }
        /// <summary>
		/// Specifies whether to show or hide the dropdown button in the AutoComplete component.
		/// </summary>		
		[JsonProperty("showPopupButton")]
        [DefaultValue(false)]
        public bool ShowPopupButton { get; set; }
        /// <summary>
		/// Sort order can be either **Ascending** or **Descending** or **None** and <br /> 
		/// The data for the drop-down list is sorted in the given order.
        /// </summary>		
        [JsonProperty("sortOrder")]
        [DefaultValue(null)]
        public object SortOrder { get; set; }
        /// <summary>
        /// Set the value of the AutoComplete component. It is one of the properties than can be used to get selected value from the component.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }
        /// <summary>
        /// Sets the width of the AutoComplete component.
        /// </summary>
        [JsonProperty("width")]
        [DefaultValue(null)]
        public string Width { get; set; }

        /// <summary>
        /// Only the runtime handle used for JS interop is kept here. JsonIgnore keeps it out of the
        /// option JSON sent to the browser scripts, which only expect plain option values. Being
        /// internal, code outside this assembly cannot set it. The properties below have
        /// initializers that match their DefaultValue attributes. DefaultValue does not assign a
        /// value by itself, so if one side changes, the other must change with it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies to show the AutoComplete component in disabled state. If `enabled` is set to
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
        /// Specifies the filter type for the suggestion list based on the characters typed in the AutoComplete component. 
        /// The available filter types for suggestion list are 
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
        [DefaultValue(FilterType.Contains)]
        public FilterType FilterType { get; set; } = FilterType.Contains;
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
        /// Specifies the number of typed characters before filtering the items. The filtering action doesn't perform when the minimum length of the search string is less than the minimum filter length.
        /// </summary>
        [JsonProperty("minLength")]
        [DefaultValue(1)]
        public int MinLength { get; set; } = 1;
        /// <summary>
        /// Specifies the text to be displayed when there is no matching data related to a typed character. For filtering action, no record template will be shown when there is no match on the search term.
        /// </summary>
        [JsonProperty("noRecordsTemplate")]
        [DefaultValue("No Records Found")]
        public string NoRecordsTemplate { get; set; } = "No Records Found";
        /// <summary>
        /// Specifies whether to show or hide the clear icon button in the AutoComplete component.
        /// </summary>
        [JsonProperty("showClearButton")]
        [DefaultValue(true)]
        public bool ShowClearButton { get; set; } = true;
        /// <summary>
        /// Specifies the number of list items to be displayed in the Autocomplete suggestion list.
        /// </summary>
        [JsonProperty("suggestionCount")]
        [DefaultValue(20)]
        public int SuggestionCount { get; set; } = 20;
        /// <summary>
        /// Specifies the popup to open in the specified z-index value.
        /// </summary>
        [JsonProperty("zIndex")]
        [DefaultValue(1000)]
        public double ZIndex { get; set; } = 1000;

        /// <summary>
        /// Checks whether the given model is equal to current model.
        /// </summary>
        /// <param name="autoCompleteModel">Specify the Autocomplete model</param>
        /// <returns>It returns wheter the model has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AutoCompleteModel<T> autoCompleteModel) => EjsBase.Equals(this, autoCompleteModel);
    }

    /// <summary>
    /// Defines the custom value specifier event arguments
    /// </summary>
    public class CustomValueSpecifierEventArgs : IEquatable<CustomValueSpecifierEventArgs>
    {
        /// <summary>
        /// Gets the selected list item object.
        /// </summary>
        [JsonProperty("item")]
        [DefaultValue(null)]
        public object Item { get; set; }
        /// <summary>
        /// Gets the text in the AutoComplete input box when an item is selected from the suggestion list. This text can be used along with the custom values. For instance, on performing custom actions through the text, we can achieve the custom value functionality in the AutoComplete.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// The event arguments carry the same internal interop handle as the model. JsonIgnore
        /// keeps it out of the serialized text and item data, so a runtime service is never written
        /// into the JSON. Item and Text are the only fields sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given custom value specifier event arguments is equal to current custom value specifier event arguments.
        /// </summary>
        /// <param name="customValueSpecifierEventArgs">Specify the Autocomplete Custom Value Event Argument</param>
        /// <returns>It returns wheter the custom value specifier event arguments has equal or not</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CustomValueSpecifierEventArgs customValueSpecifierEventArgs) => EjsBase.Equals(this, customValueSpecifierEventArgs);
    }
}
