namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
    using global::Microsoft.AspNetCore.Components.RenderTree;
    using global::Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using System.Collections.ObjectModel;

    /// <summary>
    /// The MultiSelect component is used to pick multiple values from the list of options.
    ///  ```html
    ///  <input type="text" id="multi" />
    ///  ```
    ///  ```cs
    ///  <EjsMultiSelect Datasource="@data"></EjsMultiSelect>
    ///  ```
    /// </summary>
    public class EjsMultiSelect: BaseComponent, IMultiSelect
    {
        
        /// <summary>
        /// This holds the raw value before registration and the wrapped data manager after it.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// When left null, OnInit generates an ID.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }
		
        /// <summary>
		/// Specifies the template for custom action failure test in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for actionFailureTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/action-failure-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate
        {
            get
            {
                return _actionFailureTemplate;
            }
            set
            {
                _actionFailureTemplate = value;
                // This setter has no equality check, so every assignment, including an unchanged
                // one, is sent to JS again. The same applies to the other template setters.
                UpdateBindableProperties("actionFailureTemplate", value);
            }
        }

        protected string _actionFailureTemplate { get; set; }

		/// <summary>
		/// Specifies whether new value can be added when noRecord template is configured.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowCustomValue")]
        public bool AllowCustomValue
        {
            get
            {
                return _allowCustomValue;
            }
            set
            {
                // Unchanged values are not re-sent; this keeps re-renders from producing interop
                // traffic.
                if (_allowCustomValue != value)
                {
                    _allowCustomValue = value;
                    UpdateBindableProperties("allowCustomValue", value);
                }
            }
        }

        protected bool _allowCustomValue { get; set; }

		/// <summary>
		/// Specifies whether the list items can be filtered by the typed text.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering
        {
            get
            {
                return _allowFiltering;
            }
            set
            {
                if (_allowFiltering != value)
                {
                    _allowFiltering = value;
                    UpdateBindableProperties("allowFiltering", value);
                }
            }
        }

        protected bool _allowFiltering { get; set; }

		/// <summary>
		/// Specifies whether the popup is closed when an item is selected.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("closePopupOnSelect")]
        public bool ClosePopupOnSelect
        {
            get
            {
                return _closePopupOnSelect;
            }
            set
            {
                if (_closePopupOnSelect != value)
                {
                    _closePopupOnSelect = value;
                    UpdateBindableProperties("closePopupOnSelect", value);
                }
            }
        }

        /// <summary>
        /// This initializer must match DefaultValue(true); otherwise the component starts
        /// closed-on-select as false.
        /// </summary>
        protected bool _closePopupOnSelect { get; set; } = true;

        /// <summary>
		/// Specifies root CSS class to customize the appearance of the component.
		/// </summary>
        ///  <para>
        ///  It can be used to include user-defined CSS class and apply customized font,
        /// background, border, and so on., to the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/css-class/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }

        protected string _cssClass { get; set; }

        /// <summary>
		/// Specifies the data source for the MultiSelect component.
		/// The MultiSelect component binds the input event of the text box to filter the records and 
		/// pass the query with current filter criteria for each key press.
		/// </summary>
        ///  <para>
        ///  It allows the following as the data source:
        ///  <list type="bullet">
        ///  <item>
        /// IEnumerable of string/numbers--It treats as suggestion List.
        ///    {% codeBlock src='multiselect/data-source-default/index.md' %}{% endcodeBlock %}
        ///  </item>
        ///  <item>
        ///  IEnumerable of object--It maps the corresponding column with json fields.
        ///  {% codeBlock src='multiselect/data-source-iEnumerable-object/index.md' %}{% endcodeBlock %}
        ///  </item>
        ///  <item>
        /// DataManager--You can also bind an ej.DataManager instance to the dataSource property.
        ///  It is generally useful when the data is local JavaScript object collection and has huge amount of records.
        ///  {% codeBlock src='multiselect/data-source-datamanager/index.md' %}{% endcodeBlock %}
        ///  </item>
        ///  </list>
        ///  </para>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
			{
                // Until OnInit has run, JSProperty is still empty, so this key is ".dataSource"
                // and does not match the key OnInit registers later. Assignments made before
                // initialization therefore fall through to the plain store in the else branch.
                string key = this.JSProperty + ".dataSource";
                // Once OnInit has registered the key, the JS side holds a DefaultAdaptor that
                // points at DataContainer rather than at the raw data. From then on, each new
                // value is wrapped through GetDataManager instead of being stored directly.
                if (DataContainer.ContainsKey(key))
				{
                    var dataMgr = GetDataManager(value, key);
                    _dataSource = dataMgr;
                    // The container entry and the JS binding are refreshed only when CompareValues
                    // reports a difference, so re-assigning the same source does not trigger
                    // another push.
                    if(CompareValues(value, DataContainer[key]))
                    {
                        this.UpdateBindableProperties("dataSource", dataMgr);
                        // A DefaultAdaptor is a pointer to the container and is never stored as
                        // the data itself. Storing it would replace the real records with the
                        // adaptor.
                        if(!(value is DefaultAdaptor))
                        {
                            DataContainer[key] = value;
                        }              
                    }
                    // A null source has no type, so the ObservableCollection test below is skipped.
                    Type valueType = value?.GetType();
                    // An ObservableCollection forces one extra push the first time it is seen,
                    // even when CompareValues found no change. IsObservableTriggered keeps this to
                    // a single push for the life of the component.
                    if(valueType != null && valueType.IsGenericType && valueType.GetGenericTypeDefinition().Equals(typeof(ObservableCollection<>)) && !this.IsObservableTriggered)
                    {
                        this.IsObservableTriggered = true;
                        this.UpdateBindableProperties("dataSource", dataMgr);
                    }
                }
                else
                {
                    // Before registration nothing is sent to JS. OnInit later stores this value in
                    // DataContainer under the real key.
                    _dataSource = value;
                }
            }
        }

        /// <summary>
        /// Backs Value; it is compared by reference in the setter.
        /// </summary>
        protected object _value;

        /// <summary>
		/// Specifies the delimiter to separates value field names for data bound to the MultiSelect.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(",")]
        [JsonProperty("delimiterChar")]
        public string DelimiterChar
        {
            get
            {
                return _delimiterChar;
            }
            set
            {
                if (_delimiterChar != value)
                {
                    _delimiterChar = value;
                    UpdateBindableProperties("delimiterChar", value);
                }
            }
        }

        protected string _delimiterChar { get; set; } = ",";

		/// <summary>
		/// Allows to enable or disable the grouping checkbox option.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableGroupCheckBox")]
        public bool EnableGroupCheckBox
        {
            get
            {
                return _enableGroupCheckBox;
            }
            set
            {
                if (_enableGroupCheckBox != value)
                {
                    _enableGroupCheckBox = value;
                    UpdateBindableProperties("enableGroupCheckBox", value);
                }
            }
        }

        protected bool _enableGroupCheckBox { get; set; }

		/// <summary>
		/// Persist the data's across the page.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        protected bool _enablePersistence { get; set; }

        /// <summary>
		/// Enables or disables the RTL (Right To Left) mode of the component.
		/// When set to `true`, it will display the content in right to left direction.
		/// </summary>
        ///  <para>
        /// It can be used in cases where content display
        /// direction is from right to left.
        ///  </para> 
        /// {% codeBlock src='multiselect/enable-rtl/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        protected bool _enableRtl { get; set; }

		/// <summary>
		/// Shows or hide the selected item order with number in ui while multiselection.
		/// </summary>
        ///  <para>
        ///  When selecting items in MultiSelects, the selection order ID is shown on the left corner of the list items.
        ///  By using the enableSelectionOrder property to `false`, the selection order ID can be removed.
        ///  </para> 
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSelectionOrder")]
        public bool EnableSelectionOrder
        {
            get
            {
                return _enableSelectionOrder;
            }
            set
            {
                if (_enableSelectionOrder != value)
                {
                    _enableSelectionOrder = value;
                    UpdateBindableProperties("enableSelectionOrder", value);
                }
            }
        }

        protected bool _enableSelectionOrder { get; set; } = true;

		/// <summary>
		/// Enables or disables the MultiSelect component. 
		/// When set to `true` (default), it enables the MultiSelect component.
		/// </summary>
        ///  <para>
        /// The user interactions on the component is disabled by setting this property to `false`.
        ///  </para> 
        /// {% codeBlock src='multiselect/enabled/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
            }
        }

        protected bool _enabled { get; set; } = true;

		/// <summary>
		/// Maps the appropriate column to fields property in dataSource.
		/// </summary>
        ///  <para>
        /// In the following sample, the mapping dataSource have the plenty of data's which contain id, text and languages field. 
        /// **Text** field defines the text column which will be displayed as suggestion values, 
        /// **Value** field defines the underlying value which will be returned as value of the dropdownlist.
        /// </para>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public MultiSelectFieldSettings Fields
        {
            get
            {
                return _fields;
            }
            set
            {
                // This is reference comparison; changing a field on the same settings instance is
                // not sent.
                if(_fields != value)
                {
                    _fields = value;
                    UpdateBindableProperties("fields", value);
                }
            }
        }

        protected MultiSelectFieldSettings _fields { get; set; }

        /// <summary>
		/// Sets the filter bar place holder for MultiSelect  when filtering is enabled. 
		/// The filter bar placeholder text will be displayed while the filter text is empty.
		/// </summary>
        ///  <para>
        ///  If `filterBarPlaceholder` text has not been configured and the placeholder floats on
        /// over the filter input element, it takes the placeholder value as filter bar placeholder value.
        ///  </para> 
        /// {% codeBlock src='multiselect/filter-placeholder/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder
        {
            get
            {
                return _filterBarPlaceholder;
            }
            set
            {
                if (_filterBarPlaceholder != value)
                {
                    _filterBarPlaceholder = value;
                    UpdateBindableProperties("filterBarPlaceholder", value);
                }
            }
        }

        protected string _filterBarPlaceholder { get; set; }

		/// <summary>
		/// Specifies the floating behavior of the placeholder label.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType FloatLabelType
        {
            get
            {
                return _floatLabelType;
            }
            set
            {
                if (_floatLabelType != value)
                {
                    _floatLabelType = value;
                    UpdateBindableProperties("floatLabelType", value);
                }
            }
        }

        protected Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Rendered inside the cascading value so nested components get this instance.
        /// </summary>
        [Parameter]
        protected Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each branch emits the input followed by a CascadingValue that exposes this component to
        /// ChildContent, so nested setting components can locate their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The two branches use separate sequence ranges (0 to 52 and 53 to 101). Blazor diffs
            // by sequence number, so these must stay constant literals and must not be shared
            // between the branches.
            if (EjsBase.EnableContentPlaceholder)
            {
  
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                // The placeholder classes are applied to a wrapper div. The else branch renders
                // the input without that wrapper.
                builder.AddAttribute(2, "class", "e-content-placeholder e-multiselect e-placeholder-multiselect");
                builder.AddMarkupContent(3, "\r\n        ");
                builder.OpenElement(4, "input");
                // The input carries the same ID that the interop calls use to find the JS
                // instance.
                builder.AddAttribute(5, "id", 
                
                this.ID
                
                );
                builder.AddAttribute(6, "onchange", 
                
                OnChange
                
                );
                builder.AddAttribute(7, "oninput", 
                
                OnInput
                
                );
                builder.AddAttribute(8, "onblur", 
                
                OnBlur
                
                );
                builder.AddAttribute(9, "onfocus", 
                
                OnFocus
                
                );
                builder.AddAttribute(10, "onfocusout", 
                
                OnFocusout
                
                );
                builder.AddAttribute(11, "onfocusin", 
                
                OnFocusin
                
                );
                builder.AddAttribute(12, "onclick", 
                
                OnClick
                
                );
                builder.AddAttribute(13, "onmousemove", 
                
                OnMousemove
                
                );
                builder.AddAttribute(14, "onmouseover", 
                
                OnMouseover
                
                );
                builder.AddAttribute(15, "onmouseout", 
                
                OnMouseout
                
                );
                builder.AddAttribute(16, "onmousedown", 
                
                OnMousedown
                
                );
                builder.AddAttribute(17, "onmouseup", 
                
                OnMouseup
                
                );
                builder.AddAttribute(18, "ondblclick", 
                
                OnDblclick
                
                );
                builder.AddAttribute(19, "onkeydown", 
                
                OnKeydown
                
                );
                builder.AddAttribute(20, "onkeyup", 
                
                OnKeyup
                
                );
                builder.AddAttribute(21, "onkeypress", 
                
                OnKeypress
                
                );
                builder.AddAttribute(22, "onselect", 
                
                OnSelect
                
                );
                builder.AddAttribute(23, "onsubmit", 
                
                OnSubmit
                
                );
                builder.AddAttribute(24, "oninvalid", 
                
                OnInvalid
                
                );
                builder.AddAttribute(25, "onreset", 
                
                OnReset
                
                );
                builder.AddAttribute(26, "onselectstart", 
                
                OnSelectstart
                
                );
                // This is bound to the onselectionchange DOM event.
                builder.AddAttribute(27, "onselectionchange", 
                
                OnSelecti
                
                );
                builder.AddAttribute(28, "ondrag", 
                
                OnDrag
                
                );
                builder.AddAttribute(29, "ondragend", 
                
                OnDragend
                
                );
                builder.AddAttribute(30, "ondragenter", 
                
                OnDragenter
                
                );
                builder.AddAttribute(31, "ondragleave", 
                
                OnDragleave
                
                );
                builder.AddAttribute(32, "ondragover", 
                
                OnDragover
                
                );
                builder.AddAttribute(33, "ondragstart", 
                
                OnDragstart
                
                );
                builder.AddAttribute(34, "ondrop", 
                
                OnDrop
                
                );
                builder.AddAttribute(35, "ontouchcancel", 
                
                OnTouchcancel
                
                );
                builder.AddAttribute(36, "ontouchend", 
                
                OnTouchend
                
                );
                builder.AddAttribute(37, "ontouchmove", 
                
                OnTouchmove
                
                );
                builder.AddAttribute(38, "ontouchstart", 
                
                OnTouchstart
                
                );
                builder.AddAttribute(39, "ontouchenter", 
                
                OnTouchenter
                
                );
                builder.AddAttribute(40, "ontouchleave", 
                
                OnTouchleave
                
                );
                builder.AddAttribute(41, "oncopy", 
                
                OnCopy
                
                );
                builder.AddAttribute(42, "oncut", 
                
                OnCut
                
                );
                builder.AddAttribute(43, "onpaste", 
                
                OnPaste
                
                );
                builder.CloseElement();
                builder.AddMarkupContent(44, "\r\n        ");
                // Passes this component as the cascading value; ChildContent is rendered inside
                // it.
                __Blazor.Syncfusion.WELBETOR.Blazor.DropDowns.EjsMultiSelect.TypeInference.CreateCascadingValue_0(builder, 45, 46, 
                
                this
                
                , 47, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(48, "\r\n            ");
                    builder2.AddContent(49, ChildContent);
                    builder2.AddMarkupContent(50, "\r\n        ");
                }
                ));
                builder.AddMarkupContent(51, "\r\n\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(52, "\r\n");
            }
            else
            {
                builder.AddContent(53, "    ");
                builder.OpenElement(54, "input");
                builder.AddAttribute(55, "id", 
                
                this.ID
                
                );
                builder.AddAttribute(56, "onchange", 
                
                OnChange
                
                );
                builder.AddAttribute(57, "oninput", 
                
                OnInput
                
                );
                builder.AddAttribute(58, "onblur", 
                
                OnBlur
                
                );
                builder.AddAttribute(59, "onfocus", 
                
                OnFocus
                
                );
                builder.AddAttribute(60, "onfocusout", 
                
                OnFocusout
                
                );
                builder.AddAttribute(61, "onfocusin", 
                
                OnFocusin
                
                );
                builder.AddAttribute(62, "onclick", 
                
                OnClick
                
                );
                builder.AddAttribute(63, "onmousemove", 
                
                OnMousemove
                
                );
                builder.AddAttribute(64, "onmouseover", 
                
                OnMouseover
                
                );
                builder.AddAttribute(65, "onmouseout", 
                
                OnMouseout
                
                );
                builder.AddAttribute(66, "onmousedown", 
                
                OnMousedown
                
                );
                builder.AddAttribute(67, "onmouseup", 
                
                OnMouseup
                
                );
                builder.AddAttribute(68, "ondblclick", 
                
                OnDblclick
                
                );
                builder.AddAttribute(69, "onkeydown", 
                
                OnKeydown
                
                );
                builder.AddAttribute(70, "onkeyup", 
                
                OnKeyup
                
                );
                builder.AddAttribute(71, "onkeypress", 
                
                OnKeypress
                
                );
                builder.AddAttribute(72, "onselect", 
                
                OnSelect
                
                );
                builder.AddAttribute(73, "onsubmit", 
                
                OnSubmit
                
                );
                builder.AddAttribute(74, "oninvalid", 
                
                OnInvalid
                
                );
                builder.AddAttribute(75, "onreset", 
                
                OnReset
                
                );
                builder.AddAttribute(76, "onselectstart", 
                
                OnSelectstart
                
                );
                builder.AddAttribute(77, "onselectionchange", 
                
                OnSelecti
                
                );
                builder.AddAttribute(78, "ondrag", 
                
                OnDrag
                
                );
                builder.AddAttribute(79, "ondragend", 
                
                OnDragend
                
                );
                builder.AddAttribute(80, "ondragenter", 
                
                OnDragenter
                
                );
                builder.AddAttribute(81, "ondragleave", 
                
                OnDragleave
                
                );
                builder.AddAttribute(82, "ondragover", 
                
                OnDragover
                
                );
                builder.AddAttribute(83, "ondragstart", 
                
                OnDragstart
                
                );
                builder.AddAttribute(84, "ondrop", 
                
                OnDrop
                
                );
                builder.AddAttribute(85, "ontouchcancel", 
                
                OnTouchcancel
                
                );
                builder.AddAttribute(86, "ontouchend", 
                
                OnTouchend
                
                );
                builder.AddAttribute(87, "ontouchmove", 
                
                OnTouchmove
                
                );
                builder.AddAttribute(88, "ontouchstart", 
                
                OnTouchstart
                
                );
                builder.AddAttribute(89, "ontouchenter", 
                
                OnTouchenter
                
                );
                builder.AddAttribute(90, "ontouchleave", 
                
                OnTouchleave
                
                );
                builder.AddAttribute(91, "oncopy", 
                
                OnCopy
                
                );
                builder.AddAttribute(92, "oncut", 
                
                OnCut
                
                );
                builder.AddAttribute(93, "onpaste", 
                
                OnPaste
                
                );
                builder.CloseElement();
                builder.AddMarkupContent(94, "\r\n        ");
                // This is the same cascading value as the placeholder branch but with its own
                // sequence numbers.
                __Blazor.Syncfusion.WELBETOR.Blazor.DropDowns.EjsMultiSelect.TypeInference.CreateCascadingValue_1(builder, 95, 96, 
                
                this
                
                , 97, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(98, "\r\n            ");
                    builder2.AddContent(99, ChildContent);
                    builder2.AddMarkupContent(100, "\r\n        ");
                }
                ));
                builder.AddMarkupContent(101, "\r\n");
            }
        }

        /// <summary>
		/// Specifies the template for custom value in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for footerTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/footer-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate
        {
            get
            {
                return _footerTemplate;
            }
            set
            {
                _footerTemplate = value;
                UpdateBindableProperties("footerTemplate", value);
            }
        }

        protected string _footerTemplate { get; set; }

        /// <summary>
		/// Specifies the template for grouping in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for groupTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/group-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate
        {
            get
            {
                return _groupTemplate;
            }
            set
            {
                if (_groupTemplate != value)
                {
                    _groupTemplate = value;
                    UpdateBindableProperties("groupTemplate", value);
                }
            }
        }

        protected string _groupTemplate { get; set; }

        /// <summary>
		/// Specifies the template for custom value in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for headerTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/header-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate
        {
            get
            {
                return _headerTemplate;
            }
            set
            {
                _headerTemplate = value;
                UpdateBindableProperties("headerTemplate", value);
            }
        }

        protected string _headerTemplate { get; set; }

        /// <summary>
		/// Shows or hide the selected item from list while multi selection.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("hideSelectedItem")]
        public bool HideSelectedItem
        {
            get
            {
                return _hideSelectedItem;
            }
            set
            {
                if (_hideSelectedItem != value)
                {
                    _hideSelectedItem = value;
                    UpdateBindableProperties("hideSelectedItem", value);
                }
            }
        }

        protected bool _hideSelectedItem { get; set; } = true;

		/// <summary>
		/// Specifies the HTML attributes to enhance the MultiSelect component. You can add attributes like `style`, `class`, `readonly`, `title`, etc. to enhance the behavior and styles of the MultiSelect.
		/// </summary>
        ///  <para>
        ///  It accepts key and value pair,  where the `key` will be attribute name and `value` will be added to that particular attribute of the input element. 
        ///  Typical use case are one of the following.
        ///  <list type="bullet">
        ///  <item>
        ///  To make the component as readonly to prevent the user's interaction, you can use `readonly` in the htmlAttributes of the MultiSelect. 
        ///  But the user still could able to focus the MultiSelect. If you want to prevent in such cases use the `enabled` property.
        ///  </item>
        ///  <item>
        ///  To add additional attributes such as `title`
        ///  </item>
        ///  </list>
        ///  </para>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes
        {
            get
            {
                return _htmlAttributes;
            }
            set
            {
                // Reference comparison: editing the same attributes object in place is not sent.
                if (_htmlAttributes != value)
                {
                    _htmlAttributes = value;
                    UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }

        protected object _htmlAttributes { get; set; }

        /// <summary>
		/// Defines whether the accent characters needs to be ignored or not while filtering in the list view.
		/// It ignores the diacritic characters or accent characters.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent
        {
            get
            {
                return _ignoreAccent;
            }
            set
            {
                if (_ignoreAccent != value)
                {
                    _ignoreAccent = value;
                    UpdateBindableProperties("ignoreAccent", value);
                }
            }
        }

        protected bool _ignoreAccent { get; set; }

		/// <summary>
		/// Ignores the case of the characters in the component while filtering. 
		/// The possible values are,
		/// * **true** - makes case insensitive search
		/// * **false** - considers the case and search the suggestion list
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase
        {
            get
            {
                return _ignoreCase;
            }
            set
            {
                if (_ignoreCase != value)
                {
                    _ignoreCase = value;
                    UpdateBindableProperties("ignoreCase", value);
                }
            }
        }

        protected bool _ignoreCase { get; set; } = true;

        /// <summary>
		/// Specifies the template for item in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for itemTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/item-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate
        {
            get
            {
                return _itemTemplate;
            }
            set
            {
                _itemTemplate = value;
                UpdateBindableProperties("itemTemplate", value);
            }
        }

        protected string _itemTemplate { get; set; }

        /// <summary>
		/// Sets culture for localization of the component.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }

        protected string _locale { get; set; } = "en-US";

        /// <summary>
		/// Specifies the maximum count of selection.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("maximumSelectionLength")]
        public int MaximumSelectionLength
        {
            get
            {
                return _maximumSelectionLength;
            }
            set
            {
                // This is not clamped; the value goes to JS exactly as given.
                if (_maximumSelectionLength != value)
                {
                    _maximumSelectionLength = value;
                    UpdateBindableProperties("maximumSelectionLength", value);
                }
            }
        }

        /// <summary>
        /// The initializer matches the DefaultValue attribute above. Keep the two together so
        /// serialization and the real default agree.
        /// </summary>
        protected int _maximumSelectionLength { get; set; } = 1000;

        /// <summary>
		/// Defines the visual mode of the component.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(VisualMode.Default)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VisualMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                if (_mode != value)
                {
                    _mode = value;
                    UpdateBindableProperties("mode", value);
                }
            }
        }

        protected VisualMode _mode { get; set; }

		/// <summary>
		/// Specifies the template for no records in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for noRecordsTemplate in the component.
        ///  </para> 
        ///  {% codeBlock src='multiselect/no-record-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate
        {
            get
            {
                return _noRecordsTemplate;
            }
            set
            {
                _noRecordsTemplate = value;
                UpdateBindableProperties("noRecordsTemplate", value);
            }
        }

        protected string _noRecordsTemplate { get; set; }

		/// <summary>
		/// Opens the popup on click with the input content. 
		/// Set false if you want to filter the values at initial stage.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("openOnClick")]
        public bool OpenOnClick
        {
            get
            {
                return _openOnClick;
            }
            set
            {
                if (_openOnClick != value)
                {
                    _openOnClick = value;
                    UpdateBindableProperties("openOnClick", value);
                }
            }
        }

        protected bool _openOnClick { get; set; } = true;

		/// <summary>
		/// Represents the placeholder text displayed in the multiselect control.
		/// </summary>
        /// <para>
        /// If the `placeholder` property is defined with some text then the widget will show the placeholder 
        /// until you select any item from the list or enter a text in the input element. By selecting an item 
        /// or entering a text in the input element the `placeholder` will automatically be removed.
        /// </para>
        /// {% codeBlock src='multiselect/placeholder/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder
        {
            get
            {
                return _placeholder;
            }
            set
            {
                if (_placeholder != value)
                {
                    _placeholder = value;
                    UpdateBindableProperties("placeholder", value);
                }
            }
        }

        protected string _placeholder { get; set; }

		/// <summary>
		/// Sets popup height of the component.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight
        {
            get
            {
                return _popupHeight;
            }
            set
            {
                if (_popupHeight != value)
                {
                    _popupHeight = value;
                    UpdateBindableProperties("popupHeight", value);
                }
            }
        }

        protected string _popupHeight { get; set; } = "300px";


        /// <summary>
		/// Sets popup width of the component.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth
        {
            get
            {
                return _popupWidth;
            }
            set
            {
                if (_popupWidth != value)
                {
                    _popupWidth = value;
                    UpdateBindableProperties("popupWidth", value);
                }
            }
        }

        protected string _popupWidth { get; set; } = "100%";

        /// <summary>
		/// Query is used to move your required data into component object from datasource. 
		/// </summary>
        ///  <para>
        ///  When dataSource is an array of JSON objects and along with the query, searches local data.
        ///  </para>
        ///  {% codeBlock src='multiselect/query/index.md' %}{% endcodeBlock %}
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return _query;
            }
            set
            {
                if (_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }

        protected string _query { get; set; }

		/// <summary>
		/// Makes the component to readonly state.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly
        {
            get
            {
                return _readonly;
            }
            set
            {
                if (_readonly != value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly", value);
                }
            }
        }

        protected bool _readonly { get; set; }

		/// <summary>
		/// Specifies the select all text in mutiselect checkbox.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("select All")]
        [JsonProperty("selectAllText")]
        public string SelectAllText
        {
            get
            {
                return _selectAllText;
            }
            set
            {
                if (_selectAllText != value)
                {
                    _selectAllText = value;
                    UpdateBindableProperties("selectAllText", value);
                }
            }
        }

        protected string _selectAllText { get; set; } = "select All";


		/// <summary>
		/// Specifies the activation of clear icon in component.
		/// </summary>
		///  <para>
        /// If `showClearButton` is set to true, the clear icon will be displayed.
        /// </para>
        ///  {% codeBlock src='multiselect/show-clear-button/index.md' %}{% endcodeBlock %}
        /// 

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            get
            {
                return _showClearButton;
            }
            set
            {
                if (_showClearButton != value)
                {
                    _showClearButton = value;
                    UpdateBindableProperties("showClearButton", value);
                }
            }
        }

        protected bool _showClearButton { get; set; } = true;

		/// <summary>
		/// Determines whether the component show the dropdown icon in all screen sizes(mobile and desktop).
		/// If `showDropDownIcon` sets to false, the dropdown icon will be display on desktop devices and 
		/// in mobile devices, the pop-up button will be used to hide and close the pop-up list.
		/// </summary>
        ///  {% codeBlock src='multiselect/show-dropdownicon/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDropDownIcon")]
        public bool ShowDropDownIcon
        {
            get
            {
                return _showDropDownIcon;
            }
            set
            {
                if (_showDropDownIcon != value)
                {
                    _showDropDownIcon = value;
                    UpdateBindableProperties("showDropDownIcon", value);
                }
            }
        }

        protected bool _showDropDownIcon { get; set; }

		/// <summary>
		/// Allow the select-all to be handled by MultiSelect.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showSelectAll")]
        public bool ShowSelectAll
        {
            get
            {
                return _showSelectAll;
            }
            set
            {
                if (_showSelectAll != value)
                {
                    _showSelectAll = value;
                    UpdateBindableProperties("showSelectAll", value);
                }
            }
        }

        protected bool _showSelectAll { get; set; }

		/// <summary>
		/// Specifies the where suggested list item should be adorn, whether in order of the data source is in **Ascending** or **Descending**;  based on selection or **None** to display the suggested list item with the order of the data source.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    UpdateBindableProperties("sortOrder", value);
                }
            }
        }

        protected object _sortOrder { get; set; }

		/// <summary>
		/// Specifies the text when MultiSelect is empty
		/// </summary>
        ///  <para>
        /// If `Placeholder` property is empty the `text` will be displayed with `emptyFloat` set as `Always`. 
        ///  </para> 
        /// {% codeBlock src='multiselect/text-property/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (_text != value)
                {
                    _text = value;
                    UpdateBindableProperties("text", value);
                }
            }
        }

        protected string _text { get; set; }

		/// <summary>
		/// Specifies the un-select all text in mutiselect checkbox.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("select All")]
        [JsonProperty("unSelectAllText")]
        public string UnSelectAllText
        {
            get
            {
                return _unSelectAllText;
            }
            set
            {
                if (_unSelectAllText != value)
                {
                    _unSelectAllText = value;
                    UpdateBindableProperties("unSelectAllText", value);
                }
            }
        }

        protected string _unSelectAllText { get; set; } = "select All";

        /// <summary>
		/// Gets or sets the value of the component.
		/// </summary>
        ///  <para>
        /// The `value` for the MultiSelect can be set through the
        /// constructor property in initialization or using public method setValue().
        /// The return value type of this property will be `List<string>` whereas the string contains the value field data.
        ///  </para> 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                // This is reference comparison on object. A new list with the same items counts as
                // a change, and mutating the bound list in place is not detected.
                if (_value != value)
                {
                    _value = value;
                    UpdateBindableProperties("value", value);
                    // The task is not awaited, so the two-way binding callback may still be
                    // running when the setter returns.
                    this.ValueChanged.InvokeAsync(value);
                    // Form validation is notified only inside an EditForm. FieldIdentifier.Create
                    // needs ValueExpression, which Blazor supplies with @bind-Value.
                    if (this.EditContext != null && this.ValueExpression != null)
                    {
                        // This runs after the field and JS have been updated, so validators see
                        // the new value.
                        this.EditContext.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(this.ValueExpression));
                    }
                }
            }
        }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<object> ValueChanged { get; set; }

        [Parameter]
        [JsonIgnore]
        protected System.Linq.Expressions.Expression<Func<object>> ValueExpression { get; private set; }

        /// <summary>
		/// Specifies the template for custom value in the component.
		/// </summary>
        ///  <para>
        ///  The HTML string or template element ID which holds the template for valueTemplate in the component.
        ///  </para> 
        /// {% codeBlock src='multiselect/value-template/index.md' %}{% endcodeBlock %} 
        /// 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueTemplate")]
        public string ValueTemplate
        {
            get
            {
                return _valueTemplate;
            }
            set
            {
                _valueTemplate = value;
                UpdateBindableProperties("valueTemplate", value);
            }
        }

        protected string _valueTemplate { get; set; }

		/// <summary>
		/// Sets width of the component.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }

        protected string _width { get; set; } = "100%";

		/// <summary>
		/// Specifies the z-index value for the multiselect element to be displayed while expanding the pop-up list.
		/// </summary>
        /// 

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex
        {
            get
            {
                return _zIndex;
            }
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    UpdateBindableProperties("zIndex", value);
                }
            }
        }

        /// <summary>
        /// Stored as double to match the JS number; 1000 here matches the attribute.
        /// </summary>
        protected double _zIndex { get; set; } = 1000;

		/// <summary>
		/// Triggers before the data action begins.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<ActionBeginEventArgs> OnActionBegin
        {
            get
            {
                return this.GetEvent("actionBegin") as Action<ActionBeginEventArgs>;
            }
            set
            {
                // The string name is the JS event name that SetEvent registers. The type argument
                // tells the base class what to deserialize the payload into.
                this.SetEvent("actionBegin", value, this._InvokeOnActionBegin, typeof(ActionBeginEventArgs));
            }
        }

        /// <summary>
        /// The handler is looked up again at call time rather than captured, so re-assigning
        /// OnActionBegin takes effect for later events. A payload of another type arrives as null.
        /// </summary>
        protected void _InvokeOnActionBegin(object arg)
        {
             (this.GetEvent("actionBegin") as Action<ActionBeginEventArgs>).Invoke(arg as ActionBeginEventArgs);
        }

		/// <summary>
		/// Triggers after the data action completes.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> OnActionComplete
        {
            get
            {
                return this.GetEvent("actionComplete") as Action<ActionCompleteEventArgs>;
            }
            set
            {
                this.SetEvent("actionComplete", value, this._InvokeOnActionComplete, typeof(ActionCompleteEventArgs));
            }
        }

        protected void _InvokeOnActionComplete(object arg)
        {
             (this.GetEvent("actionComplete") as Action<ActionCompleteEventArgs>).Invoke(arg as ActionCompleteEventArgs);
        }

		/// <summary>
		/// Triggers when the data action fails.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> OnActionFailure
        {
            get
            {
                return this.GetEvent("actionFailure") as Action<object>;
            }
            set
            {
                // With no args type given, the handler receives the payload as object without a
                // typed conversion.
                this.SetEvent("actionFailure", value, this._InvokeOnActionFailure);
            }
        }

        protected void _InvokeOnActionFailure(object arg)
        {
             (this.GetEvent("actionFailure") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers before the popup opens.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenEventArgs> OnOpen
        {
            get
            {
                return this.GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>;
            }
            set
            {
                // The beforeOpen JS event is exposed here as OnOpen; the open event itself is
                // exposed as Opened.
                this.SetEvent("beforeOpen", value, this._InvokeOnOpen, typeof(BeforeOpenEventArgs));
            }
        }

        protected void _InvokeOnOpen(object arg)
        {
             (this.GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>).Invoke(arg as BeforeOpenEventArgs);
        }

		/// <summary>
		/// Triggers when the MultiSelect component loses the focus. This event only triggers when the focus moves out of the whole component. But internal clicks are ignored. You can prevent internal click operations to trigger this event by the setting the internalFocus property to true in the event argument.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> Blur
        {
            get
            {
                return this.GetEvent("blur") as Action<object>;
            }
            set
            {
                this.SetEvent("blur", value, this._InvokeBlur);
            }
        }

        protected void _InvokeBlur(object arg)
        {
             (this.GetEvent("blur") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers when the component has been changed via UI or keyboard interactions.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<MultiSelectChangeEventArgs> ValueChange
        {
            get
            {
                return this.GetEvent("change") as Action<MultiSelectChangeEventArgs>;
            }
            set
            {
                // The JS "change" event is exposed under the name ValueChange, which is separate
                // from the ValueChanged binding callback.
                this.SetEvent("change", value, this._InvokeValueChange, typeof(MultiSelectChangeEventArgs));
            }
        }

        /// <summary>
        /// The JS runtime is attached before the handler runs, so event args can call back into JS.
        /// If arg is not a MultiSelectChangeEventArgs, the cast yields null and this line throws.
        /// </summary>
        protected void _InvokeValueChange(object arg)
        {
             (arg as MultiSelectChangeEventArgs).JsRuntime = jsRuntime;
             (this.GetEvent("change") as Action<MultiSelectChangeEventArgs>).Invoke(arg as MultiSelectChangeEventArgs);
        }

		/// <summary>
		/// Triggers while chip's gets selected.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> ChipSelected
        {
            get
            {
                return this.GetEvent("chipSelection") as Action<object>;
            }
            set
            {
                this.SetEvent("chipSelection", value, this._InvokeChipSelected);
            }
        }

        protected void _InvokeChipSelected(object arg)
        {
             (this.GetEvent("chipSelection") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers when the popup is closed.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> OnClose
        {
            get
            {
                return this.GetEvent("close") as Action<PopupEventArgs>;
            }
            set
            {
                this.SetEvent("close", value, this._InvokeOnClose, typeof(PopupEventArgs));
            }
        }

        protected void _InvokeOnClose(object arg)
        {
             (this.GetEvent("close") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs);
        }

		/// <summary>
		/// Triggers once the component rendering is completed.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return this.GetEvent("created") as Action<object>;
            }
            set
            {
                this.SetEvent("created", value, this._InvokeCreated);
            }
        }

        protected void _InvokeCreated(object arg)
        {
             (this.GetEvent("created") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers when adding custom value
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<CustomValueEventArgs> CustomValueSpecifier
        {
            get
            {
                return this.GetEvent("customValueSelection") as Action<CustomValueEventArgs>;
            }
            set
            {
                // The JS event name "customValueSelection" differs from the property name
                // CustomValueSpecifier.
                this.SetEvent("customValueSelection", value, this._InvokeCustomValueSpecifier, typeof(CustomValueEventArgs));
            }
        }

        protected void _InvokeCustomValueSpecifier(object arg)
        {
             (this.GetEvent("customValueSelection") as Action<CustomValueEventArgs>).Invoke(arg as CustomValueEventArgs);
        }

		/// <summary>
		/// Triggers after the list items are populated and shown on component.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<DataBoundEventArgs> DataBound
        {
            get
            {
                return this.GetEvent("dataBound") as Action<DataBoundEventArgs>;
            }
            set
            {
                this.SetEvent("dataBound", value, this._InvokeDataBound, typeof(DataBoundEventArgs));
            }
        }

        protected void _InvokeDataBound(object arg)
        {
             (this.GetEvent("dataBound") as Action<DataBoundEventArgs>).Invoke(arg as DataBoundEventArgs);
        }

		/// <summary>
		/// Triggers when the component is destroyed.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return this.GetEvent("destroyed") as Action<object>;
            }
            set
            {
                this.SetEvent("destroyed", value, this._InvokeDestroyed);
            }
        }

        protected void _InvokeDestroyed(object arg)
        {
             (this.GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers every time the filter action is completed.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<FilteringEventArgs> Filtering
        {
            get
            {
                return this.GetEvent("filtering") as Action<FilteringEventArgs>;
            }
            set
            {
                this.SetEvent("filtering", value, this._InvokeFiltering, typeof(FilteringEventArgs));
            }
        }

        protected void _InvokeFiltering(object arg)
        {
             (this.GetEvent("filtering") as Action<FilteringEventArgs>).Invoke(arg as FilteringEventArgs);
        }

		/// <summary>
		/// Triggers when the component gets focused.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<object> Focus
        {
            get
            {
                return this.GetEvent("focus") as Action<object>;
            }
            set
            {
                this.SetEvent("focus", value, this._InvokeFocus);
            }
        }

        protected void _InvokeFocus(object arg)
        {
             (this.GetEvent("focus") as Action<object>).Invoke(arg);
        }

		/// <summary>
		/// Triggers when the popup is opened.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Opened
        {
            get
            {
                return this.GetEvent("open") as Action<PopupEventArgs>;
            }
            set
            {
                this.SetEvent("open", value, this._InvokeOpened, typeof(PopupEventArgs));
            }
        }

        protected void _InvokeOpened(object arg)
        {
             (this.GetEvent("open") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs);
        }

		/// <summary>
		/// Triggers while chip's are removed.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> ValueRemoved
        {
            get
            {
                return this.GetEvent("removed") as Action<RemoveEventArgs>;
            }
            set
            {
                // "removed" fires after a chip is gone; OnValueRemove below maps to "removing",
                // which fires before.
                this.SetEvent("removed", value, this._InvokeValueRemoved, typeof(RemoveEventArgs));
            }
        }

        /// <summary>
        /// As with change, the runtime is attached to the args before the user handler is invoked.
        /// </summary>
        protected void _InvokeValueRemoved(object arg)
        {
             (arg as RemoveEventArgs).JsRuntime = jsRuntime;
             (this.GetEvent("removed") as Action<RemoveEventArgs>).Invoke(arg as RemoveEventArgs);
        }

		/// <summary>
		/// Triggers before chip item's removed from component.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> OnValueRemove
        {
            get
            {
                return this.GetEvent("removing") as Action<RemoveEventArgs>;
            }
            set
            {
                this.SetEvent("removing", value, this._InvokeOnValueRemove, typeof(RemoveEventArgs));
            }
        }

        /// <summary>
        /// This is raised before removal, with the runtime attached to the args so the handler can
        /// act on them.
        /// </summary>
        protected void _InvokeOnValueRemove(object arg)
        {
             (arg as RemoveEventArgs).JsRuntime = jsRuntime;
             (this.GetEvent("removing") as Action<RemoveEventArgs>).Invoke(arg as RemoveEventArgs);
        }

		/// <summary>
		/// Triggers every time when the component is selected from the list.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> OnValueSelect
        {
            get
            {
                return this.GetEvent("select") as Action<SelectEventArgs>;
            }
            set
            {
                this.SetEvent("select", value, this._InvokeOnValueSelect, typeof(SelectEventArgs));
            }
        }

        /// <summary>
        /// The runtime is set on SelectEventArgs before the handler runs.
        /// </summary>
        protected void _InvokeOnValueSelect(object arg)
        {
             (arg as SelectEventArgs).JsRuntime = jsRuntime;
             (this.GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }

		/// <summary>
		/// Triggers once the all items are get selected/UnSelected.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<ISelectAllEventArgs> SelectedAll
        {
            get
            {
                return this.GetEvent("selectedAll") as Action<ISelectAllEventArgs>;
            }
            set
            {
                this.SetEvent("selectedAll", value, this._InvokeSelectedAll, typeof(ISelectAllEventArgs));
            }
        }

        /// <summary>
        /// The runtime is set on the select-all args before the handler runs.
        /// </summary>
        protected void _InvokeSelectedAll(object arg)
        {
             (arg as ISelectAllEventArgs).JsRuntime = jsRuntime;
             (this.GetEvent("selectedAll") as Action<ISelectAllEventArgs>).Invoke(arg as ISelectAllEventArgs);
        }

		/// <summary>
		/// Triggers when adding new custom value on tagging.
		/// </summary>
        /// 

        [Parameter]
        [JsonIgnore]
        public Action<TaggingEventArgs> OnChipTag
        {
            get
            {
                return this.GetEvent("tagging") as Action<TaggingEventArgs>;
            }
            set
            {
                this.SetEvent("tagging", value, this._InvokeOnChipTag, typeof(TaggingEventArgs));
            }
        }

        protected void _InvokeOnChipTag(object arg)
        {
             (this.GetEvent("tagging") as Action<TaggingEventArgs>).Invoke(arg as TaggingEventArgs);
        }

        /// <summary>
		/// Add the new item to the data source of the component
		/// </summary>
        ///  <para>
        ///  <paramref name="items"/> 
        ///  The item need to be added to the popup list.
        /// </para> 
        ///  <para>
        ///  <paramref name="itemIndex"/> 
        ///  The index of the items need to be added.
        /// </para> 
        ///  
        ///  {% codeBlock src='multiselect/method/index.md' %}{% endcodeBlock %} 
        /// 
        public void AddItem(object items, double? itemIndex = default(double?))
        {
            // The call is fire-and-forget; the returned task is not awaited. itemIndex is passed
            // as null when omitted.
            EJSInterop.Invoke<object>(jsRuntime, ID, "addItem", new object[]{items, itemIndex}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Focus the MultiSelect component, if the component is already focused then this action do nothing.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void FocusIn()
        {
            // Not awaited, so focus may not have moved yet when this returns.
            EJSInterop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Moves the focus out of the MultiSelect component.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void FocusOut()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Get the data object based on the value.
		/// </summary>
        ///  <para>
        ///  <paramref name="value"/> 
        ///  Specifies the value of the data object which is in the data source.
        /// </para> 
        ///  {% codeBlock src='multiselect/getDataByValue/index.md' %}{% endcodeBlock %}
        /// 

        public async Task<object> GetDataByValue(object value)
        {
            // The result comes back as a string and is converted by GetMethodValue, so the object
            // returned is a deserialized copy, not the JS object.
            var ret = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDataByValue", new object[]{value}, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(ret);
        }

		/// <summary>
		/// Returns the current module name
		/// </summary>
        ///  
        ///  
        /// 
        public async Task<string> GetModuleName()
        {
            return await EJSInterop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Returns all the list items.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public async Task<List<DOM[]>> GetItems()
        {
            // Each call builds a new list from the JS result; changes to it do not reach the DOM.
            var ret = await EJSInterop.Invoke<string>(jsRuntime, ID, "getItems", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<DOM[]>>(ret);
        }

		/// <summary>
		/// Hide the popup in the component if it is in open state.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void HidePopup()
        {
            // Not awaited; the popup may still be open when this returns.
            EJSInterop.Invoke<object>(jsRuntime, ID, "hidePopup", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Hides the spinner loader.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void HideSpinner()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Returns the required modules
		/// </summary>
        ///  
        ///  
        /// 
        public async Task<List<object>> RequiredModules()
        {
            var ret = await EJSInterop.Invoke<string>(jsRuntime, ID, "requiredModules", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<object>>(ret);
        }

		/// <summary>
		/// Select all the items in MultiSelect component.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void SelectAll(bool state)
        {
            // state is forwarded as given, so false here passes false to the JS selectAll.
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectAll", new object[]{state}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Shows the popup in the component if it is in closed state.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void ShowPopup()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "showPopup", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

		/// <summary>
		/// Shows the spinner loader.
		/// </summary>
        ///  
        ///  
        ///  {% codeBlock src='multiselect/methods/index.md' %}{% endcodeBlock %} 
        /// 
        public void ShowSpinner()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Forwarded straight to the rendered input's DOM events; the JS component's own events are
        /// the Action properties above.
        /// </summary>
        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnChange { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIChangeEventArgs> OnInput { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnBlur { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocus { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusout { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIFocusEventArgs> OnFocusin { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnClick { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousemove { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseover { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseout { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMousedown { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnMouseup { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIMouseEventArgs> OnDblclick { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeydown { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeyup { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIKeyboardEventArgs> OnKeypress { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelect { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSubmit { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnInvalid { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnReset { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelectstart { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIEventArgs> OnSelecti { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrag { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragend { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragenter { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragleave { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragover { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDragstart { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIDragEventArgs> OnDrop { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchcancel { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchend { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchmove { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchstart { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchenter { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UITouchEventArgs> OnTouchleave { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCopy { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnCut { get; set; }

        [Parameter]
        protected Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.UIClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Excluded from JSON so it never reaches the JS options.
        /// </summary>
        [Parameter] [JsonIgnore] public override object ModelType { get; set; }

        /// <summary>
        /// This is the JS class path used for interop. Its second segment also becomes the prefix
        /// of generated IDs.
        /// </summary>
        override protected string NameSpace { get; set; } = "ejs.dropdowns.MultiSelect";

        /// <summary>
        /// Stays empty until OnInit, which decides which branch the DataSource setter takes.
        /// </summary>
        private string JSProperty = string.Empty;


        /// <summary>
        /// Order matters here. ID must exist before any interop call, JSProperty must be set before
        /// the data source key is built, and the key must be registered before the DataSource
        /// setter takes its registered path.
        /// </summary>
        protected override void OnInit()
        {
            // An ID is generated only when the markup gave none. The JS instance is found by this
            // ID in every EJSInterop call.
            if(ID==null)
            {
                // This takes the second segment of NameSpace plus a random file name with its dot
                // removed. For example, "ejs.dropdowns.MultiSelect" gives "dropdowns" followed by
                // 11 random characters. Renaming NameSpace to one with fewer than two segments
                // would throw here.
                var uniqueId = NameSpace.Split('.')[1]+System.IO.Path.GetRandomFileName().Replace(".","");
                ID = uniqueId;
            }
            JSProperty = GetJSNamespace();
            var dataSourceKey=JSProperty+".dataSource";
            // Registration happens only once per key. The key comes from NameSpace, but each
            // instance has its own DataContainer, so each registers its own entry.
            if(!DataContainer.ContainsKey(dataSourceKey))
			{
                // The raw data stays on the .NET side in DataContainer; only the adaptor below is
                // serialized to JS.
                DataContainer.Add(dataSourceKey, DataSource);
                var adap = new DefaultAdaptor(dataSourceKey);
                // JS receives a DefaultAdaptor naming the container key, so it reads data through
                // the adaptor instead of receiving the whole collection in the options.
                UpdateBindableProperties("dataSource", adap);
            }
            // The current value is always pushed, even when it is null, so the JS side starts from
            // the same value as the .NET field.
            this.UpdateBindableProperties("value", _value);
        }

		/// <summary>
		/// This currently returns NameSpace, so the data container key is NameSpace plus
		/// ".dataSource".
		/// </summary>
		public string GetJSNamespace()
		{
			return NameSpace;
		}

    }
}
