using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Data;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public class EjsComboBox : BaseComponent, IComboBox
    {
        /// <summary>
        /// Two layouts share one render tree. The placeholder branch uses sequence numbers 0 to 52
        /// and the plain branch uses 53 to 101. Because the ranges never overlap, the diff does not
        /// mistake an element in one layout for one in the other when EnableContentPlaceholder
        /// changes.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            if (EjsBase.EnableContentPlaceholder)
            {
                // Inside the wrapper, the input takes 4 to 43 (4 plus 39 attributes) and markup
                // resumes at 44. The cascading child takes 45 to 50 and markup resumes at 51. Keep
                // these gaps in step if attributes are added to either helper.
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "class", "e-content-placeholder e-combobox e-placeholder-combobox");
                __builder.AddMarkupContent(3, "\r\n        ");
                RenderInputElement(__builder, 4);
                __builder.AddMarkupContent(44, "\r\n        ");
                RenderChildContent(__builder, 45);
                __builder.AddMarkupContent(51, "\r\n\r\n    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(52, "\r\n");
            }
            else
            {
                __builder.AddContent(53, "    ");
                // The input again takes 40 numbers, 54 to 93, so the markup follows at 94. The
                // child block takes 95 to 100, leaving 101 for the last markup.
                RenderInputElement(__builder, 54);
                __builder.AddMarkupContent(94, "\r\n        ");
                RenderChildContent(__builder, 95);
                __builder.AddMarkupContent(101, "\r\n");
            }
        }

        /// <summary>
        /// Renders the single input element with the caller's sequence as its base. It uses
        /// sequence through sequence + 39, so callers must reserve 40 consecutive numbers.
        /// </summary>
        private void RenderInputElement(RenderTreeBuilder builder, int sequence)
        {
            builder.OpenElement(sequence, "input");
            builder.AddAttribute(sequence + 1, "id", ID);
            // Each DOM event is forwarded to the matching EventCallback parameter, with this
            // component as the receiver.
            builder.AddAttribute(sequence + 2, "onchange", EventCallback.Factory.Create<UIChangeEventArgs>(this, OnChange));
            builder.AddAttribute(sequence + 3, "oninput", EventCallback.Factory.Create<UIChangeEventArgs>(this, OnInput));
            builder.AddAttribute(sequence + 4, "onblur", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnBlur));
            builder.AddAttribute(sequence + 5, "onfocus", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocus));
            builder.AddAttribute(sequence + 6, "onfocusout", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(sequence + 7, "onfocusin", EventCallback.Factory.Create<UIFocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(sequence + 8, "onclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnClick));
            builder.AddAttribute(sequence + 9, "onmousemove", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(sequence + 10, "onmouseover", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(sequence + 11, "onmouseout", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(sequence + 12, "onmousedown", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(sequence + 13, "onmouseup", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(sequence + 14, "ondblclick", EventCallback.Factory.Create<UIMouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(sequence + 15, "onkeydown", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(sequence + 16, "onkeyup", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(sequence + 17, "onkeypress", EventCallback.Factory.Create<UIKeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(sequence + 18, "onselect", EventCallback.Factory.Create<UIEventArgs>(this, OnSelect));
            builder.AddAttribute(sequence + 19, "onsubmit", EventCallback.Factory.Create<UIEventArgs>(this, OnSubmit));
            builder.AddAttribute(sequence + 20, "oninvalid", EventCallback.Factory.Create<UIEventArgs>(this, OnInvalid));
            builder.AddAttribute(sequence + 21, "onreset", EventCallback.Factory.Create<UIEventArgs>(this, OnReset));
            builder.AddAttribute(sequence + 22, "onselectstart", EventCallback.Factory.Create<UIEventArgs>(this, OnSelectstart));
            // The selectionchange event is routed to OnSelecti as that parameter is named.
            builder.AddAttribute(sequence + 23, "onselectionchange", EventCallback.Factory.Create<UIEventArgs>(this, OnSelecti));
            builder.AddAttribute(sequence + 24, "ondrag", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDrag));
            builder.AddAttribute(sequence + 25, "ondragend", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragend));
            builder.AddAttribute(sequence + 26, "ondragenter", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragenter));
            builder.AddAttribute(sequence + 27, "ondragleave", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragleave));
            builder.AddAttribute(sequence + 28, "ondragover", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragover));
            builder.AddAttribute(sequence + 29, "ondragstart", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDragstart));
            builder.AddAttribute(sequence + 30, "ondrop", EventCallback.Factory.Create<UIDragEventArgs>(this, OnDrop));
            builder.AddAttribute(sequence + 31, "ontouchcancel", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(sequence + 32, "ontouchend", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(sequence + 33, "ontouchmove", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(sequence + 34, "ontouchstart", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(sequence + 35, "ontouchenter", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(sequence + 36, "ontouchleave", EventCallback.Factory.Create<UITouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(sequence + 37, "oncopy", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(sequence + 38, "oncut", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(sequence + 39, "onpaste", EventCallback.Factory.Create<UIClipboardEventArgs>(this, OnPaste));
            builder.CloseElement();
        }

        /// <summary>
        /// Cascades this component to the child content so nested directive components can reach
        /// it. It uses sequence through sequence + 5.
        /// </summary>
        private void RenderChildContent(RenderTreeBuilder builder, int sequence)
        {
            builder.OpenComponent<CascadingValue<EjsComboBox>>(sequence);
            builder.AddAttribute(sequence + 1, "Value", this);
            // The child fragment reuses the outer sequence range (sequence + 3 to + 5). The
            // numbers only need to be unique within the fragment's own frame.
            builder.AddAttribute(sequence + 2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(sequence + 3, "\r\n            ");
                childBuilder.AddContent(sequence + 4, ChildContent);
                childBuilder.AddMarkupContent(sequence + 5, "\r\n        ");
            }));
            builder.CloseComponent();
        }
    
        /// <summary>
        /// Prefix for the DataContainer key of the data source. It stays empty until OnInit sets
        /// it, so any DataSource assignment made before that looks up the key ".dataSource".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Gets or sets a custom value for comboboxuniqueID. It is type of string
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }
        
        /// <summary>
        /// Gets or sets the dynamic object to bind the specific property ModelType of ComboBox. It is type of object.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override object ModelType { get; set; }
        
        /// <summary>
        /// Gets or sets the TagHelper for the ComboBox component child elements. It accepts the ComboBox component child directives as an input. 
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }
        
        [Parameter]
        [JsonIgnore]
        protected Expression<Func<object>> ValueExpression { get; private set; }
        /// <summary>
        /// Specifies the template to add a custom link and message while no records are available for suggestion list
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate
        {
            // Template setters have no equality check. Every assignment, including the same
            // string, is pushed through UpdateBindableProperties.
            get { return _actionFailureTemplate; }                
            set 
            {                    
                            _actionFailureTemplate = value;
            UpdateBindableProperties("actionFailureTemplate", value);
                    }
        }
        protected string _actionFailureTemplate { get; set; }
        /// <summary>
        /// Allows to accept or reject the value other than in suggestion list. 
        /// </summary>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("allowCustom")]
        public bool AllowCustom 
        { 
            get { return _allowCustom; }
            set 
            {                 
                // Pushes to the client only when the value actually changes, so repeated parameter
                // sets with the same value cost nothing.
                if(_allowCustom !=value)
                {
                    _allowCustom = value;
                    UpdateBindableProperties("allowCustom", value);
                }
                     
            }
        }
        protected bool _allowCustom { get; set; } = true;
        /// <summary>
        /// Allows to filter suggestion list while searching in the ComboBox with string typed.
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering 
        { 
            get { return _allowFiltering; }
            set 
            {                 
                if(_allowFiltering !=value)
                {
                    _allowFiltering = value;
                    UpdateBindableProperties("allowFiltering", value);
                }
                     
            }
        }
        protected bool _allowFiltering { get; set; }
        /// <summary>
        /// When set to <c>true</c>, the list item based on entered characters in the ComboBox input element is suggested automatically.
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("autofill")]
        public bool Autofill 
        { 
            get { return _autofill; }
            set 
            {                 
                if(_autofill !=value)
                {
                    _autofill = value;
                    UpdateBindableProperties("autofill", value);
                }
                     
            }
        }
        protected bool _autofill { get; set; }
        /// <summary>
        /// Specifies the root CSS class of the component. The use of this class is to customize the appearance for the complete component.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("cssClass")]
        public string CssClass 
        { 
            get { return _cssClass; }
            set 
            {                 
                if(_cssClass !=value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
                     
            }
        }
        protected string _cssClass { get; set; }
        /// <summary>
        /// The DataSource is an interface that helps to handle the data operations.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("dataSource")]
        public object DataSource 
        {
            get
            {
                return _dataSource;
            }
            // Until OnInit has registered the key, the raw value is only stored. After that, the
            // value is wrapped by GetDataManager and synced.
            set 
            {
                string key = this.JSProperty+".dataSource";
                if (DataContainer.ContainsKey(key))
                {
                    // The stored field holds the wrapped result from GetDataManager, not the value
                    // that was passed in.
                    object data = GetDataManager(value,key);
                    _dataSource = data;
                    // Pushes the new data only when CompareValues reports against the last
                    // recorded source. The record is then updated, except for a DefaultAdaptor, so
                    // the registered source is not replaced by the adaptor.
                    if (CompareValues(value, DataContainer[key]))
                    {
                        UpdateBindableProperties("dataSource", data);
                        if (!(value is DefaultAdaptor))
                        {
                            DataContainer[key] = value;
                        }
                    }
                    // An ObservableCollection is pushed once more, the first time it is seen.
                    // IsObservableTriggered then stays true, so later assignments skip this extra
                    // push.
                    Type type = value?.GetType();
                    if (type != null && type.IsGenericType && (type.GetGenericTypeDefinition().Equals(typeof(ObservableCollection<>))).Equals(true) && IsObservableTriggered == false)
                    {
                        IsObservableTriggered = true;
                        UpdateBindableProperties("dataSource", data);
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }
		protected object _dataSource;
        /// <summary>
        /// Enables or disables persisting the component's state between page reloads.
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence 
        { 
            get { return _enablePersistence; }
            set 
            {                 
                if(_enablePersistence !=value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
                     
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// Specifies the EnableRtl to rendering component from right to left direction respectively.
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("enableRtl")]
        public bool EnableRtl 
        { 
            get { return _enableRtl; }
            set 
            {                 
                if(_enableRtl !=value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
                     
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// Set the value to disable or enable the component.
        /// </summary>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("enabled")]
        public bool Enabled 
        { 
            get { return _enabled; }
            set 
            {                 
                if(_enabled !=value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
                     
            }
        }
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Maps the appropriate column to fields property in DataSource.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("fields")]
        public ComboBoxFieldSettings Fields 
        { 
            get { return _fields; }
            set 
            {                 
                if(_fields !=value)
                {
                    _fields = value;
                    UpdateBindableProperties("fields", value);
                }
                     
            }
        }
        protected ComboBoxFieldSettings _fields { get; set; }
        /// <summary>
        /// Specifies the type of container for a ComboBox that changes the position of the placeholder text of the input. 
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
        [Parameter]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType FloatLabelType 
        { 
            get { return _floatLabelType; }
            set 
            {                 
                if(_floatLabelType !=value)
                {
                    _floatLabelType = value;
                    UpdateBindableProperties("floatLabelType", value);
                }
                     
            }
        }
        /// <summary>
        /// Defaults to the first enum member, while the DefaultValue attribute names Never.
        /// </summary>
        protected Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType { get; set; }
        /// <summary>
        /// This property is used to add the footer content in the ComboBox popup list. It accepts either plain text or HTML element ID.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate 
        { 
            get { return _footerTemplate; }
            set 
            {                 
                            _footerTemplate = value;
            UpdateBindableProperties("footerTemplate", value);
                    }
        }
        protected string _footerTemplate { get; set; }
        /// <summary>
        /// Allows to customize the grouped items with necessary customized elements in the ComboBox popup list.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate 
        { 
            get { return _groupTemplate; }
            set 
            {                 
                            _groupTemplate = value;
            UpdateBindableProperties("groupTemplate", value);
                    }
        }
        protected string _groupTemplate { get; set; }
        /// <summary>
        /// This property is used to add the header content in the ComboBox popup list. It accepts either plain text or HTML element ID.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate 
        { 
            get { return _headerTemplate; }
            set 
            {                 
                            _headerTemplate = value;
            UpdateBindableProperties("headerTemplate", value);
                    }
        }
        protected string _headerTemplate { get; set; }
        /// <summary>
        /// Allows to add one or more htmlAttributes to ComboBox.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes 
        { 
            get { return _htmlAttributes; }
            set 
            {                 
                if(_htmlAttributes !=value)
                {
                    _htmlAttributes = value;
                    UpdateBindableProperties("htmlAttributes", value);
                }
                     
            }
        }
        /// <summary>
        /// Compared by reference, so mutating the same object and reassigning it sends nothing.
        /// </summary>
        protected object _htmlAttributes { get; set; }
        /// <summary>
        /// When set to <c>true</c>,  returns suggestion list based on AccentsIgnore combinations.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent 
        { 
            get { return _ignoreAccent; }
            set 
            {                 
                if(_ignoreAccent !=value)
                {
                    _ignoreAccent = value;
                    UpdateBindableProperties("ignoreAccent", value);
                }
                     
            }
        }
        protected bool _ignoreAccent { get; set; }
        /// <summary>
        /// Gets and sets the index of the selected item in a ComboBox component.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("index")]
        public int? Index 
        { 
            get { return _index; }
            set 
            {                 
                // Nullable comparison: moving between null and a number counts as a change and is
                // pushed.
                if(_index !=value)
                {
                    _index = value;
                    UpdateBindableProperties("index", value);
                }
                     
            }
        }
        protected int? _index { get; set; }
        /// <summary>
        /// Allows to customize the list items with necessary customized elements in the suggestion list.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate 
        { 
            get { return _itemTemplate; }
            set 
            {                 
                            _itemTemplate = value;
            UpdateBindableProperties("itemTemplate", value);
                    }
        }
        protected string _itemTemplate { get; set; }
        /// <summary>
        /// Gets or sets the culture of the component.
        /// </summary>
        [DefaultValue("en-US")]
        [Parameter]
        [JsonProperty("locale")]
        public string Locale 
        { 
            get { return _locale; }
            set 
            {                 
                if(_locale !=value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
                     
            }
        }
        protected string _locale { get; set; } = "en-US";
        /// <summary>
        /// Specifies the template when no records are available for list of suggestion items
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate 
        { 
            get { return _noRecordsTemplate; }
            set 
            {                 
                            _noRecordsTemplate = value;
            UpdateBindableProperties("noRecordsTemplate", value);
                    }
        }
        protected string _noRecordsTemplate { get; set; }
        /// <summary>
        /// Specifies the placeholder text for the ComboBox, which displays the hint to guide the user.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("placeholder")]
        public string Placeholder 
        { 
            get { return _placeholder; }
            set 
            {                 
                if(_placeholder !=value)
                {
                    _placeholder = value;
                    UpdateBindableProperties("placeholder", value);
                }
                     
            }
        }
        protected string _placeholder { get; set; }
        /// <summary>
        /// Gets and sets the height of the suggestion list.
        /// </summary>
        [DefaultValue("300px")]
        [Parameter]
        [JsonProperty("popupHeight")]
        public string PopupHeight 
        { 
            get { return _popupHeight; }
            set 
            {                 
                if(_popupHeight !=value)
                {
                    _popupHeight = value;
                    UpdateBindableProperties("popupHeight", value);
                }
                     
            }
        }
        protected string _popupHeight { get; set; } = "300px";
        /// <summary>
        /// Gets and sets the width of the suggestion list.
        /// </summary>
        [DefaultValue("100%")]
        [Parameter]
        [JsonProperty("popupWidth")]
        public string PopupWidth 
        { 
            get { return _popupWidth; }
            set 
            {                 
                if(_popupWidth !=value)
                {
                    _popupWidth = value;
                    UpdateBindableProperties("popupWidth", value);
                }
                     
            }
        }
        protected string _popupWidth { get; set; } = "100%";
        /// <summary>
        /// Specifies the query that is executed along with data processing.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("query")]
        public string Query 
        { 
            get { return _query; }
            set 
            {                 
                if(_query !=value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
                     
            }
        }
        protected string _query { get; set; }
        /// <summary>
        /// Set the value of ComboBox if you set the value to <c>true</c> to make it readonly.
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("readonly")]
        public bool Readonly 
        { 
            get { return _readonly; }
            set 
            {                 
                if(_readonly !=value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly", value);
                }
                     
            }
        }
        protected bool _readonly { get; set; }
        /// <summary>
        /// When set to <c>true</c>, display the clear button.
        /// </summary>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton 
        { 
            get { return _showClearButton; }
            set 
            {                 
                if(_showClearButton !=value)
                {
                    _showClearButton = value;
                    UpdateBindableProperties("showClearButton", value);
                }
                     
            }
        }
        protected bool _showClearButton { get; set; } = true;
        /// <summary>
        /// Allows to sort the datasource
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("sortOrder")]
        public object SortOrder 
        { 
            get { return _sortOrder; }
            set 
            {                 
                if(_sortOrder !=value)
                {
                    _sortOrder = value;
                    UpdateBindableProperties("sortOrder", value);
                }
                     
            }
        }
        /// <summary>
        /// Compared by reference, as with the other object-typed properties.
        /// </summary>
        protected object _sortOrder { get; set; }
        /// <summary>
        /// Gets and sets the display text value of the selected item in a ComboBox component.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("text")]
        public string Text 
        { 
            get { return _text; }
            set 
            {                 
                if(_text !=value)
                {
                    _text = value;
                    UpdateBindableProperties("text", value);
                }
                     
            }
        }
        protected string _text { get; set; }
        /// <summary>
        /// Get and sets the specified value of the selected item in a ComboBox component.
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("value")]
        public object Value 
        { 
            get { return _value; }
            set 
            {                 
            // Compared by value, so assigning the number 5 twice as two separate boxes does not
            // count as a change.
            if (!object.Equals(_value, value))
            {
                // The steps run in this order: store the value, sync it to the client, raise
                // ValueChanged for two-way binding, then tell the EditContext so form validation
                // reruns for the bound field.
                _value = value;
                UpdateBindableProperties("value", value);
                ValueChanged.InvokeAsync(value);
                // Validation is notified only inside an EditForm. The field is identified from
                // ValueExpression, which the binding supplies alongside ValueChanged.
                if (EditContext != null && ValueExpression != null)
                {
                    FieldIdentifier field = FieldIdentifier.Create(ValueExpression);
                    EditContext.NotifyFieldChanged(in field);
                }

            }
            }
        }
		 protected object _value;		
        [Parameter] 
        protected EventCallback<object> ValueChanged { get; set; }
        /// <summary>
        /// Sets the width of the component.
        /// </summary>
        [DefaultValue("100%")]
        [Parameter]
        [JsonProperty("width")]
        public string Width 
        { 
            get { return _width; }
            set 
            {                 
                if(_width !=value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
                     
            }
        }
        protected string _width { get; set; } = "100%";
        /// <summary>
        /// Gets or sets the z-index, to control the particular element behind the popup. So that popup will be displayed in front of the element.
        /// </summary>
        [DefaultValue(1000)]
        [Parameter]
        [JsonProperty("zIndex")]
        public double ZIndex 
        { 
            get { return _zIndex; }
            set 
            {                 
                // A double compared exactly, so 1000 and 1000.0 are treated as equal.
                if(_zIndex !=value)
                {
                    _zIndex = value;
                    UpdateBindableProperties("zIndex", value);
                }
                     
            }
        }
        protected double _zIndex { get; set; } = 1000;
        #region Events
        
        /// <summary>
        /// Triggers before custom link is clicked while no records are available for list of suggestion items.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ActionBeginEventArgs> OnActionBegin { get { return GetEvent("actionBegin") as Action<ActionBeginEventArgs>; } set { SetEvent("actionBegin", value, _InvokeOnActionBegin, new ActionBeginEventArgs().GetType()); } }
        /// <summary>
        /// Each invoker looks up the handler registered under the client event name and casts the
        /// incoming argument to that event's args type. A null or mismatched argument reaches the
        /// handler as null.
        /// </summary>
        protected void _InvokeOnActionBegin(object arg) { (GetEvent("actionBegin") as Action<ActionBeginEventArgs>).Invoke(arg as ActionBeginEventArgs); }
               
        /// <summary>
        /// After custom link is clicked in the success callback  while no records are available for list of suggestion items.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> OnActionComplete { get { return GetEvent("actionComplete") as Action<ActionCompleteEventArgs>; } set { SetEvent("actionComplete", value, _InvokeOnActionComplete, new ActionCompleteEventArgs().GetType()); } }
        protected void _InvokeOnActionComplete(object arg) { (GetEvent("actionComplete") as Action<ActionCompleteEventArgs>).Invoke(arg as ActionCompleteEventArgs); }
        
        /// <summary>
        /// In the failure, callback displays this template for remote data binding.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> OnActionFailure { get { return GetEvent("actionFailure") as Action<object>; } set { SetEvent("actionFailure", value, _InvokeOnActionFailure); } }
        protected void _InvokeOnActionFailure(object arg) { (GetEvent("actionFailure") as Action<object>).Invoke(arg); }
        
        /// <summary>
        /// Triggers just before the popup list shows on user interaction. 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenEventArgs> OnOpen { get { return GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>; } set { SetEvent("beforeOpen", value, _InvokeOnOpen, new BeforeOpenEventArgs().GetType()); } }
        protected void _InvokeOnOpen(object arg) { (GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>).Invoke(arg as BeforeOpenEventArgs); }
        
        /// <summary>
        /// Triggers when the ComboBox element is focused out. 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Blur { get { return GetEvent("blur") as Action<object>; } set { SetEvent("blur", value, _InvokeBlur); } }
        protected void _InvokeBlur(object arg) { (GetEvent("blur") as Action<object>).Invoke(arg); }
        
        /// <summary>
        /// Triggers when the content is changed. 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> ValueChange { get { return GetEvent("change") as Action<ChangeEventArgs>; } set { SetEvent("change", value, _InvokeValueChange, new ChangeEventArgs().GetType()); } }
        /// <summary>
        /// Before the handler runs, the change args are given the component's JS runtime, so the
        /// handler can call back into the client.
        /// </summary>
        protected void _InvokeValueChange(object arg) { (arg as ChangeEventArgs).JsRuntime = jsRuntime;(GetEvent("change") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs); }
        
        /// <summary>
        /// Triggers when the popup list is closed.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> OnClose { get { return GetEvent("close") as Action<PopupEventArgs>; } set { SetEvent("close", value, _InvokeOnClose, new PopupEventArgs().GetType()); } }
        protected void _InvokeOnClose(object arg) { (GetEvent("close") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }
        
        /// <summary>
        /// Triggers when the component is created.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value, _InvokeCreated); } }
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg); }
        
        /// <summary>
        /// Triggers when the added value is entered by end users in the input element.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<CustomValueSpecifierEventArgs> CustomValueSpecifier { get { return GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>; } set { SetEvent("customValueSpecifier", value, _InvokeCustomValueSpecifier, new CustomValueSpecifierEventArgs().GetType()); } }
        protected void _InvokeCustomValueSpecifier(object arg) { (GetEvent("customValueSpecifier") as Action<CustomValueSpecifierEventArgs>).Invoke(arg as CustomValueSpecifierEventArgs); }
        
        /// <summary>
        /// Triggers when the data has populated in the popup list.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<DataBoundEventArgs> DataBound { get { return GetEvent("dataBound") as Action<DataBoundEventArgs>; } set { SetEvent("dataBound", value, _InvokeDataBound, new DataBoundEventArgs().GetType()); } }
        protected void _InvokeDataBound(object arg) { (GetEvent("dataBound") as Action<DataBoundEventArgs>).Invoke(arg as DataBoundEventArgs); }
        
        /// <summary>
        /// Triggers when the component is destroyed. 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; } set { SetEvent("destroyed", value, _InvokeDestroyed); } }
        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>).Invoke(arg); }
        
        /// <summary>
        /// Triggers when the data is filtered from the DataSource
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<FilteringEventArgs> Filtering { get { return GetEvent("filtering") as Action<FilteringEventArgs>; } set { SetEvent("filtering", value, _InvokeFiltering, new FilteringEventArgs().GetType()); } }
        protected void _InvokeFiltering(object arg) { (GetEvent("filtering") as Action<FilteringEventArgs>).Invoke(arg as FilteringEventArgs); }
        
        /// <summary>
        /// Triggers when ComboBox element is focused in.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Focus { get { return GetEvent("focus") as Action<object>; } set { SetEvent("focus", value, _InvokeFocus); } }
        protected void _InvokeFocus(object arg) { (GetEvent("focus") as Action<object>).Invoke(arg); }
        
        /// <summary>
        /// Triggers when the suggestion popup is opened. 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Opened { get { return GetEvent("open") as Action<PopupEventArgs>; } set { SetEvent("open", value, _InvokeOpened, new PopupEventArgs().GetType()); } }
        protected void _InvokeOpened(object arg) { (GetEvent("open") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }
        
        /// <summary>
        /// Triggers when the item has been selected/deselected.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> OnValueSelect { get { return GetEvent("select") as Action<SelectEventArgs>; } set { SetEvent("select", value, _InvokeOnValueSelect, new SelectEventArgs().GetType()); } }
        /// <summary>
        /// The select args also get the JS runtime attached before the handler is invoked.
        /// </summary>
        protected void _InvokeOnValueSelect(object arg) { (arg as SelectEventArgs).JsRuntime = jsRuntime;(GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs); }
        
        #endregion
        #region Methods
        
        /// <summary>
        /// This method helps to add list items to the ComboBox suggestion list dynamically.
        /// </summary>
        /// <param name="items">Accepts the new items (JSON array) that need to be added to the list.</param>
        /// <param name="itemIndex">Specifies the index to add the new item to the suggestion list. If the index is not specified, new item will be added to the last.</param>
        public void AddItem(object items,double? itemIndex = default(double?))
        {
             // The client call is started but not awaited, so the method returns before the item
             // is added. itemIndex null is passed through as is.
             EJSInterop.Invoke<object>(jsRuntime, ID, "addItem",new object[]{items,itemIndex}, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Set the focus to the component for keyboard interaction.
        /// </summary>
        public void FocusIn()
        {
             // Fire-and-forget like the other void methods. Focus changes on the client after this
             // returns.
             EJSInterop.Invoke<object>(jsRuntime, ID, "focusIn",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Remove the focus from the component for keyboard interaction.
        /// </summary>
        public void FocusOut()
        {
             EJSInterop.Invoke<object>(jsRuntime, ID, "focusOut",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Returns a data object by the given value. If the given value does not match the data items, then it returns null.
        /// </summary>
        /// <param name="value">Accepts the value to get the corresponding data from data source.</param>
        public async Task<object> GetDataByValue(object value)
        {
            // The client returns a serialized string. GetMethodValue turns it into the requested
            // type.
            string returnValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDataByValue",new object[]{value}, NameSpace,this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(returnValue);
        }
       
        /// <summary>
        /// Returns all data items in the suggestion list.
        /// </summary>
        public async Task<List<DOM[]>> GetItems()
        {
            // Deserialized into a list of DOM arrays from the string the client returns.
            string returnValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getItems",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<DOM[]>>(returnValue);
        }
       
        /// <summary>
        /// Hides the popup if it is in open state.
        /// </summary>
        public void HidePopup()
        {
             EJSInterop.Invoke<object>(jsRuntime, ID, "hidePopup",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Hides the spinner when the component is in the processing state.
        /// </summary>
        public void HideSpinner()
        {
             EJSInterop.Invoke<object>(jsRuntime, ID, "hideSpinner",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Displays the popup if it is in closed state.
        /// </summary>
        public void ShowPopup()
        {
             EJSInterop.Invoke<object>(jsRuntime, ID, "showPopup",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
       
        /// <summary>
        /// Shows the spinner when the component is in the processing state.
        /// </summary>
        public void ShowSpinner()
        {
             EJSInterop.Invoke<object>(jsRuntime, ID, "showSpinner",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        }
        #endregion


        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnChange { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnInput { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnBlur { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocus { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusin { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnClick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousemove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseout { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousedown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnDblclick { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeydown { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeyup { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeypress { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelect { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSubmit { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnInvalid { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnReset { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelectstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelecti { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrag { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragover { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrop { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchcancel { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchend { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchmove { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchstart { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchenter { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchleave { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCopy { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCut { get; set; }
        [Parameter]
        protected EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Runs once before first render. It assigns an ID if none was given, fixes the data source
        /// key, and registers the initial data source and value with the client.
        /// </summary>
        protected override void OnInit()
        {
			if(ID == null)
			{           
				// Uses the second segment of NameSpace followed by a random file name with its dot
				// removed. With the default "ejs.dropdowns.ComboBox" and a random "ab12cd34.e5f",
				// the ID is "dropdownsab12cd34e5f". A NameSpace without a dot would make [1]
				// throw.
				string newID = NameSpace.Split('.')[1]+System.IO.Path.GetRandomFileName().Replace(".", "");
				ID = newID;
			}
			// JSProperty comes from NameSpace, so every instance that shares a NameSpace also
			// shares the same ".dataSource" key in DataContainer.
			JSProperty = GetJSNamespace();
            string key = JSProperty+".dataSource";
            // The key is registered only once. The first DataSource is recorded and the client
            // receives a DefaultAdaptor for that key instead of the raw data. Later instances with
            // the same key skip this step.
            if (!DataContainer.ContainsKey(key))
            {
                DataContainer.Add(key, DataSource);
                DefaultAdaptor obj = new DefaultAdaptor(key);
                UpdateBindableProperties("dataSource", obj); 
            }
            // Sends the initial value through the same path as later changes, without raising
            // ValueChanged or notifying validation.
            UpdateBindableProperties("value", _value);
        }

        protected override string NameSpace { get; set; } = "ejs.dropdowns.ComboBox";

        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
