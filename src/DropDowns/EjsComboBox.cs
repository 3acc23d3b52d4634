using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using System.IO;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents the combobox library component class.
    /// </summary>
    public partial class EjsComboBox<TValue> : BaseComponent, IComboBox
    {
        /// <summary>
        /// Builds a hidden input that carries the component ID and relays every DOM event to its
        /// callback, then cascades this instance to the child content. Sequence numbers must stay
        /// fixed and unique, because Blazor diffs renders by them.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The license component is rendered first, before the hidden input and the cascading
            // value.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "input");
            // The ID set here is the one generated in OnInitializedAsync when none is given, so
            // the input and the script widget share the same identifier.
            __builder.AddAttribute(3, "id", ID);
            // The input is only a hidden host element. The visible combo box is drawn by the
            // script widget, which is reached through this ID.
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            // Each handler is bound to this component as the receiver. Blazor therefore re-renders
            // this component after the callback runs, even if nothing is subscribed.
            __builder.AddAttribute(5, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            __builder.AddAttribute(6, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            __builder.AddAttribute(7, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            __builder.AddAttribute(8, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            __builder.AddAttribute(9, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            __builder.AddAttribute(10, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            __builder.AddAttribute(11, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
            __builder.AddAttribute(12, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            __builder.AddAttribute(13, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            __builder.AddAttribute(14, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            __builder.AddAttribute(15, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            __builder.AddAttribute(16, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            __builder.AddAttribute(17, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
            __builder.AddAttribute(18, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            __builder.AddAttribute(19, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            __builder.AddAttribute(20, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            __builder.AddAttribute(21, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelect));
            __builder.AddAttribute(22, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSubmit));
            __builder.AddAttribute(23, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnInvalid));
            __builder.AddAttribute(24, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnReset));
            __builder.AddAttribute(25, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelectstart));
            // The DOM selectionchange event is bound to the parameter named OnSelecti. Renaming
            // that parameter means changing this line too.
            __builder.AddAttribute(26, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.EventArgs>(this, OnSelecti));
            __builder.AddAttribute(27, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
            __builder.AddAttribute(28, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
            __builder.AddAttribute(29, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
            __builder.AddAttribute(30, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
            __builder.AddAttribute(31, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
            __builder.AddAttribute(32, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
            __builder.AddAttribute(33, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
            __builder.AddAttribute(34, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
            __builder.AddAttribute(35, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
            __builder.AddAttribute(36, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
            __builder.AddAttribute(37, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
            __builder.AddAttribute(38, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
            __builder.AddAttribute(39, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
            __builder.AddAttribute(40, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
            __builder.AddAttribute(41, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
            __builder.AddAttribute(42, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
            __builder.CloseElement();
            __builder.AddMarkupContent(43, "\r\n    ");
            // Cascades this instance so that nested child components, such as field or template
            // settings inside ChildContent, can find their parent combo box.
            __builder.OpenComponent<CascadingValue<EjsComboBox<TValue>>>(44);
            // The cascaded value is this component itself, so children receive a reference rather
            // than a copy of its settings.
            __builder.AddAttribute(45, "Value", this);
            __builder.AddAttribute(46, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(47, "\r\n        ");
                // ChildContent may be null when no inline content is given. AddContent then
                // renders nothing.
                __builder2.AddContent(48, ChildContent);
                __builder2.AddMarkupContent(49, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Gets ID of a Combobox.
        /// </summary>
        /// <value>ID is used to get instance of a component.</value>
        [Parameter]
        public override string ID { get; set; }


        /// <summary>
        /// Specifies an inline template for Combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The model type argument of dynamic component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }

        /// <summary>
        /// Accepts the value to Component Temlate.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }

        /// <summary>
        /// Specifies the action failure template.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; }
        /// <summary>
        /// Each public parameter has a private shadow that holds the last value sent to the widget.
        /// OnParametersSetAsync compares the two to detect changes, so every parameter and its
        /// shadow must be updated together.
        /// </summary>
        private string _actionFailureTemplate { get; set; }

        /// <summary>
        /// This is the shadow for AllowCustom, which is declared in the razor.cs part with a
        /// default of true.
        /// </summary>
        private bool _allowCustom { get; set; }

        /// <summary>
        /// Specifies whether to show filtering action or not.
        /// </summary>
        /// <value>
        /// It's false by default.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }
        private bool _allowFiltering { get; set; }

        /// <summary>
        /// Makes the first matched item in the list as an auto-fill for input text. 
        /// If you want to autofill the ComboBox by default while typing users can enable this property.
        /// </summary>
        /// <value>
        /// It's false by default.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }
        private bool _autofill { get; set; }

        /// <summary>
        /// Gets or sets the CSS classes to root element of Combobox that helps to customize the component styles.
        /// </summary>
        /// <value>
        /// It is string type.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass { get; set; }

        /// <summary>
        /// Specifies the data source for Combobox component. It can be an array of JavaScript objects, 
        /// or an instance of SyncfusionDataManager. To specify which field to bind to the Combobox component, use `Fields`.
        /// </summary>
        /// <value>
        /// It accepts both array of JavaScript objects and DataManager.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        private object _dataSource { get; set; }

        /// <summary>
        /// Specifies whether to persist component's state between page reloads or not.
        /// </summary>
        /// <value>
        /// It's a Boolean value and false by default.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to enable right to left text direction or not.
        /// </summary>
        /// <value>
        /// It's false by default.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        /// This is the shadow for Enabled, which is declared in the razor.cs part with a default of
        /// true.
        /// </summary>
        private bool _enabled { get; set; }

        /// <summary>
        /// Configures various options in combobox component.
        /// </summary>
        /// <value>
        /// It contains the fields of Combobox component.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public ComboBoxFieldSettings Fields { get; set; }
        private ComboBoxFieldSettings _fields { get; set; }

        /// <summary>
        /// Specifies the type of filter action.
        /// The available FilterType values 
        /// are `Contains`, `StartsWith`, and `EndsWith`. The type of filter will be decided based on this property value.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(FilterType.StartsWith)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType FilterType { get; set; }
        private FilterType _filterType { get; set; }

        /// <summary>
        /// Configure the float label types for ComboBox component. The available types are:
        /// `Never` - It never floats the label when focus the component.
        /// `Always` - It always floats the label.
        /// `Auto` - It floats the label when focus the component.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }
        private FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Specifies the footer template for ComboBox popup.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }
        private string _footerTemplate { get; set; }

        /// <summary>
        /// Specifies the group template for ComboBox list item.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }
        private string _groupTemplate { get; set; }

        /// <summary>
        /// Specifies the header template for ComboBox popup.
        /// </summary>
        /// <value>
        /// It's a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        private string _headerTemplate { get; set; }

        /// <summary>
        /// Supports to add html attributes.
        /// </summary>
        /// <value>
        /// It accepts any number of attribute names and values pair.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Ignores diacritics when filtering. When false, the filter is performed based on the equivalent diacritics letters.
        /// </summary>
        /// <value>
        /// It’s false by default.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        private bool _ignoreAccent { get; set; }

        /// <summary>
        /// This is the shadow for IgnoreCase, which is declared in the razor.cs part with a default
        /// of true.
        /// </summary>
        private bool _ignoreCase { get; set; }

        /// <summary>
        /// Gets or sets the index which is used to set selected item of the Combobox based on index
        /// </summary>
        /// <value>
        /// "Index" The value should be set in int data type. 
        /// By default the value is null.
        /// </value>
        [Parameter]
        [JsonProperty("index")]
        public int? Index { get; set; }
        private int? _index { get; set; }

        /// <summary>
        /// Specifies the template for Combobox list items.
        /// </summary>
        /// <value>
        /// It’s a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set; }
        private string _itemTemplate { get; set; }

        /// <summary>
        /// This is the shadow for Locale, whose default is "en-US".
        /// </summary>
        private string _locale { get; set; }

        /// <summary>
        /// Specifies the no records template for Combobox component.
        /// </summary>
        /// <value>
        /// It’s a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; }
        private string _noRecordsTemplate { get; set; }

        /// <summary>
        /// Specifies a hint that describes the expected value of the Combobox component and  
        /// it is displayed inside input element of the component.
        /// To display a floating label, apply the floatLabelType property.
        /// </summary>
        /// <value>
        /// It’s a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        private string _placeholder { get; set; }

        /// <summary>
        /// This is the shadow for PopupHeight, whose default is "300px".
        /// </summary>
        private string _popupHeight { get; set; }

        /// <summary>
        /// This is the shadow for PopupWidth, whose default is "100%".
        /// </summary>
        private string _popupWidth { get; set; }

        /// <summary>
        /// Specifies the query for DataManager to get data from data source.
        /// </summary>
        /// <value>
        /// It's a string and its default value is null.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get; set; }
        private string _query { get; set; }

        /// <summary>
        /// Specifies whether the Combobox component is editable (`editable`) or read-only (`readonly`).
        /// When the component is `readonly`, list items can be selected, but input field value cannot be edited.
        /// </summary>
        /// <value>
        /// It's false by default.
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        private bool _readonly { get; set; }

        /// <summary>
        /// This is the shadow for ShowClearButton, whose default is true.
        /// </summary>
        private bool _showClearButton { get; set; }

        /// <summary>
        /// Specifies the data source sort order.
        /// The available SortOrder values 
        /// are `None`, `Ascending`, and `Descending`. The sorting will be performed based on this property value.
        /// </summary>
        /// <value>
        /// It's a object.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }
        private object _sortOrder { get; set; }

        /// <summary>
        /// Sets the text value of Combobox component.
        /// </summary>
        /// <value>
        /// It’s a string.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
        private string _text { get; set; }

        /// <summary>
        /// Sets the value to Combobox component.
        /// </summary>
        /// <value>
        /// It’s of type TValue.
        /// </value>
        [Parameter]
        [JsonProperty("value")]
        public TValue Value { get; set; }
        /// <summary>
        /// This is the shadow of Value. It is compared with Value so that ValueChanged is passed to
        /// the update only for a real change.
        /// </summary>
        private TValue _value { get; set; }

        /// <summary>
        /// An event emitter, which triggers when the model value of the Combobox component gets change.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }

        /// <summary>
        /// This is the shadow for Width, whose default is "100%".
        /// </summary>
        private string _width { get; set; }

        /// <summary>
        /// This is the shadow for ZIndex, whose default is 1000.
        /// </summary>
        private double _zIndex { get; set; }

        /// <summary>
        /// Used to add new item in combobox component.
        /// </summary>
        /// <param name="items">
        /// Accepts an array or a single object to be added to the list.
        /// </param>
        /// <param name="itemIndex">
        /// Accepts the index to place the newly added item in specific index.
        /// </param>
        public async Task AddItem(object items, double? itemIndex = null)
        {
            // Each public method forwards to the script widget's method of the same camelCase
            // name. The null argument sits before the method's own arguments.
            await this.InvokeMethod("addItem", null, items, itemIndex);
        }

        /// <summary>
        /// Clears the text and selection of the Combobox input element.
        /// </summary>
        public async Task Clear()
        {
            await this.InvokeMethod("clear", null);
        }

        /// <summary>
        /// Filters the data source based on the text input provided at runtime.
        /// </summary>
        /// <param name="dataSource">
        /// Accepts an array of JavaScript objects or DataManager.
        /// </param>
        /// <param name="query">
        /// Accepts a query to filter data from data source.
        /// </param>
        /// <param name="fields">
        /// Accepts the fields to be mapped from dataSource. By default, it is mapped from combobox model fields.
        /// </param>
        public async Task Filter(object dataSource, object query = null, FieldSettingsModel fields = null)
        {
            await this.InvokeMethod("filter", null, dataSource, query, fields);
        }

        /// <summary>
        /// Sets the focus to widget for interaction.
        /// </summary>
        public async Task FocusIn()
        {
            await this.InvokeMethod("focusIn", null);
        }

        /// <summary>
        /// Remove the focus from widget, if the widget is in focus state. 
        /// </summary>
        /// <param name="e">It specifies the event</param>
        public async Task FocusOut(object e = null)
        {
            await this.InvokeMethod("focusOut", null, e);
        }

        /// <summary>
        /// Returns the data and index of selected item of Combobox component.
        /// </summary>
        /// <param name="value">
        /// Accepts the ComboBox value.
        /// </param>
        public async Task<object> GetDataByValue(object value)
        {
            // The true flag is used only on methods that return data from the script side; the
            // void methods omit it. Here the result comes back as an untyped object.
            return await this.InvokeMethod<object>("getDataByValue", true, null, value);
        }

        /// <summary>
        /// The method helps to get all the list items.
        /// </summary>
        public async Task<List<DOM>> GetItems()
        {
            // The result is deserialized into a list of DOM wrappers, one for each rendered list
            // item.
            return await this.InvokeMethod<List<DOM>>("getItems", true, null);
        }

        /// <summary>
        /// Hides the popup of combobox component.
        /// </summary>
        public async Task HidePopup(object e = null)
        {
            await this.InvokeMethod("hidePopup", null, e);
        }

        /// <summary>
        /// Hides the spinner in combobox component.
        /// </summary>
        public async Task HideSpinner()
        {
            await this.InvokeMethod("hideSpinner", null);
        }

        /// <summary>
        /// Dynamically shows the combobox popup list.
        /// </summary>
        public async Task ShowPopup()
        {
            await this.InvokeMethod("showPopup", null);
        }

        /// <summary>
        /// Dynamically shows the spinner in combobox component.
        /// </summary>
        public async Task ShowSpinner()
        {
            await this.InvokeMethod("showSpinner", null);
        }

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through IComboBox and is
        /// not a Blazor parameter.
        /// </summary>
        ComboBoxTemplates IComboBox.ComboBoxTemplates { get; set; }

        /// <summary>
        /// Triggers on change event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// Triggers on input event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        /// Occurs when a Combobox component loses its focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        /// Occurs when a Combobox component gets focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        /// Occurs when a Combobox component gets focus out.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        /// Occurs when a Combobox component gets focus in.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// Triggers on click event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }

        /// <summary>
        /// Triggers on mousemove of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        /// Triggers on mouseover of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        /// Triggers on mouseout of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        /// Triggers on mousedown of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        /// Triggers on mouseup of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        /// Triggers on double click event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        /// Triggers on key down press of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        /// Triggers on key up press of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        /// Triggers on key press of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// Triggers on select event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelect { get; set; }

        /// <summary>
        /// Triggers on submit event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSubmit { get; set; }

        /// <summary>
        /// Triggers on invalid event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnInvalid { get; set; }

        /// <summary>
        /// Triggers on reset event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnReset { get; set; }

        /// <summary>
        /// Triggers on selectstart event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// Triggers on selectionchange event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// Triggers on drag event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }

        /// <summary>
        /// Triggers on dragend event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }

        /// <summary>
        /// Triggers on dragenter event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        /// Triggers on dragleave event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        /// Triggers on dragover event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }

        /// <summary>
        /// Triggers on dragstart event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        /// Triggers on drop event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }

        /// <summary>
        /// Triggers on touchcancel event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        /// Triggers on touchend event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        /// Triggers on touchmove event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        /// Triggers on touchstart event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        /// Triggers on touchenter event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        /// Triggers on touchleave event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// Triggers on copy event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        /// Triggers on cut event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// Triggers on paste event of combobox component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Updates the child properties of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Called by child setting components to push their values into this parent. The key
            // must be the camelCase JSON name. Unknown keys skip the switch but are still recorded
            // by updateDictionary.
            switch (key)
            {
                case "fields":            
                    // Assigning both the parameter and its shadow keeps the two equal, so the next
                    // OnParametersSetAsync sees no change and does not resend the value. A value
                    // of the wrong type throws InvalidCastException.
                    this.Fields = this._fields = (ComboBoxFieldSettings)value;
                    break;
                // The template cases cast to string, so passing a non-string value for these keys
                // throws.
                case "footerTemplate":            this.FooterTemplate = this._footerTemplate = (string)value;
                    break;
                case "headerTemplate":
                    this.HeaderTemplate = this._headerTemplate = (string)value;
                    break;
                case "actionFailureTemplate":
                    this.ActionFailureTemplate = this._actionFailureTemplate = (string)value;
                    break;
                case "groupTemplate":
                    this.GroupTemplate = this._groupTemplate = (string)value;
                    break;
                case "itemTemplate":
                    this.ItemTemplate = this._itemTemplate = (string)value;
                    break;
                case "noRecordsTemplate":
                    this.NoRecordsTemplate = this._noRecordsTemplate = (string)value;
                    break;
            }
            // Every key, matched or not, is recorded among directParameters.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// get the namespace of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the script widget's dotted namespace, used as jsProperty and as the source
            // of the generated ID prefix.
            return nameSpace;
        }
    }
}
