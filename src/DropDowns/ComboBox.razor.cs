#pragma warning disable CA1416
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
#nullable enable
 namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// The AutoComplete is the easiest way to get user input in a text box with suggestion list for an autocomplete. When the user types a character,
    /// it automatically fills the closest match from the available suggestions.
    /// <br/><br/>
    /// Following code example illustrates how to render the AutoComplete Component.
    /// <code>
    /// &lt;EjsAutoComplete Width="250px" Placeholder="E.g. HTML" DataSource="@LocalData"&gt;
    /// &lt;/EjsAutoComplete&gt;
    /// 
    /// @code{
    /// public string[] LocalData = new string[] { "Java", "C", "C++", "C#" };
    /// }
    /// </code>
    /// </summary>
    /// <typeparam name="TValue">The type of the AutoComplete field value.</typeparam>
    /// <remarks>
    /// The `EjsAutoComplete` is a customized version of a standard HTML text input, but with suggestion list for the user as they type.
    /// </remarks>
    public class EjsAutoComplete<TValue> : BaseComponent, IAutoComplete
    {
        /// <summary>
        /// Gets or sets a value specifying the text shows when the AutoComplete action fails. Setting empty will hide the no match found content.
        /// <see cref="IAutoComplete.NoRecordsTemplate"/> specifies the text for when no match found.
        /// <para><b>For Example:</b></para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" ActionFailureTemplate="No match found!" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("actionFailureTemplate")]
        public string? ActionFailureTemplate { get; set; }

        /// <summary>
        /// Each public parameter has a private shadow property like this one, holding the last
        /// value applied. OnParametersSetAsync compares against it to find what changed.
        /// </summary>
        private string? _actionFailureTemplate { get; set; }

        /// <summary>
        /// When set to `true`, the user can enter a custom value not present in the suggestion list. If set to `false`, typing more than 2 characters with suggestions missing will lead to dismissing the popup and the autocomplete input text will be cleared; only adding values into the input that are currently present in the suggestion list.
        /// <para>
        /// Default value is `true`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" AllowCustom="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom { get; set; } = true;

        private bool _allowCustom { get; set; }

        /// <summary>
        /// When set to `true`, the AutoComplete will auto fill the text box with the possible completed text from the available suggestion item which matches value in the text box.
        /// <para>
        /// Default value of Autofill is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Autofill="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }

        private bool _autofill { get; set; }

        /// <summary>
        /// `cssClass` represents the root element of the AutoComplete. This will help to customize the styles for the
        /// component. You can add single or multiple CSS classes.
        /// <para>
        /// Default value of CssClass is `&nbsp;`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" CssClass="autocomplete-custom" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string? CssClass { get; set; }

        private string? _cssClass { get; set; }

        /// <summary>
        /// Specifies the data source for the AutoComplete component.
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object? DataSource { get; set; }

        private object? _dataSource { get; set; }

        /// <summary>
        /// When set to `true`, user interaction will be persisted.
        /// <para>
        /// Default value of EnablePersistence is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" EnablePersistence="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies the direction of the AutoComplete items text to be displayed.
        /// <para>
        /// Default value of EnableRtl is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" EnableRtl="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>
        /// `enabled` state of the AutoComplete.
        /// <para>
        /// Default value of Enabled is `true`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Enabled="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        private bool _enabled { get; set; }

        /// <summary>
        /// Maps the appropriate column to fields property in the data source.
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public AutoCompleteFieldSettings? Fields { get; set; }

        private AutoCompleteFieldSettings? _fields { get; set; }

        /// <summary>
        /// It is used to specify type of filter operation like `Contains`, `StartsWith` or `EndsWith` for each character typed into AutoComplete's component.
        /// <para>
        /// Default value of FilterType is `Contains`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" FilterType="FilterType.StartsWith" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType FilterType { get; set; } = Syncfusion.WELBETOR.Blazor.DropDowns.FilterType.Contains;

        private FilterType _filterType { get; set; }

        /// <summary>
        /// Specifies whether the Autocomplete should floating on focus and on filled state.
        /// <para>
        /// Default value of FloatLabelType is `Never`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" FloatLabelType="FloatLabelType.Auto" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        private FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Specifies the template for AutoComplete footer item.
        /// <para>
        /// Default value of FooterTemplate is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" FooterTemplate="footer Template" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string? FooterTemplate { get; set; }

        private string? _footerTemplate { get; set; }

        /// <summary>
        /// Specifies the template for AutoComplete group item.
        /// <para>
        /// Default value of GroupTemplate is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" GroupTemplate="<span>&#36;&#123;Category}</span>" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string? GroupTemplate { get; set; }

        private string? _groupTemplate { get; set; }

        /// <summary>
        /// Specifies the template for AutoComplete header item.
        /// <para>
        /// Default value of HeaderTemplate is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" HeaderTemplate="header Template" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string? HeaderTemplate { get; set; }

        private string? _headerTemplate { get; set; }

        /// <summary>
        /// When set to `true`, the characters in the suggestion item that matches the characters entered in the input will be highlighted.
        /// <para>
        /// Default value of Highlight is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Highlight="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("highlight")]
        public bool Highlight { get; set; }

        private bool _highlight { get; set; }

        /// <summary>
        /// Specifies the additional HTML attributes such as disabled, readonly, etc., that will be added to the AutoComplete component.
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" HtmlAttributes="@HtmlAttributes" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object? HtmlAttributes { get; set; }

        private object? _htmlAttributes { get; set; }

        /// <summary>
        /// When set to `true`, the search will be done without paying attention to diacritics.
        /// <para>
        /// Default value of IgnoreAccent is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" IgnoreAccent="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        private bool _ignoreAccent { get; set; }

        /// <summary>
        /// When set to `true`, ignores the case sensitive of suggestion Items. If `false` than shows the
        /// case sensitive results in the suggestion list.
        /// <para>
        /// Default value of IgnoreCase is `true`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" IgnoreCase="false" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        private bool _ignoreCase { get; set; }

        /// <summary>
        /// Specifies the template for AutoComplete suggestion item.
        /// <para>
        /// Default value of ItemTemplate is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" ItemTemplate="<span>&#36;&#123;Id} - &#36;&#123;DisplayText}</span>" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string? ItemTemplate { get; set; }

        private string? _itemTemplate { get; set; }

        /// <summary>
        /// Specifies the locale for globalization.
        /// <para>
        /// Default value of Locale is `en-US`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Locale="ja-jp" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";

        private string _locale { get; set; }

        /// <summary>
        /// Specifies the minimum character length the AutoComplete search operation will begin after typing, only when the type is fetch request.
        /// <para>
        /// Default value of MinLength is `1`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" MinLength="1" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("minLength")]
        public int MinLength { get; set; } = 1;

        private int _minLength { get; set; }

        /// <summary>
        /// The option is used to show template content when no match found in suggestion list.
        /// <para>
        /// The suggestion list shows the template option (No records found) with the template value as No Records Found.
        /// </para>
        /// <para>
        /// Default value of NoRecordsTemplate is `No record found`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" NoRecordsTemplate="No items found" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("noRecordsTemplate")]
        public string? NoRecordsTemplate { get; set; }

        private string? _noRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies the placeholder value of the AutoComplete model.
        /// <para>
        /// Default value of Placeholder is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Placeholder="Select a game" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string? Placeholder { get; set; }

        private string? _placeholder { get; set; }

        /// <summary>
        /// Specifies the height of the popup list.
        /// <para>
        /// Default value of PopupHeight is `300px`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" PopupHeight="200px" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        #nullable enable
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string? PopupHeight { get; set; } = "300px";

        private string _popupHeight { get; set; }
        #nullable disable
        /// <summary>
        /// Specifies the width of the popup list.
        /// <para>
        /// Default value of PopupWidth is `100%`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" PopupWidth="300px" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        #nullable enable
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string? PopupWidth { get; set; } = "100%";

        private string _popupWidth { get; set; }
        #nullable disable
        /// <summary>
        /// When set to `null`, no query is applied. If the query is not `null`, the data source is filtered based on the query.
        /// <para>
        /// Default value of Query is `null`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Query="query" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string? Query { get; set; }

        private string? _query { get; set; }

        /// <summary>
        /// When set to `true`, the user cannot edit the input value.
        /// <para>
        /// Default value of Readonly is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Readonly="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        private bool _readonly { get; set; }

        /// <summary>
        /// When set to {true}, the clear button will be displayed in the input which when clicked will clear the value.
        /// <para>
        /// Default value of ShowClearButton is `true`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" ShowClearButton="false" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;

        private bool _showClearButton { get; set; }

        /// <summary>
        /// When set to `true`, the popup button is displayed.
        /// <para>
        /// Default value of ShowPopupButton is `false`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" ShowPopupButton="true" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showPopupButton")]
        public bool ShowPopupButton { get; set; }

        private bool _showPopupButton { get; set; }

        /// <summary>
        /// Specifies order to sort the data source. The available type of sort orders are
        /// - `Ascending` - Sorts the source in ascending order.
        /// - `Descending` - Sorts the source in descending order.
        /// - `None`- Do not sort the source and the data will be displayed based on the index.
        /// <para>
        /// Default value of SortOrder is `None`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" SortOrder="SortOrder.Descending" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object? SortOrder { get; set; }

        private object? _sortOrder { get; set; }

        /// <summary>
        /// Specifies the maximum number of options to be displayed at any given point of time in the AutoComplete popup.
        /// <para>
        /// Default value of SuggestionCount is `20`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" SuggestionCount="15" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("suggestionCount")]
        public int SuggestionCount { get; set; } = 20;

        private int _suggestionCount { get; set; }

        /// <summary>
        /// Sets the input element value of the AutoComplete.
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Value="Value" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        public TValue Value { get; set; }

        private TValue _value { get; set; }

        /// <summary>
        /// Sets the AutoComplete width on initial rendering.
        /// <para>
        /// Default value of Width is `100%`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" Width="250px" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        private string _width { get; set; }

        /// <summary>
        /// Specifies the z-index value of the autocomplete popup element.
        /// <para>
        /// Default value of ZIndex is `1000`.
        /// </para>
        /// <para>
        /// &lt;EjsAutoComplete TValue="string" ZIndex="1099" DataSource="@Foods"&gt;&lt;/EjsAutoComplete&gt;
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        private double _zIndex { get; set; }

        /// <summary>
        /// Adds new items to the popup list.
        /// <para>
        /// Public method.
        /// </para>
        /// <para>
        /// <strong>Parameter:</strong>
        /// <list type="bullet">
        /// <item> <term>items</term> - Specifies the array of items needs to be added.</item>
        /// <item><term>itemIndex</term>  - Specifies the array of indices where the corresponding entries are to be added.</item>
        /// </list>
        /// </para>
        /// </summary>

        #nullable enable
        public async Task AddItem(object items, double? itemIndex = null)
        {
           // Arguments go to the client widget in the order shown. A null itemIndex is passed
           // as-is, leaving placement to the widget.
           await InvokeMethod("addItem", null, new object?[] { items, itemIndex });
        }
        #nullable disable
        /// <summary>
        /// Clears the items, input element value and hides the popup.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>
        public async Task Clear()
        {
            await InvokeMethod("clear", null, new object?[] {});
        }
        /// <summary>
        /// Filters data using the `fields.value` and the given `query` or text before opening the popup by using `filtering` event.
        /// If the `query`/`text` is not specified the entire data will be displayed.
        /// If you want to highlight the matching characters, you should enable the `highlight` property.
        /// 
        /// <para>
        /// Public method.
        /// </para>
        /// <para>
        /// <strong>Parameter:</strong>
        /// <list type="bullet">
        /// <item> <term>dataSource</term> - Set the data source to bind the items.</item>
        /// <item><term>query</term>  - Query object to filter data.</item>
        /// <item><term>fields</term>  - Set the fields of the data source to bind.</item>
        /// </list>
        /// </para>
        /// </summary>

        #nullable enable
        public async Task Filter(object dataSource, object? query = null, FieldSettingsModel? fields = null)
        {
           // A null query and null fields are forwarded unchanged as the second and third
           // arguments.
           await InvokeMethod("filter", null, new object?[] { dataSource, query, fields });
        }
        /// <summary>
        /// Sets the focus to the component for interaction.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>

        public async Task FocusIn()
        {
           await InvokeMethod("focusIn", null, new object?[] {});
        }
        /// <summary>
        /// Remove focus from the component, if the component is in focus state.
        /// <para>
        /// Public method.
        /// </para>
        /// <para>
        /// <strong>Parameter:</strong>
        /// <list type="bullet">
        /// <item> <term>e</term> - Event 'arguments'.</item>
        /// </list>
        /// </para>
        /// </summary>

        #nullable enable
        public async Task FocusOut(object? e = null)
        {
           await InvokeMethod("focusOut", null, new object?[] { e });
        }
        /// <summary>
        /// Returns the data object which is mapped to the provided value.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>
        public async Task<object> GetDataByValue(object value)
        {
            // Unlike the methods that return nothing, this call passes true as its second argument
            // and reads a typed result back from the client widget.
            return await InvokeMethod<object>("getDataByValue", true, null, new object?[] { value });
        }
        #nullable disable
        /// <summary>
        /// Returns the list items.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>

        public async Task<List<DOM>> GetItems()
        {
            // The list items come back as a List of DOM objects that the client widget produces.
            return await InvokeMethod<List<DOM>>("getItems", true, null, new object?[] {});
        }

        /// <summary>
        /// Hides the suggestion popup if it is in an open state.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>
        public async Task HidePopup()
        {
            await InvokeMethod("hidePopup", null, new object?[] {});
        }

        /// <summary>
        /// Hide current loading <a>Spinner</a> and returns the Hide spinner
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>

        public async Task HideSpinner()
        {
           await InvokeMethod("hideSpinner", null, new object?[] {});
        }
        /// <summary>
        /// Shows the suggestion popup if it is in a closed state.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>
        public async Task ShowPopup()
        {
            await InvokeMethod("showPopup", null, new object?[] {});
        }

        /// <summary>
        /// Show spinner at the center of the current component by adding e-spin-show class and returns the Show spinner.
        /// <para>
        /// Public method.
        /// </para>
        /// </summary>
       
        public async Task ShowSpinner()
        {
            await InvokeMethod("showSpinner", null, new object?[] {});
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IAutoComplete reference and not through the component type.
        /// </summary>
        AutoCompleteTemplates IAutoComplete.AutoCompleteTemplates { get; set; }

        /// <summary>
        /// Triggers when performing change action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// Triggers when performing input action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        /// Triggers when performing blur action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
    
        /// <summary>
        /// Triggers when performing focus action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        /// Triggers when the component is completely unfocused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        /// Triggers when the component is either focused or any action is performed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// Triggers when performing click action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }

        /// <summary>
        /// Triggers when performing mousemove action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        /// Triggers when performing mouseover action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        /// Triggers when performing mouseout action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        /// Triggers when performing mousedown action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        /// Triggers when performing mouseup action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        /// Triggers when performing dblclick action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }
    
        /// <summary>
        /// Triggers when performing keydown action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        /// Triggers when performing keyup action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        /// Triggers when performing keypress action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// Triggers when performing select action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        /// <summary>
        /// Triggers when performing submit action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        /// <summary>
        /// Triggers when performing invalid action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        
        /// <summary>
        /// Triggers when performing reset action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        /// <summary>
        /// Triggers when performing selectstart action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// Triggers when performing selectionchange action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// Triggers when performing drag action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }

        /// <summary>
        /// Triggers when performing dragend action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }

        /// <summary>
        /// Triggers when performing dragenter action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }
    
        /// <summary>
        /// Triggers when performing dragleave action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        /// Triggers when performing dragover action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }

        /// <summary>
        /// Triggers when performing dragstart action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        /// Triggers when performing drop action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }
    
        /// <summary>
        /// Triggers when performing touchcancel action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        /// Triggers when performing touchend action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        /// Triggers when performing touchmove action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        /// Triggers when performing touchstart action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        /// Triggers when performing touchenter action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        /// Triggers when performing touchleave action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// Triggers when performing copy action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        /// Triggers when performing cut action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// Triggers when performing paste action on the AutoComplete Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }

        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged {get; set;}

        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>>? ValueExpression {get; set;}
        
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent {get; set;}

        /// <summary>
        /// When ID stays null, OnInitializedAsync fills in a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Kept the properties which is attached to the AutoComplete component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object? value)
        {
            switch (key) {
                // Each case sets the public parameter and its shadow field to the same value. The
                // next OnParametersSetAsync then sees no difference between them for a value that
                // came from a child tag. The casts throw InvalidCastException if a value of the
                // wrong type arrives for a known key. Keys not listed here skip the switch but are
                // still recorded below.
                case "fields": Fields = _fields = (AutoCompleteFieldSettings)value!;
                    break;
                case "footerTemplate": FooterTemplate = _footerTemplate = (string)value!;
                    break;
                case "headerTemplate": HeaderTemplate = _headerTemplate = (string)value!;
                    break;
                case "groupTemplate": GroupTemplate = _groupTemplate = (string)value!;
                    break;
                case "itemTemplate": ItemTemplate = _itemTemplate = (string)value!;
                    break;
                case "noRecordsTemplate": NoRecordsTemplate = _noRecordsTemplate = (string)value!;
                    break;
                case "actionFailureTemplate": ActionFailureTemplate = _actionFailureTemplate = (string)value!;
                    break;
                }
            // This runs for every key, including ones the switch does not handle, so every
            // child-supplied setting is kept in directParameters.
            updateDictionary( key, value, directParameters );
        }

        /// <summary>
        /// Returns the JavaScript namespace of the AutoComplete component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// The client-side widget is addressed by this dotted name. OnInitializedAsync also takes
        /// its second segment as the prefix for a generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.dropdowns.AutoComplete";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Renders the hidden input element with its event handlers and cascades the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers here are fixed literals that the render tree uses to diff
            // between renders. They must stay constant for each element or attribute. Reordering
            // or reusing them makes the diff match the wrong nodes.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            // The rendered input carries the e-blazor-hidden class. Every DOM event listed below
            // is forwarded to the matching EventCallback parameter on this component. Callbacks
            // the host leaves unset are still attached but do nothing.
            builder.OpenElement(2, "input");
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.AddAttribute(5, "onchange", EventCallback.Factory.Create(this, OnChange));
            builder.AddAttribute(6, "oninput", EventCallback.Factory.Create(this, OnInput));
            builder.AddAttribute(7, "onblur", EventCallback.Factory.Create(this, OnBlur));
            builder.AddAttribute(8, "onfocus", EventCallback.Factory.Create(this, OnFocus));
            builder.AddAttribute(9, "onfocusout", EventCallback.Factory.Create(this, OnFocusout));
            builder.AddAttribute(10, "onfocusin", EventCallback.Factory.Create(this, OnFocusin));
            builder.AddAttribute(11, "onclick", EventCallback.Factory.Create(this, OnClick));
            builder.AddAttribute(12, "onmousemove", EventCallback.Factory.Create(this, OnMousemove));
            builder.AddAttribute(13, "onmouseover", EventCallback.Factory.Create(this, OnMouseover));
            builder.AddAttribute(14, "onmouseout", EventCallback.Factory.Create(this, OnMouseout));
            builder.AddAttribute(15, "onmousedown", EventCallback.Factory.Create(this, OnMousedown));
            builder.AddAttribute(16, "onmouseup", EventCallback.Factory.Create(this, OnMouseup));
            builder.AddAttribute(17, "ondblclick", EventCallback.Factory.Create(this, OnDblclick));
            builder.AddAttribute(18, "onkeydown", EventCallback.Factory.Create(this, OnKeydown));
            builder.AddAttribute(19, "onkeyup", EventCallback.Factory.Create(this, OnKeyup));
            builder.AddAttribute(20, "onkeypress", EventCallback.Factory.Create(this, OnKeypress));
            builder.AddAttribute(21, "onselect", EventCallback.Factory.Create(this, OnSelect));
            builder.AddAttribute(22, "onsubmit", EventCallback.Factory.Create(this, OnSubmit));
            builder.AddAttribute(23, "oninvalid", EventCallback.Factory.Create(this, OnInvalid));
            builder.AddAttribute(24, "onreset", EventCallback.Factory.Create(this, OnReset));
            builder.AddAttribute(25, "onselectstart", EventCallback.Factory.Create(this, OnSelectstart));
            // The DOM selectionchange event is wired to the OnSelecti parameter.
            builder.AddAttribute(26, "onselectionchange", EventCallback.Factory.Create(this, OnSelecti));
            builder.AddAttribute(27, "ondrag", EventCallback.Factory.Create(this, OnDrag));
            builder.AddAttribute(28, "ondragend", EventCallback.Factory.Create(this, OnDragend));
            builder.AddAttribute(29, "ondragenter", EventCallback.Factory.Create(this, OnDragenter));
            builder.AddAttribute(30, "ondragleave", EventCallback.Factory.Create(this, OnDragleave));
            builder.AddAttribute(31, "ondragover", EventCallback.Factory.Create(this, OnDragover));
            builder.AddAttribute(32, "ondragstart", EventCallback.Factory.Create(this, OnDragstart));
            builder.AddAttribute(33, "ondrop", EventCallback.Factory.Create(this, OnDrop));
            builder.AddAttribute(34, "ontouchcancel", EventCallback.Factory.Create(this, OnTouchcancel));
            builder.AddAttribute(35, "ontouchend", EventCallback.Factory.Create(this, OnTouchend));
            builder.AddAttribute(36, "ontouchmove", EventCallback.Factory.Create(this, OnTouchmove));
            builder.AddAttribute(37, "ontouchstart", EventCallback.Factory.Create(this, OnTouchstart));
            builder.AddAttribute(38, "ontouchenter", EventCallback.Factory.Create(this, OnTouchenter));
            builder.AddAttribute(39, "ontouchleave", EventCallback.Factory.Create(this, OnTouchleave));
            builder.AddAttribute(40, "oncopy", EventCallback.Factory.Create(this, OnCopy));
            builder.AddAttribute(41, "oncut", EventCallback.Factory.Create(this, OnCut));
            builder.AddAttribute(42, "onpaste", EventCallback.Factory.Create(this, OnPaste));
            builder.CloseElement();
            // The component passes itself down as a cascading value, so child setting tags inside
            // ChildContent can reach it, for example to call updateChildProperties.
            builder.OpenComponent<CascadingValue<EjsAutoComplete<TValue>>>(44);
            builder.AddAttribute(45, "Value", this);
            builder.AddAttribute(46, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(48, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Stores the initial parameter values and assigns a generated ID when none is given.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before the initial parameter values are copied
            // into the shadow fields below.
            await base.OnInitializedAsync();
            // jsProperty is set from the namespace before anything else uses it. Its field
            // initializer is string.Empty.
            jsProperty = GetJSNamespace();
            // The shadow fields start as copies of the initial parameters, so the first
            // OnParametersSetAsync has a baseline to compare against.
            _actionFailureTemplate = ActionFailureTemplate;
            _allowCustom = AllowCustom;
            _autofill = Autofill;
            _cssClass = CssClass;
            _dataSource = DataSource;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            // Fields goes through updateChildProperties instead of a plain shadow assignment. That
            // also records the value through updateDictionary with directParameters, the same path
            // child setting tags use. A null Fields passes through the cast unchanged.
            updateChildProperties("fields", Fields);
            _filterType = this.FilterType;
            _floatLabelType = FloatLabelType;
            _footerTemplate = FooterTemplate;
            _groupTemplate = GroupTemplate;
            _headerTemplate = HeaderTemplate;
            _highlight = Highlight;
            _htmlAttributes = HtmlAttributes;
            _ignoreAccent = IgnoreAccent;
            _ignoreCase = IgnoreCase;
            _itemTemplate = ItemTemplate;
            _locale = this.Locale;
            _minLength = MinLength;
            _noRecordsTemplate = NoRecordsTemplate;
            _placeholder = Placeholder;
            _popupHeight = PopupHeight;
            _popupWidth = PopupWidth;
            _query = Query;
            _readonly = Readonly;
            _showClearButton = ShowClearButton;
            _showPopupButton = ShowPopupButton;
            _sortOrder = SortOrder;
            _suggestionCount = SuggestionCount;
            _value = Value;
            _width = Width;
            _zIndex = ZIndex;
            // This runs after every shadow field has been captured, so the generated ID never
            // takes part in the property comparison done on later parameter sets.
            if( ID == null )
            {
                // When no ID is supplied, one is built from the second dot-separated segment of
                // nameSpace plus a random file name with its dot removed. For
                // "ejs.dropdowns.AutoComplete" the prefix is "dropdowns", so the result looks like
                // "dropdowns" followed by eleven random letters and digits. The split assumes
                // nameSpace holds at least two segments; with fewer, indexing [1] throws.
                string num = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                ID = num;
            }
        }

        /// <summary>
        /// Updates every property with its changed parameter value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            #nullable enable 
            // Each assignment writes the result of updateProperty to both the public parameter and
            // its shadow field. The shadow field then holds the last value seen, so the next
            // parameter set compares against it. If a property is added without its shadow field
            // being set here and in OnInitializedAsync, later changes to that property are
            // measured against a stale value.
            ActionFailureTemplate =_actionFailureTemplate = await updateProperty<string?>("actionFailureTemplate", ActionFailureTemplate, _actionFailureTemplate);
            #nullable disable
            AllowCustom =_allowCustom = await updateProperty<bool>("allowCustom", AllowCustom, _allowCustom);
            Autofill =_autofill = await updateProperty<bool>("autofill", Autofill, _autofill);
            #nullable enable 
            CssClass =_cssClass = await updateProperty<string?>("cssClass", CssClass, _cssClass);
            #nullable disable
            #nullable enable 
            // DataSource is the only property that passes the extra trailing true flag to
            // updateProperty. The positional nulls keep the argument order the same as in the
            // Value call.
            DataSource =_dataSource = await updateProperty<object?>("dataSource", DataSource, _dataSource, null, null, true);
            #nullable disable
            EnablePersistence =_enablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnableRtl =_enableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            Enabled =_enabled = await updateProperty<bool>("enabled", Enabled, _enabled);
            #nullable enable 
            Fields =_fields = await updateProperty<AutoCompleteFieldSettings?>("fields", Fields, _fields);
            #nullable disable
            FilterType =_filterType = await updateProperty<FilterType>("filterType", this.FilterType, _filterType);
            FloatLabelType =_floatLabelType = await updateProperty<FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType);
            #nullable enable 
            FooterTemplate =_footerTemplate = await updateProperty<string?>("footerTemplate", FooterTemplate, _footerTemplate);
            #nullable disable
            #nullable enable 
            GroupTemplate =_groupTemplate = await updateProperty<string?>("groupTemplate", GroupTemplate, _groupTemplate);
            #nullable disable
            #nullable enable 
            HeaderTemplate =_headerTemplate = await updateProperty<string?>("headerTemplate", HeaderTemplate, _headerTemplate);
            #nullable disable
            Highlight =_highlight = await updateProperty<bool>("highlight", Highlight, _highlight);
            #nullable enable 
            HtmlAttributes =_htmlAttributes = await updateProperty<object?>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            #nullable disable
            IgnoreAccent =_ignoreAccent = await updateProperty<bool>("ignoreAccent", IgnoreAccent, _ignoreAccent);
            IgnoreCase =_ignoreCase = await updateProperty<bool>("ignoreCase", IgnoreCase, _ignoreCase);
            #nullable enable 
            ItemTemplate =_itemTemplate = await updateProperty<string?>("itemTemplate", ItemTemplate, _itemTemplate);
            #nullable disable
            this.Locale =_locale = await updateProperty<string>("locale", this.Locale, _locale);
            MinLength =_minLength = await updateProperty<int>("minLength", MinLength, _minLength);
            #nullable enable 
            NoRecordsTemplate =_noRecordsTemplate = await updateProperty<string?>("noRecordsTemplate", NoRecordsTemplate, _noRecordsTemplate);
            #nullable disable
            #nullable enable 
            Placeholder =_placeholder = await updateProperty<string?>("placeholder", Placeholder, _placeholder);
            #nullable disable
            PopupHeight =_popupHeight = await updateProperty<string>("popupHeight", PopupHeight, _popupHeight);
            PopupWidth =_popupWidth = await updateProperty<string>("popupWidth", PopupWidth, _popupWidth);
            #nullable enable 
            Query =_query = await updateProperty<string?>("query", Query, _query);
            #nullable disable
            Readonly =_readonly = await updateProperty<bool>("readonly", Readonly, _readonly);
            ShowClearButton =_showClearButton = await updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
            ShowPopupButton =_showPopupButton = await updateProperty<bool>("showPopupButton", ShowPopupButton, _showPopupButton);
            #nullable enable 
            SortOrder =_sortOrder = await updateProperty<object?>("sortOrder", SortOrder, _sortOrder);
            #nullable disable
            SuggestionCount =_suggestionCount = await updateProperty<int>("suggestionCount", SuggestionCount, _suggestionCount);
            #nullable enable 
            // Value is the only property that passes ValueChanged and ValueExpression to
            // updateProperty. This lets a change in the value take part in two-way binding, which
            // the other properties do not.
            Value =_value = await updateProperty<TValue>("value", Value, _value, ValueChanged, ValueExpression);
            #nullable disable
            Width =_width = await updateProperty<string>("width", Width, _width);
            ZIndex =_zIndex = await updateProperty<double>("zIndex", ZIndex, _zIndex);
        }

        /// <summary>
        /// Runs the base handling after the component has rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The override only defers to the base, with no behaviour of its own.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
