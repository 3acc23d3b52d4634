using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json.Converters;
using Syrelia = Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{

    /// <summary>
    /// Represents the EJS 8 MultiSelect Component.
    /// </summary>
    public class EjsMultiSelect<TValue> : BaseComponent,IMultiSelect
    {

        /// <summary>
        /// The script-side widget path; its second segment also prefixes generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; }= "ejs.dropdowns.MultiSelect";
        protected override string jsProperty { get; set; } =string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // <Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense ComponentName="MultiSelect" __builder="__builder"></Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            // The hidden input carries the component ID and forwards the browser events below to
            // the matching EventCallback parameters. The sequence numbers 3 to 42 must stay fixed
            // and unique for the diff to match attributes across renders.
            __builder.OpenElement(2, "input");
            {
                __builder.AddAttribute(3, "id", 
                ID
                );
                // The e-blazor-hidden class hides the raw input element.
                __builder.AddAttribute(4, "class", "e-blazor-hidden");
                __builder.AddAttribute(5, "onchange", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,
                OnChange)
                );
                __builder.AddAttribute(6, "oninput", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this,
                OnInput)
                );
                __builder.AddAttribute(7, "onblur", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
                OnBlur)
                );
                __builder.AddAttribute(8, "onfocus", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
                OnFocus)
                );
                __builder.AddAttribute(9, "onfocusout", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
                OnFocusout)
                );
                __builder.AddAttribute(10, "onfocusin", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this,
                OnFocusin)
                );
                __builder.AddAttribute(11, "onclick", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnClick)
                );
                __builder.AddAttribute(12, "onmousemove", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnMousemove)
                );
                __builder.AddAttribute(13, "onmouseover", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnMouseover)
                );
                __builder.AddAttribute(14, "onmouseout", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnMouseout)
                );
                __builder.AddAttribute(15, "onmousedown", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnMousedown)
                );
                __builder.AddAttribute(16, "onmouseup", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnMouseup)
                );
                __builder.AddAttribute(17, "ondblclick", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this,
                OnDblclick)
                );
                __builder.AddAttribute(18, "onkeydown", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
                OnKeydown)
                );
                __builder.AddAttribute(19, "onkeyup", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
                OnKeyup)
                );
                __builder.AddAttribute(20, "onkeypress", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this,
                OnKeypress)
                );
                __builder.AddAttribute(21, "onselect", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnSelect)
                );
                __builder.AddAttribute(22, "onsubmit", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnSubmit)
                );
                __builder.AddAttribute(23, "oninvalid", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnInvalid)
                );
                __builder.AddAttribute(24, "onreset", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnReset)
                );
                __builder.AddAttribute(25, "onselectstart", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnSelectstart)
                );
                // The selectionchange event is bound to the OnSelecti parameter.
                __builder.AddAttribute(26, "onselectionchange", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this,
                OnSelecti)
                );
                __builder.AddAttribute(27, "ondrag", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDrag)
                );
                __builder.AddAttribute(28, "ondragend", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDragend)
                );
                __builder.AddAttribute(29, "ondragenter", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDragenter)
                );
                __builder.AddAttribute(30, "ondragleave", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDragleave)
                );
                __builder.AddAttribute(31, "ondragover", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDragover)
                );
                __builder.AddAttribute(32, "ondragstart", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDragstart)
                );
                __builder.AddAttribute(33, "ondrop", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this,
                OnDrop)
                );
                __builder.AddAttribute(34, "ontouchcancel", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchcancel)
                );
                __builder.AddAttribute(35, "ontouchend", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchend)
                );
                __builder.AddAttribute(36, "ontouchmove", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchmove)
                );
                __builder.AddAttribute(37, "ontouchstart", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchstart)
                );
                __builder.AddAttribute(38, "ontouchenter", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchenter)
                );
                __builder.AddAttribute(39, "ontouchleave", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this,
                OnTouchleave)
                );
                __builder.AddAttribute(40, "oncopy", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,
                OnCopy)
                );
                __builder.AddAttribute(41, "oncut", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,
                OnCut)
                );
                __builder.AddAttribute(42, "onpaste", 
                Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this,
                OnPaste)
                );
            }
            __builder.CloseElement();
            __builder.AddMarkupContent(43, "\r\n    ");
            // Cascades this component instance to ChildContent so nested setting components can
            // find their parent. Sequence numbers 44 to 49 continue after the input's attributes.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsMultiSelect<TValue>>>(44);
            __builder.AddAttribute(45, "Value", this);
            __builder.AddAttribute(46, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((__builder2) => {
                __builder2.AddMarkupContent(47, "\r\n        ");
                __builder2.AddContent(48, 
                ChildContent
                );
                __builder2.AddMarkupContent(49, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID { get ; set; }
        
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get ; set ; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public override Type ModelType { get ; set ; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }

        /// <summary>
        /// a template that will be rendered when the custom value’s action is failed.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set;}

        private string _actionFailureTemplate { get; set;}

        /// <summary>
        /// Configures the MultiSelect to add the new value that is not present in the component’s dataSource. The new value can be added to the
        /// component’s dataSource by pressing the enter key or focus out from the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowCustomValue")]
        public bool AllowCustomValue { get; set;}

        private bool _allowCustomValue { get; set;}

        /// <summary>
        /// When set to true, allows you to filter list items that match the entered text.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool?" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonProperty("allowFiltering")]
        public bool? AllowFiltering { get; set;}

        private bool? _allowFiltering { get; set;}

        /// <summary>
        /// Specifies the change event triggers on blur of the MultiSelect.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("changeOnBlur")]
        public bool ChangeOnBlur { get; set;} = true;
        private bool _changeOnBlur { get; set;}

        /// <summary>
        /// When set to true, the popup will be closed on the item selection.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("closePopupOnSelect")]
        public bool ClosePopupOnSelect { get; set;} = true;
        private bool _closePopupOnSelect { get; set;}

        /// <summary>
        /// Sets one or more class names to the popup element to allow customization.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set;}

        private string _cssClass { get; set;}

        /// <summary>
        /// It represents an array of string or number values that are considered as the component's datasource.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="object" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource { get; set;}

        private object _dataSource { get; set;}

        /// <summary>
        /// The character used to separate the multiple values in the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> ","</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(",")]
        [Newtonsoft.Json.JsonProperty("delimiterChar")]
        public string DelimiterChar { get; set;} = ",";
        private string _delimiterChar { get; set;}

        /// <summary>
        /// Configures GroupCheckBox option in the component. Users can toggle default check state of group items.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableGroupCheckBox")]
        public bool EnableGroupCheckBox { get; set;}

        private bool _enableGroupCheckBox { get; set;}

        /// <summary>
        /// Persists the Multiselect component's value and retains it until it is explicitly cleared or changed.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set;}

        private bool _enablePersistence { get; set;}

        /// <summary>
        /// When set to true, enables the rendering in RTL mode.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set;}

        private bool _enableRtl { get; set;}

        /// <summary>
        /// When set to false, it hides the order value of the item which can be shown in the chip mode.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableSelectionOrder")]
        public bool EnableSelectionOrder { get; set;} = true;
        private bool _enableSelectionOrder { get; set;}

        /// <summary>
        /// Enables or disables the component. The Multiselect component doesn't respond to the user interactions when it is in disabled state.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enabled")]
        public bool Enabled { get; set;} = true;
        private bool _enabled { get; set;}

        /// <summary>
        /// Maps columns from the data table with the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="MultiSelectFieldSettings" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fields")]
        public MultiSelectFieldSettings Fields { get; set;}

        private MultiSelectFieldSettings _fields { get; set;}

        /// <summary>
        /// Shows the filter bar (search TextBox) placeholder.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder { get; set;}

        private string _filterBarPlaceholder { get; set;}

        /// <summary>
        /// Allows you the set the the type of search operation performed in the component's search box.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="FilterType" />.
        /// <br><b>Default Value:</b> <see cref="Syncfusion.WELBETOR.Blazor.DropDowns.FilterType.StartsWith"/></br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(FilterType.StartsWith)]
        [Newtonsoft.Json.JsonProperty("filterType")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType { get; set;} = FilterType.StartsWith;
        private FilterType _filterType { get; set;}

        /// <summary>
        /// Configures the floating label behavior of the component. This feature adds a floating label element above the component when the
        /// placeholder text is available.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="Inputs.FloatLabelType" />.
        /// <br><b>Default Value:</b> <see cref="Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never"/></br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(FloatLabelType.Never)]
        [Newtonsoft.Json.JsonProperty("floatLabelType")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set;} = FloatLabelType.Never;
        private FloatLabelType _floatLabelType { get; set;}

        /// <summary>
        /// Sets the template for the content to be displayed in the footer section of the MultiSelect component when rendering the list items.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set;}

        private string _footerTemplate { get; set;}

        /// <summary>
        /// Sets the template for the group header.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set;}

        private string _groupTemplate { get; set;}

        /// <summary>
        /// Sets the template for the content to be displayed in the header section of the MultiSelect component when rendering the list items.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set;}

        private string _headerTemplate { get; set;}

        /// <summary>
        /// When set to true, hides the selected items from the list.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("hideSelectedItem")]
        public bool HideSelectedItem { get; set;} = true;
        private bool _hideSelectedItem { get; set;}

        /// <summary>
        /// Specifies the HTML attributes such as title, name, etc., and accepts n number of attributes in a key-value pair format.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="object" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set;}

        private object _htmlAttributes { get; set;}

        /// <summary>
        /// Specifies if the filter operation can ignore the accent characters.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set;}

        private bool _ignoreAccent { get; set;}

        /// <summary>
        /// Specifies if the filter operation can ignore the character case.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set;} = true;
        private bool _ignoreCase { get; set;}

        /// <summary>
        /// Specifies a template for the component’s dropdown list.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("itemTemplate")]
        public string ItemTemplate { get; set;}

        private string _itemTemplate { get; set;}

        /// <summary>
        /// Enables the localization by set the culture of the content.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "en-US"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("en-US")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set;} = "en-US";
        private string _locale { get; set;}

        /// <summary>
        /// Specifies the maximum selected item count to be shown in the visual element. it is applicable only in the module MultiSelect component
        /// that is when value is not specified for maximumSelectionLength property. If the value is null, the default value uses 1000.
        /// To show all the selected items in the component use should specify the required item count.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="int" />.
        /// <br><b>Default Value:</b> 1000</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(1000)]
        [Newtonsoft.Json.JsonProperty("maximumSelectionLength")]
        public int MaximumSelectionLength { get; set;} = 1000;
        /// <summary>
        /// A plain int that defaults to 1000, so it is always serialized with a value and is never
        /// null.
        /// </summary>
        private int _maximumSelectionLength { get; set;}

        /// <summary>
        /// Specifies the mode for how the selected item is visually represented.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="VisualMode" />.
        /// <br><b>Default Value:</b> <see cref="Syrelia.DropDowns.VisualMode.Default"/></br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(VisualMode.Default)]
        [Newtonsoft.Json.JsonProperty("mode")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public VisualMode Mode { get; set;} = VisualMode.Default;
        private VisualMode _mode { get; set;}

        /// <summary>
        /// Template for no records found from the datasource.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set;}

        private string _noRecordsTemplate { get; set;}

        /// <summary>
        /// Enable or disable popup on component click.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("openOnClick")]
        public bool OpenOnClick { get; set;} = true;
        private bool _openOnClick { get; set;}

        /// <summary>
        /// Specifies the placeholder text that is displayed behind the text box.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("placeholder")]
        public string Placeholder { get; set;}

        private string _placeholder { get; set;}

        /// <summary>
        /// Sets the height of the popup either in pixel or Css string.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "300px"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("300px")]
        [Newtonsoft.Json.JsonProperty("popupHeight")]
        public string PopupHeight { get; set;} = "300px";
        private string _popupHeight { get; set;}

        /// <summary>
        /// Sets the width of the popup either in pixel or Css string.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "100%"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("popupWidth")]
        public string PopupWidth { get; set;} = "100%";
        private string _popupWidth { get; set;}

        /// <summary>
        /// It is used to design the component with specific customized query.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query { get; set;}

        private string _query { get; set;}

        /// <summary>
        /// Configures the Combobox as read-only on setting as true. Combobox allows you to select a value only from the list of items in the popup.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly { get; set;}

        private bool _readonly { get; set;}

        /// <summary>
        /// Gets or sets the text value of component option for select all action in select all actions.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "select All"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("select All")]
        [Newtonsoft.Json.JsonProperty("selectAllText")]
        public string SelectAllText { get; set;} = "select All";
        private string _selectAllText { get; set;}

        /// <summary>
        /// When set true, display the clear button in UI.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> true</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set;} = true;
        private bool _showClearButton { get; set;}

        /// <summary>
        /// Specifies the drop-down icon to the MultiSelect that is used to toggle the pop-up when it is in the non-Box Mode.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showDropDownIcon")]
        public bool ShowDropDownIcon { get; set;}

        private bool _showDropDownIcon { get; set;}

        /// <summary>
        /// Specifies the priority to show the 'Select All' option text while select all and value selection changes at the
        /// same time. If this set as true then the 'select all' text holds the priority else the actual text ('2 item selected’) will be visible.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="bool" />.
        /// <br><b>Default Value:</b> false</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showSelectAll")]
        public bool ShowSelectAll { get; set;}

        private bool _showSelectAll { get; set;}

        /// <summary>
        /// Specifies the order in which the component displays the group data source. To get the sorted suggestion item in descending order, you can use the SortOrder property.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="object" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("sortOrder")]
        public object SortOrder { get; set;}

        private object _sortOrder { get; set;}

        /// <summary>
        /// Initially selected value of the component.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set;}

        private string _text { get; set;}

        /// <summary>
        /// Gets or sets the text value of component option for unselect all action.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "select All"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("select All")]
        [Newtonsoft.Json.JsonProperty("unSelectAllText")]
        public string UnSelectAllText { get; set;} = "select All";
        private string _unSelectAllText { get; set;}

        /// <summary>
        /// Specifies the value to the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <typeparamref name="TValue" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonProperty("value")]
        public TValue Value { get; set;}

        private TValue _value { get; set;}

        /// <summary>
        /// Notifies the parent component about the bound property value changes.
        ///
        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="EventCallback&lt;TValue&gt;" />.
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }

        /// <summary>
        /// Allows the user to add custom elements along with the value.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> null</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("valueTemplate")]
        public string ValueTemplate { get; set;}

        private string _valueTemplate { get; set;}

        /// <summary>
        /// Sets the width of the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="string" />.
        /// <br><b>Default Value:</b> "100%"</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width { get; set;} = "100%";
        private string _width { get; set;}

        /// <summary>
        /// Sets the z-index value to the popup element of the component.

        /// </summary>
        ///
        /// <remarks>
        /// The type of this property is <see cref="double" />.
        /// <br><b>Default Value:</b> 1000</br>
        /// </remarks>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(1000)]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        public double ZIndex { get; set;} = 1000;
        private double _zIndex { get; set;}

        /// <summary>
        /// The MultiSelect items with its corresponding properties can be dynamically added to the component.
        ///
        /// </summary>
        async public Task AddItem(object items, double? itemIndex = null) 
            => await InvokeMethod("addItem", null, items, itemIndex);
        /// <summary>
        /// Clears all the selected the item in the MultiSelect.
        ///
        /// </summary>
        async public Task Clear() 
            => await InvokeMethod("clear", null);
        /// <summary>
        /// Filters component’s data source which is equal to the given search string and renders it in the suggestion popup list.
        ///
        /// </summary>
        async public Task Filter(object dataSource, object query = null, FieldSettingsModel fields = null) 
            => await InvokeMethod("filter", null, dataSource, query, fields);
        /// <summary>
        /// Sets the focus to the component for allowing the user to interact with it.
        ///
        /// </summary>
        async public Task FocusIn() 
            => await InvokeMethod("focusIn", null);
        /// <summary>
        /// Remove the focus from the component if the component is focused.
        ///
        /// </summary>
        async public Task FocusOut() 
            => await InvokeMethod("focusOut", null);
        /// <summary>
        /// Searches for the given value in the component and returns the corresponding index via promise.
        ///
        /// </summary>
        async public Task<object> GetDataByValue(object value) 
            => await this.InvokeMethod<object>("getDataByValue", true, null, value);
        /// <summary>
        /// Gets all the rendered component list item elements from the component.
        ///
        /// </summary>
        async public Task<List<Syrelia.DOM>> GetItems() 
            => await this.InvokeMethod<List<Syrelia.DOM>>("getItems", true, null);
        /// <summary>
        /// Gets the component name.
        ///
        /// </summary>
        async public Task<string> GetModuleName() 
            => await this.InvokeMethod<string>("getModuleName", false, null);
        /// <summary>
        /// Hides the popup, if it is in an open state.
        ///
        /// </summary>
        async public Task HidePopup() 
            => await InvokeMethod("hidePopup", null);
        /// <summary>
        /// Hides a spinner displayed when performing actions.
        ///
        /// </summary>
        async public Task HideSpinner() 
            => await InvokeMethod("hideSpinner", null);
        /// <summary>
        /// To get required module.
        ///
        /// </summary>
        async public Task<List<object>> RequiredModules() 
            => await this.InvokeMethod<List<object>>("requiredModules", true, null);
        /// <summary>
        /// To select the component all list items.
        ///
        /// </summary>
        async public Task SelectAll(bool state) 
            => await InvokeMethod("selectAll", null, state);
        /// <summary>
        /// Shows the popup, if it is in a closed state.
        ///
        /// </summary>
        async public Task ShowPopup() 
            => await InvokeMethod("showPopup", null);
        /// <summary>
        /// Shows a spinner until the promise resolves.
        ///
        /// </summary>
        async public Task ShowSpinner() 
            => await InvokeMethod("showSpinner", null);
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IMultiSelect
        /// reference.
        /// </summary>
        MultiSelectTemplates IMultiSelect.MultiSelectTemplates {get;set;}
            


        /// <summary>
        ///  Triggers when the property is changed.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        ///  Triggers on input.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        ///  Triggers on blur.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        ///  Triggers on focus.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        ///  Triggers on focusout.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        ///  Triggers on focusin.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        ///  Triggers on click.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }

        /// <summary>
        ///  Triggers on mousemove.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        ///  Triggers on mouseover.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        ///  Triggers on mouseout.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        ///  Triggers on mousedown.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        ///  Triggers on mouseup.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        ///  Triggers on dblclick.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        ///  Triggers on keydown.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        ///  Triggers on keyup.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        ///  Triggers on keypress.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        ///  Triggers on select.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        /// <summary>
        ///  Triggers on submit.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        /// <summary>
        ///  Triggers on invalid.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }

        /// <summary>
        ///  Triggers on reset.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        /// <summary>
        ///  Triggers on selectstart.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        ///  Triggers on selectionchange.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        ///  Triggers on drag.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }

        /// <summary>
        ///  Triggers on dragend.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }

        /// <summary>
        ///  Triggers on dragenter.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        ///  Triggers on dragleave.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        ///  Triggers on dragover.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }

        /// <summary>
        ///  Triggers on dragstart.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        ///  Triggers on drop.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }

        /// <summary>
        ///  Triggers on touchcancel.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        ///  Triggers on touchend.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        ///  Triggers on touchmove.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        ///  Triggers on touchstart.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        ///  Triggers on touchenter.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        ///  Triggers on touchleave.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        ///  Triggers on copy.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        ///  Triggers on cut.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        ///  Triggers on paste.
        ///
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }
        /// <summary>
        /// Update properties of child components. Called from JS to notify child component's property changes.
        /// </summary>
        /// <param name="key">
        /// Key value to update content of EjsMultiSelect class
        /// </param>
        /// <param name="value">
        /// Value of corresponding child component property
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only fields and the string templates are mirrored into typed properties here. A
            // value whose runtime type does not match the cast throws InvalidCastException. A null
            // value passes the cast and clears the property.
            switch(key)
            {
                case "fields":
                    // Sets both the parameter and its shadow field, so the next parameter pass
                    // sees no difference for this key.
                    Fields = _fields = (MultiSelectFieldSettings)value;

                    break;
                case "footerTemplate":
                    FooterTemplate = _footerTemplate = (string)value;

                    break;
                case "headerTemplate":
                    HeaderTemplate = _headerTemplate = (string)value;

                    break;
                case "valueTemplate":
                    ValueTemplate = _valueTemplate = (string)value;

                    break;
                case "itemTemplate":
                    ItemTemplate = _itemTemplate = (string)value;

                    break;
                case "noRecordsTemplate":
                    NoRecordsTemplate = _noRecordsTemplate = (string)value;

                    break;
                case "actionFailureTemplate":
                    ActionFailureTemplate = _actionFailureTemplate = (string)value;

                    break;
            }
            // Runs for every key, including keys not matched by the switch, so unmatched
            // properties still reach directParameters without updating a typed property.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returns the JS namespace to access the Blazor property
        /// </summary>
        /// <returns>
        /// String
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
        /// <summary>
        /// Invoked with every load
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is set from nameSpace before anything else, replacing the empty default
            // declared on the class.
            jsProperty = GetJSNamespace();
            // Seeds every underscore field with the initial parameter value. The first
            // OnParametersSetAsync pass then compares each property against its starting value
            // rather than the type default; for example, ChangeOnBlur starts at true in both
            // fields.
            _actionFailureTemplate = ActionFailureTemplate;
            _allowCustomValue = AllowCustomValue;
            _allowFiltering = AllowFiltering;
            _changeOnBlur = ChangeOnBlur;
            _closePopupOnSelect = ClosePopupOnSelect;
            _cssClass = CssClass;
            _dataSource = DataSource;
            _delimiterChar = DelimiterChar;
            _enableGroupCheckBox = EnableGroupCheckBox;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableSelectionOrder = EnableSelectionOrder;
            _enabled = Enabled;
            // Fields goes through updateChildProperties rather than a plain assignment, which also
            // records it in directParameters via updateDictionary. The filterBarPlaceholder
            // assignment follows on the same line.
            updateChildProperties("fields", Fields);_filterBarPlaceholder = FilterBarPlaceholder;
            _filterType = FilterType;
            _floatLabelType = FloatLabelType;
            _footerTemplate = FooterTemplate;
            _groupTemplate = GroupTemplate;
            _headerTemplate = HeaderTemplate;
            _hideSelectedItem = HideSelectedItem;
            _htmlAttributes = HtmlAttributes;
            _ignoreAccent = IgnoreAccent;
            _ignoreCase = IgnoreCase;
            _itemTemplate = ItemTemplate;
            _locale = Locale;
            _maximumSelectionLength = MaximumSelectionLength;
            _mode = Mode;
            _noRecordsTemplate = NoRecordsTemplate;
            _openOnClick = OpenOnClick;
            _placeholder = Placeholder;
            _popupHeight = PopupHeight;
            _popupWidth = PopupWidth;
            _query = Query;
            _readonly = Readonly;
            _selectAllText = SelectAllText;
            _showClearButton = ShowClearButton;
            _showDropDownIcon = ShowDropDownIcon;
            _showSelectAll = ShowSelectAll;
            _sortOrder = SortOrder;
            _text = Text;
            _unSelectAllText = UnSelectAllText;
            // Shadow copy of the bound value, used to detect when the parent changes Value.
            _value = Value;
            _valueTemplate = ValueTemplate;
            _width = Width;
            _zIndex = ZIndex;
            // A caller-supplied ID is kept as given, including an empty string; only null triggers
            // generation.
            if(this.ID == null)
            {
                    // Generates an ID only when none was supplied, so every instance gets a
                    // distinct element id for the script side to find. The prefix is the second
                    // dot-separated segment of nameSpace, so for "ejs.dropdowns.MultiSelect" it is
                    // "dropdowns", followed by a random file name with its dot removed; for
                    // example "dropdowns" plus "k3j2abcd.x1z" gives "dropdownsk3j2abcdx1z".
                    // Indexing [1] assumes nameSpace holds at least one dot.
                    string val = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                    this.ID = val;
            }
        }


        /// <summary>
        /// Triggered every time the component's parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is sent through updateProperty with its current parameter value and
            // the value last recorded in its underscore field. The result is then written back to
            // both, so the two agree after every parameter pass. Removing the write-back would
            // leave the shadow field stale and let the next pass see a change that has already
            // been handled.
            var __actionFailureTemplate = await this.updateProperty("actionFailureTemplate", this.ActionFailureTemplate, this._actionFailureTemplate);
            _actionFailureTemplate = ActionFailureTemplate = __actionFailureTemplate;
            var __allowCustomValue = await this.updateProperty("allowCustomValue", this.AllowCustomValue, this._allowCustomValue);
            _allowCustomValue = AllowCustomValue = __allowCustomValue;
            var __allowFiltering = await this.updateProperty("allowFiltering", this.AllowFiltering, this._allowFiltering);
            _allowFiltering = AllowFiltering = __allowFiltering;
            var __changeOnBlur = await this.updateProperty("changeOnBlur", this.ChangeOnBlur, this._changeOnBlur);
            _changeOnBlur = ChangeOnBlur = __changeOnBlur;
            var __closePopupOnSelect = await this.updateProperty("closePopupOnSelect", this.ClosePopupOnSelect, this._closePopupOnSelect);
            _closePopupOnSelect = ClosePopupOnSelect = __closePopupOnSelect;
            var __cssClass = await this.updateProperty("cssClass", this.CssClass, this._cssClass);
            _cssClass = CssClass = __cssClass;
            // The dataSource call passes three extra arguments, the last being true, unlike any
            // other property here. The shadow-field pattern that follows is otherwise the same.
            var __dataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, true);
            _dataSource = DataSource = __dataSource;
            var __delimiterChar = await this.updateProperty("delimiterChar", this.DelimiterChar, this._delimiterChar);
            _delimiterChar = DelimiterChar = __delimiterChar;
            var __enableGroupCheckBox = await this.updateProperty("enableGroupCheckBox", this.EnableGroupCheckBox, this._enableGroupCheckBox);
            _enableGroupCheckBox = EnableGroupCheckBox = __enableGroupCheckBox;
            var __enablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
            _enablePersistence = EnablePersistence = __enablePersistence;
            var __enableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
            _enableRtl = EnableRtl = __enableRtl;
            var __enableSelectionOrder = await this.updateProperty("enableSelectionOrder", this.EnableSelectionOrder, this._enableSelectionOrder);
            _enableSelectionOrder = EnableSelectionOrder = __enableSelectionOrder;
            var __enabled = await this.updateProperty("enabled", this.Enabled, this._enabled);
            _enabled = Enabled = __enabled;
            var __fields = await this.updateProperty("fields", this.Fields, this._fields);
            _fields = Fields = __fields;
            var __filterBarPlaceholder = await this.updateProperty("filterBarPlaceholder", this.FilterBarPlaceholder, this._filterBarPlaceholder);
            _filterBarPlaceholder = FilterBarPlaceholder = __filterBarPlaceholder;
            var __filterType = await this.updateProperty("filterType", this.FilterType, this._filterType);
            _filterType = FilterType = __filterType;
            var __floatLabelType = await this.updateProperty("floatLabelType", this.FloatLabelType, this._floatLabelType);
            _floatLabelType = FloatLabelType = __floatLabelType;
            var __footerTemplate = await this.updateProperty("footerTemplate", this.FooterTemplate, this._footerTemplate);
            _footerTemplate = FooterTemplate = __footerTemplate;
            var __groupTemplate = await this.updateProperty("groupTemplate", this.GroupTemplate, this._groupTemplate);
            _groupTemplate = GroupTemplate = __groupTemplate;
            var __headerTemplate = await this.updateProperty("headerTemplate", this.HeaderTemplate, this._headerTemplate);
            _headerTemplate = HeaderTemplate = __headerTemplate;
            var __hideSelectedItem = await this.updateProperty("hideSelectedItem", this.HideSelectedItem, this._hideSelectedItem);
            _hideSelectedItem = HideSelectedItem = __hideSelectedItem;
            var __htmlAttributes = await this.updateProperty("htmlAttributes", this.HtmlAttributes, this._htmlAttributes);
            _htmlAttributes = HtmlAttributes = __htmlAttributes;
            var __ignoreAccent = await this.updateProperty("ignoreAccent", this.IgnoreAccent, this._ignoreAccent);
            _ignoreAccent = IgnoreAccent = __ignoreAccent;
            var __ignoreCase = await this.updateProperty("ignoreCase", this.IgnoreCase, this._ignoreCase);
            _ignoreCase = IgnoreCase = __ignoreCase;
            var __itemTemplate = await this.updateProperty("itemTemplate", this.ItemTemplate, this._itemTemplate);
            _itemTemplate = ItemTemplate = __itemTemplate;
            var __locale = await this.updateProperty("locale", this.Locale, this._locale);
            _locale = Locale = __locale;
            var __maximumSelectionLength = await this.updateProperty("maximumSelectionLength", this.MaximumSelectionLength, this._maximumSelectionLength);
            _maximumSelectionLength = MaximumSelectionLength = __maximumSelectionLength;
            var __mode = await this.updateProperty("mode", this.Mode, this._mode);
            _mode = Mode = __mode;
            var __noRecordsTemplate = await this.updateProperty("noRecordsTemplate", this.NoRecordsTemplate, this._noRecordsTemplate);
            _noRecordsTemplate = NoRecordsTemplate = __noRecordsTemplate;
            var __openOnClick = await this.updateProperty("openOnClick", this.OpenOnClick, this._openOnClick);
            _openOnClick = OpenOnClick = __openOnClick;
            var __placeholder = await this.updateProperty("placeholder", this.Placeholder, this._placeholder);
            _placeholder = Placeholder = __placeholder;
            var __popupHeight = await this.updateProperty("popupHeight", this.PopupHeight, this._popupHeight);
            _popupHeight = PopupHeight = __popupHeight;
            var __popupWidth = await this.updateProperty("popupWidth", this.PopupWidth, this._popupWidth);
            _popupWidth = PopupWidth = __popupWidth;
            var __query = await this.updateProperty("query", this.Query, this._query);
            _query = Query = __query;
            var __readonly = await this.updateProperty("readonly", this.Readonly, this._readonly);
            _readonly = Readonly = __readonly;
            var __selectAllText = await this.updateProperty("selectAllText", this.SelectAllText, this._selectAllText);
            _selectAllText = SelectAllText = __selectAllText;
            var __showClearButton = await this.updateProperty("showClearButton", this.ShowClearButton, this._showClearButton);
            _showClearButton = ShowClearButton = __showClearButton;
            var __showDropDownIcon = await this.updateProperty("showDropDownIcon", this.ShowDropDownIcon, this._showDropDownIcon);
            _showDropDownIcon = ShowDropDownIcon = __showDropDownIcon;
            var __showSelectAll = await this.updateProperty("showSelectAll", this.ShowSelectAll, this._showSelectAll);
            _showSelectAll = ShowSelectAll = __showSelectAll;
            var __sortOrder = await this.updateProperty("sortOrder", this.SortOrder, this._sortOrder);
            _sortOrder = SortOrder = __sortOrder;
            var __text = await this.updateProperty("text", this.Text, this._text);
            _text = Text = __text;
            var __unSelectAllText = await this.updateProperty("unSelectAllText", this.UnSelectAllText, this._unSelectAllText);
            _unSelectAllText = UnSelectAllText = __unSelectAllText;
            // Value is the only property passed ValueChanged and ValueExpression, which gives
            // updateProperty what it needs to notify the parent of two-way binding changes. Every
            // other property is synced without a callback.
            var __value = await this.updateProperty("value", this.Value, this._value, ValueChanged, ValueExpression);
            _value = Value = __value;
            var __valueTemplate = await this.updateProperty("valueTemplate", this.ValueTemplate, this._valueTemplate);
            _valueTemplate = ValueTemplate = __valueTemplate;
            var __width = await this.updateProperty("width", this.Width, this._width);
            _width = Width = __width;
            var __zIndex = await this.updateProperty("zIndex", this.ZIndex, this._zIndex);
            _zIndex = ZIndex = __zIndex;
        }
        /// <summary>
        /// Triggered after the component has finished rendering.
        /// </summary>
        /// <param name="firstRender">
        /// True if it is the first time rendering
        /// </param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No extra work after rendering beyond the base class.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
