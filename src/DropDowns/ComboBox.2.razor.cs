using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public partial class EjsComboBox<TValue> : BaseComponent
    {
        /// <summary>
        /// A block of code that overrides the base component's lifecycle hook for initializing.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first so that its state is ready before the shadows are
            // seeded.
            await base.OnInitializedAsync();
            // jsProperty must be set before any interop call, because it names the widget on the
            // script side.
            jsProperty = GetJSNamespace();
            this._actionFailureTemplate = ActionFailureTemplate;
            // Each shadow starts equal to its parameter. Because of that, the first
            // OnParametersSetAsync pass treats nothing as changed.
            this._allowCustom = AllowCustom;
            this._allowFiltering = AllowFiltering;
            this._autofill = Autofill;
            this._cssClass = CssClass;
            this._dataSource = DataSource;
            this._enablePersistence = EnablePersistence;
            this._enableRtl = EnableRtl;
            this._enabled = Enabled;
            // Fields goes through updateChildProperties instead of a plain assignment, so it is
            // also recorded among directParameters like values pushed by child components.
            this.updateChildProperties("fields", Fields);
            this._filterType = FilterType;
            this._floatLabelType = FloatLabelType;
            this._footerTemplate = FooterTemplate;
            this._groupTemplate = GroupTemplate;
            this._headerTemplate = HeaderTemplate;
            this._htmlAttributes = HtmlAttributes;
            this._ignoreAccent = IgnoreAccent;
            this._ignoreCase = IgnoreCase;
            this._index = Index;
            this._itemTemplate = ItemTemplate;
            this._locale = Locale;
            this._noRecordsTemplate = NoRecordsTemplate;
            this._placeholder = Placeholder;
            this._popupHeight = PopupHeight;
            this._popupWidth = PopupWidth;
            this._query = Query;
            this._readonly = Readonly;
            this._showClearButton = ShowClearButton;
            this._sortOrder = SortOrder;
            this._text = Text;
            this._value = Value;
            this._width = Width;
            this._zIndex = ZIndex;
            // An ID is generated only when none was supplied. A given ID is kept, and the render
            // uses it as the element id.
            if (ID == null)
            {
                // The ID is the second dotted segment of nameSpace plus a random file name with
                // its dot removed. For example, "ejs.dropdowns.ComboBox" gives a prefix of
                // "dropdowns". This throws if nameSpace has no dot.
                string Random = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = Random;
            }
        }

        /// <summary>
        /// A block of code that overrides the base component's lifecycle hook for initializing parameters.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Each step passes the JSON name, the incoming parameter and its shadow to
            // updateProperty. The result is then written back into both the parameter and the
            // shadow, so they stay equal until the next parameter set.
            await base.OnParametersSetAsync();
            string _actionFailureTemplate = await this.updateProperty<string>("actionFailureTemplate", ActionFailureTemplate, this._actionFailureTemplate);
            this.ActionFailureTemplate = this._actionFailureTemplate =  _actionFailureTemplate;
            bool _allowCustom = await this.updateProperty<bool>("allowCustom", AllowCustom, this._allowCustom);
            this.AllowCustom = this._allowCustom =  _allowCustom;
            bool _allowFiltering = await this.updateProperty<bool>("allowFiltering", AllowFiltering, this._allowFiltering);
            this.AllowFiltering = this._allowFiltering =  _allowFiltering;
            bool _autofill = await this.updateProperty<bool>("autofill", Autofill, this._autofill);
            this.Autofill = this._autofill =  _autofill;
            string _cssClass = await this.updateProperty<string>("cssClass", CssClass, this._cssClass);
            this.CssClass = this._cssClass =  _cssClass;
            // Only dataSource passes the extra true flag, which marks it for handling that differs
            // from the other properties inside updateProperty.
            object _dataSource = await this.updateProperty<object>("dataSource", DataSource, this._dataSource, null, null, true);
            this.DataSource = this._dataSource =  _dataSource;
            bool _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, this._enablePersistence);
            this.EnablePersistence = this._enablePersistence =  _enablePersistence;
            bool _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, this._enableRtl);
            this.EnableRtl = this._enableRtl =  _enableRtl;
            bool _enabled = await this.updateProperty<bool>("enabled", Enabled, this._enabled);
            this.Enabled = this._enabled =  _enabled;
            ComboBoxFieldSettings _fields = await this.updateProperty<ComboBoxFieldSettings>("fields", Fields, this._fields);
            this.Fields = this._fields =  _fields;
            FilterType _filterType = await this.updateProperty<FilterType>("filterType", FilterType, this._filterType);
            this.FilterType = this._filterType =  _filterType;
            Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType>("floatLabelType", FloatLabelType, this._floatLabelType);
            this.FloatLabelType = this._floatLabelType =  _floatLabelType;
            string _footerTemplate = await this.updateProperty<string>("footerTemplate", FooterTemplate, this._footerTemplate);
            this.FooterTemplate = this._footerTemplate =  _footerTemplate;
            string _groupTemplate = await this.updateProperty<string>("groupTemplate", GroupTemplate, this._groupTemplate);
            this.GroupTemplate = this._groupTemplate =  _groupTemplate;
            string _headerTemplate = await this.updateProperty<string>("headerTemplate", HeaderTemplate, this._headerTemplate);
            this.HeaderTemplate = this._headerTemplate =  _headerTemplate;
            object _htmlAttributes = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, this._htmlAttributes);
            this.HtmlAttributes = this._htmlAttributes =  _htmlAttributes;
            bool _ignoreAccent = await this.updateProperty<bool>("ignoreAccent", IgnoreAccent, this._ignoreAccent);
            this.IgnoreAccent = this._ignoreAccent =  _ignoreAccent;
            bool _ignoreCase = await this.updateProperty<bool>("ignoreCase", IgnoreCase, this._ignoreCase);
            this.IgnoreCase = this._ignoreCase =  _ignoreCase;
            int? _index = await this.updateProperty<int?>("index", Index, this._index);
            this.Index = this._index =  _index;
            string _itemTemplate = await this.updateProperty<string>("itemTemplate", ItemTemplate, this._itemTemplate);
            this.ItemTemplate = this._itemTemplate =  _itemTemplate;
            string _locale = await this.updateProperty<string>("locale", Locale, this._locale);
            this.Locale = this._locale =  _locale;
            string _noRecordsTemplate = await this.updateProperty<string>("noRecordsTemplate", NoRecordsTemplate, this._noRecordsTemplate);
            this.NoRecordsTemplate = this._noRecordsTemplate =  _noRecordsTemplate;
            string _placeholder = await this.updateProperty<string>("placeholder", Placeholder, this._placeholder);
            this.Placeholder = this._placeholder =  _placeholder;
            string _popupHeight = await this.updateProperty<string>("popupHeight", PopupHeight, this._popupHeight);
            this.PopupHeight = this._popupHeight =  _popupHeight;
            string _popupWidth = await this.updateProperty<string>("popupWidth", PopupWidth, this._popupWidth);
            this.PopupWidth = this._popupWidth =  _popupWidth;
            string _query = await this.updateProperty<string>("query", Query, this._query);
            this.Query = this._query =  _query;
            bool _readonly = await this.updateProperty<bool>("readonly", Readonly, this._readonly);
            this.Readonly = this._readonly =  _readonly;
            bool _showClearButton = await this.updateProperty<bool>("showClearButton", ShowClearButton, this._showClearButton);
            this.ShowClearButton = this._showClearButton =  _showClearButton;
            object _sortOrder = await this.updateProperty<object>("sortOrder", SortOrder, this._sortOrder);
            this.SortOrder = this._sortOrder =  _sortOrder;
            string _text = await this.updateProperty<string>("text", Text, this._text);
            this.Text = this._text =  _text;
            // Only value passes ValueChanged and ValueExpression. This is what supports two-way
            // @bind-Value and form validation for this property.
            TValue _value = await this.updateProperty<TValue>("value", Value, this._value,ValueChanged,ValueExpression);
            this.Value = this._value =  _value;
            string _width = await this.updateProperty<string>("width", Width, this._width);
            this.Width = this._width =  _width;
            double _zIndex = await this.updateProperty<double>("zIndex", ZIndex, this._zIndex);
            this.ZIndex = this._zIndex =  _zIndex;
        }

        /// <summary>
        /// A block of code that overrides the base component's lifecycle hook for after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #pragma warning disable 1591
        /// <summary>
        /// The widget's dotted namespace. GetJSNamespace returns it, and the generated ID uses its
        /// second segment.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.dropdowns.ComboBox";

        /// <summary>
        /// Starts empty and is filled from nameSpace in OnInitializedAsync.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies whether to allow to add custom value in text box.
        /// </summary>
        /// <value>
        /// It's true by default.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom { get; set; } = true;

        /// <summary>
        /// Enables or disables the component.
        /// When the component is disabled, it does not accept any user interaction.
        /// </summary>
        /// <value>
        /// It's a Boolean value and its default value is true.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Specifies whether the font case sensitivity to be ignored when matching items in a ComboBox while filtering. 
        /// </summary>
        /// <value>
        /// It’s true by default.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        /// <summary>
        /// This is used to specify the locale for internalization.
        /// Locale contain details of languages and country and they are specified using their language code.
        /// </summary>
        /// <value>
        /// It’s a String value and its default value is 'en-US'.
        /// </value>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "en-US";

        /// <summary>
        /// Specifies the height of ComboBox popup list.
        /// </summary>
        /// <value>
        /// It’s a string. By default height of popup is 300px.
        /// </value>
        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight { get; set; } = "300px";

        /// <summary>
        /// Specifies the width of ComboBox popup list.
        /// </summary>
        /// <value>
        /// It’s a string. By default its width is 100%.
        /// </value>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth { get; set; } = "100%";

        /// <summary>
        /// Specifies whether the clear icon need to be show or need to be hide.
        /// When the showClearButton is set to true, the clear icon is displayed in an input.
        /// </summary>
        /// <value>
        /// It’s true by default.
        /// </value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = true;

        /// <summary>
        /// Specifies the width of the component.
        /// </summary>
        /// <value>
        /// It will take either number or string value.
        /// </value>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// Sets the z-index of ComboBox popup.
        /// </summary>
        /// <value>
        /// It’s a double value and its default value is 1000.
        /// </value>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 1000;

        #pragma warning restore 1591
    }
}
